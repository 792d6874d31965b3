#!/bin/bash
# Starts PowerCode with the dongle stand-in (stubs/DongleSim) playing the devices of a system file, by default the
# sample Startup/SampleSystem.xml. The stand-in's device is the path POWERCODE_DONGLE names; while it runs, a chip
# stops answering when its hex slave address is written to $POWERCODE_DONGLE.offline (one a line; POWERCODE_DONGLE
# defaults to /tmp/pc-dongle).
# Usage: ./run-powercode.sh [system file]   (needs DISPLAY and a built solution; the Debug build)
set -e
cd "$(dirname "$0")"
out=$PWD/Startup/bin/Debug/net48
system=${1:-$out/SampleSystem.xml}
log=$(mktemp)
export POWERCODE_DONGLE=${POWERCODE_DONGLE:-/tmp/pc-dongle}
mono stubs/DongleSim/bin/Debug/net48/DongleSim.exe --link $POWERCODE_DONGLE --offline $POWERCODE_DONGLE.offline "$system" > "$log" & sim=$!
trap 'kill $sim 2>/dev/null; rm -f "$log"' EXIT
until [ -s "$log" ]; do kill -0 $sim; sleep 0.2; done
echo "dongle stand-in: pid $sim (kill it to take the dongle away)"
cd "$out"
MONO_IOMAP=all mono PowerCode.exe
