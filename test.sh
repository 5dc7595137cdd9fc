#!/bin/sh
# Builds everything and runs the tests under mono, under Xvfb where there is no display.
cd "$(dirname "$0")" || exit 1
dotnet build Penelope.slnx -v q -nologo || exit 1
export PATH="$PWD/stubs/bin:$PATH"
[ -n "$DISPLAY" ] || set -- xvfb-run -a -s "-screen 0 1280x1024x24"
"$@" mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
	tests/bin/Debug/net48/Penelope.Tests.dll -parallel none
