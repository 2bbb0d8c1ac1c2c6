#!/bin/bash
# Builds the program and starts it under Mono (it needs a display: `xvfb-run -a ./run.sh` without one).
set -e
cd "$(dirname "$0")"
dotnet build src -c Release
exec mono src/bin/Release/net48/VietnamyelloCom.exe
