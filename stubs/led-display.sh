#!/usr/bin/env bash
# Stand-in for the customer price display, a serial device that these machines lack.
# socat makes a virtual serial pair: the computer's end at PORT (default /tmp/led), to be given
# to LedHelper.PortName, and the display's end at PORT.display. What reaches the display is
# printed readably (cat -v: ESC as ^[, CR as ^M) until the stand-in is stopped.
# Usage: bash stubs/led-display.sh [PORT]
set -eu
port=${1:-/tmp/led}
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$port.display" &
socat=$!
trap 'kill $socat 2>/dev/null' EXIT
trap exit INT TERM
while [ ! -e "$port.display" ]; do sleep 0.1; done
cat -v "$port.display" &
wait
