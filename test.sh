#!/usr/bin/env bash
# Builds everything and runs the xunit tests (net48, under Mono) against the stand-ins.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build ZenneTro.slnx -nologo -v q
# Forms need a display: without one the tests run under Xvfb. -noreset: Mono's first display connection closes
# again at once, and a server that resets then refused the next one now and then on a busy machine.
run_tests() {
  if [ -z "${DISPLAY:-}" ]; then
    xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" dotnet test tests/ZenneTro.Tests.csproj --no-build -nologo "$@"
  else
    dotnet test tests/ZenneTro.Tests.csproj --no-build -nologo "$@"
  fi
}
# Under Mono, the first ProductManagement client (System.Web.Services) swaps the configuration system of
# a test host, whose config file is not its exe's own, and WCF then finds no DonationSoap endpoint there.
# The program itself is not affected; the donor tests, which call DonationSoap, get a test host of their own.
run_tests --filter "FullyQualifiedName!~KanBankasiDonorTestleri"
run_tests --filter "FullyQualifiedName~KanBankasiDonorTestleri"
