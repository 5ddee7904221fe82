#!/usr/bin/env bash
# Builds everything and runs the xunit tests (net48, under Mono) against the stand-ins.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build ZenneTro.slnx -nologo -v q
dotnet test tests/ZenneTro.Tests.csproj --no-build -nologo
