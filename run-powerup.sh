#!/bin/bash
# Starts PowerUp as PowerCode starts it, with its stand-ins: stubs/UpdateServer answers as the update server
# (through http_proxy) from a folder holding the version list and the download (stubs/Installer, as PowerCodeSetup.exe).
# Usage: ./run-powerup.sh [listed version, 10 chars] [installed version]   (needs DISPLAY and a built solution)
set -e
cd "$(dirname "$0")"
listed=${1:-5.0.2.1000}; installed=${2:-5.0.1.0}; port=${PORT:-8765}
v=${installed//./}; site=$(mktemp -d); list=$site/cms/en/product/promopages/pl
mkdir -p "$list" "$site/downloads"
cp stubs/Installer/bin/Debug/net48/Installer.exe "$site/downloads/PowerCodeSetup.exe"
printf '%s\nhttp://updates.example/downloads/PowerCodeSetup.exe\n' "$listed" > "$list/PowerCodeVersion${v:0:2}.txt"
mono stubs/UpdateServer/bin/Debug/net48/UpdateServer.exe "$port" "$site" & srv=$!
trap 'kill $srv; rm -rf "$site"' EXIT
export MONO_IOMAP=all http_proxy=http://127.0.0.1:$port POWERUP_INSTALLER_LOG=${POWERUP_INSTALLER_LOG:-/tmp/powerup-installed.log}
mono PowerUp/bin/Debug/net48/PowerUp.exe PowerCode "$installed" "$PWD/Startup/bin/Debug/net48/PowerCode.exe"
