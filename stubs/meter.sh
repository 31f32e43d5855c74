#!/bin/sh
# Starts the meter's stand-in behind socat as a serial port named like the tool's ports (COM3),
# a link in the current directory, where the tool opens it.
# Usage: stubs/meter.sh COM3 [UA|UB|UC] [settings.csv]
here=$(cd "$(dirname "$0")" && pwd)
exec socat pty,link="${1:-COM3}",raw,echo=0 EXEC:"mono $here/meter/bin/Debug/net48/meter.exe ${2:-UA}${3:+ $3}"
