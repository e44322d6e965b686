#!/usr/bin/env bash
# Starts the program against the controller stand-in, on the current display ($DISPLAY).
# socat makes a linked pair of raw ptys: the program's end at /dev/ttyUSB0 (GENSET_PORT), so it
# shows in the port list; the stand-in serves the other end and reads "ADDR VALUE" lines typed in
# this terminal. Both helpers end when the program exits.
set -euo pipefail
cd "$(dirname "$0")"
export FONTCONFIG_FILE="$PWD/fonts.conf"   # Consolas drawn as Inconsolata (README)
port=${GENSET_PORT:-/dev/ttyUSB0}
standin_port=$(mktemp -u /tmp/genset-controller.XXXXXX)
dotnet build src -nologo -v q -nodeReuse:false -p:UseSharedCompilation=false
dotnet build stubs/Controller -nologo -v q -nodeReuse:false -p:UseSharedCompilation=false
socat pty,rawer,link="$port" pty,rawer,link="$standin_port" &
socat=$!
ctl=
trap 'kill $ctl $socat 2>/dev/null || true' EXIT
for _ in 1 2 3 4 5 6 7 8 9 10; do [ -e "$standin_port" ] && break; sleep 0.2; done
mono stubs/Controller/bin/Debug/net48/Controller.exe "$standin_port" <&0 &
ctl=$!
cd src/bin/Debug/net48
LANG=en_US.UTF-8 MONO_IOMAP=all mono GENERATOR_APP.exe
