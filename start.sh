#!/usr/bin/env bash
# Starts the tool in the current directory (build it first with check.sh): start.sh [COM3 [a b]]
here=$(cd "$(dirname "$0")" && pwd)
export MONO_IOMAP=all LD_PRELOAD="$here/stubs/modemlines.so"
if [ -n "$DISPLAY" ]; then
    exec mono "$here/src/bin/Debug/net48/config.exe" "$@"
fi
exec xvfb-run -a -s "-screen 0 1920x1080x24" mono "$here/src/bin/Debug/net48/config.exe" "$@"
