#!/usr/bin/env bash
# Builds everything and runs every test here: the pty shim (LD_PRELOAD) lets Mono open the socat
# ptys the serial tests make, and Xvfb gives the windows a display.
set -e
cd "$(dirname "$0")"
mkdir -p bin
gcc -shared -fPIC -O2 -o bin/pty_shim.so pty_shim.c -ldl
dotnet build ../Logfile_Viewer/example -nologo -v q
LD_PRELOAD=$PWD/bin/pty_shim.so xvfb-run -a dotnet test ../tests -nologo
