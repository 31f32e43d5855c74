#!/usr/bin/env bash
# Installs what is missing, builds the tool and the meter's stand-ins, and runs the tests.
set -e
cd "$(dirname "$0")"
need=""
for p in mono-complete xvfb xauth socat gcc fonts-ipafont-gothic; do
    dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $need
fi
dotnet build src/config.csproj
dotnet build stubs/meter/meter.csproj
gcc -shared -fPIC -o stubs/modemlines.so stubs/modemlines.c -ldl
LD_PRELOAD="$PWD/stubs/modemlines.so" MONO_IOMAP=all xvfb-run -a -s "-screen 0 1920x1080x24" dotnet test tests/config.tests.csproj --blame-hang-timeout 5m --blame-hang-dump-type none
