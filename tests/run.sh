#!/bin/sh
# Builds the program and its tests, starts the drive stand-in (stubs/drive) and runs the tests under Xvfb.
set -e
cd "$(dirname "$0")/.."
dotnet build tests/TalteVik.Tests/TalteVik.Tests.csproj -v q -nologo
standin=$(sh stubs/drive/start.sh)
eval "$standin"
set +e
STANDIN_PORT=$STANDIN_PORT xvfb-run -a env LD_PRELOAD="$STANDIN_PRELOAD" \
	mono "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" \
	tests/TalteVik.Tests/bin/Debug/net48/TalteVik.Tests.dll -noshadow -noappdomain "$@"
status=$?
sh stubs/drive/start.sh stop
exit $status
