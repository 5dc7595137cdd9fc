#!/bin/sh
# Builds and starts the program with its stand-ins: stubs/bin on PATH and the version server on this machine.
cd "$(dirname "$0")" || exit 1
dotnet build Penelope.slnx -v q -nologo || exit 1
python3 stubs/version-server/server.py 1.0.0 & server=$!
trap 'kill $server' EXIT
export PATH="$PWD/stubs/bin:$PATH"
[ -n "$DISPLAY" ] || set -- xvfb-run -a -s "-screen 0 1280x1024x24"
"$@" mono src/bin/Debug/net48/Penelope.exe
