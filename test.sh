#!/usr/bin/env bash
# Builds the solution and runs every test with mono under a virtual display.
set -e
cd "$(dirname "$0")"
dotnet build QuranWord.sln -nologo -v quiet
HOME=$(mktemp -d) MONO_IOMAP=all xvfb-run -a mono tests/QuranWord.Tests/bin/Debug/net48/xunit.console.exe tests/QuranWord.Tests/bin/Debug/net48/QuranWord.Tests.dll -noshadow
