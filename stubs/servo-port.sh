#!/bin/bash
# Runs a program against the servo stand-in (stubs/servo.py) on a pseudo-terminal port.
#   bash stubs/servo-port.sh PORT "STAND-IN ARGS" PROGRAM.exe
# socat joins the stand-in to PORT (for example /dev/ttyUSB0); the stand-in's log goes to
# stderr. The program runs under mono from stubs/ (where the 程式集 launchers resolve) with
# the pty shim beside it preloaded, and the port goes away when it ends.
port=$1; args=$2; exe=$(realpath "$3")
here=$(cd "$(dirname "$0")" && pwd)
socat pty,raw,echo=0,link="$port" EXEC:"python3 -u $here/servo.py $args" &
socat_pid=$!
trap 'kill $socat_pid 2>/dev/null' EXIT
for _ in $(seq 50); do [ -e "$port" ] && break; sleep 0.1; done
cd "$here" && LD_PRELOAD="$(dirname "$exe")/libptyshim.so" mono "$exe"
