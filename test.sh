#!/usr/bin/env bash
# Builds everything and runs the xunit tests (net48, under Mono) against the stand-ins.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build ZenneTro.slnx -nologo -v q
# Forms need a display: without one the tests run under Xvfb.
if [ -z "${DISPLAY:-}" ]; then
  xvfb-run -a dotnet test tests/ZenneTro.Tests.csproj --no-build -nologo
else
  dotnet test tests/ZenneTro.Tests.csproj --no-build -nologo
fi
