#!/usr/bin/env bash
# Builds the site and its tests, then runs the tests; each test class starts the site (site.sh)
# on a temporary copy of src/.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build SystemSettings.csproj
dotnet build tests/SystemSettings.Tests.csproj
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3" -name xunit.console.exe -path "*net472*")
mono "$runner" tests/bin/Debug/net48/SystemSettings.Tests.dll -parallel none
