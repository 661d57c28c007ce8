#!/usr/bin/env bash
# Starts the DalteNo TX GUI here, against the TX stand-in: builds, makes the serial line (a socat pty
# pair, the GUI's end linked as /dev/ttyUSB0), starts the TX stand-in on the other end, then the GUI
# through the launcher with the pty shim, on the current display or under Xvfb when there is none.
# The stand-in and socat stop when the GUI closes. Extra arguments go to the stand-in (--quiet).
set -e
cd "$(dirname "$0")"
dotnet build Launcher -nologo -v q
dotnet build TxStandIn -nologo -v q
mkdir -p bin
gcc -shared -fPIC -O2 -o bin/pty_shim.so pty_shim.c -ldl
export LD_PRELOAD=$PWD/bin/pty_shim.so
rm -f /dev/ttyUSB0 /tmp/dalteno-tx
socat pty,raw,echo=0,link=/dev/ttyUSB0 pty,raw,echo=0,link=/tmp/dalteno-tx &
trap 'kill $(jobs -p) 2>/dev/null; rm -f /dev/ttyUSB0 /tmp/dalteno-tx' EXIT
while [ ! -e /tmp/dalteno-tx ] || [ ! -e /dev/ttyUSB0 ]; do sleep 0.1; done
mono TxStandIn/bin/Debug/net48/TxStandIn.exe /tmp/dalteno-tx "$@" &
if [ -z "$DISPLAY" ]; then run="xvfb-run -a"; fi
$run mono Launcher/bin/Debug/net48/Launcher.exe
