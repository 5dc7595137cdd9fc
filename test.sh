#!/bin/sh
# Builds everything and runs the tests under mono, under Xvfb where there is no display, with a throwaway
# home (settings, Desktop output folder, temp files) and the version server answering 1.0.0.
cd "$(dirname "$0")" || exit 1
dotnet build Penelope.slnx -v q -nologo || exit 1
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
home=$(mktemp -d) || exit 1
python3 stubs/version-server/server.py 1.0.0 8479 >/dev/null 2>&1 & server=$!
trap 'kill $server; rm -rf "$home"' EXIT
export XAUTHORITY="${XAUTHORITY:-$HOME/.Xauthority}" PATH="$PWD/stubs/bin:$PATH" HOME="$home" TMPDIR="$home" XDG_CONFIG_HOME="$home/.config" VXN_VERSION_SERVER=http://127.0.0.1:8479
[ -n "$DISPLAY" ] || set -- xvfb-run -a -s "-screen 0 1280x1024x24"
"$@" mono --debug "$runner" tests/bin/Debug/net48/Penelope.Tests.dll -parallel none
