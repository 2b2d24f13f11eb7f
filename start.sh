#!/bin/bash
# Starts the program as its users do: the window, or with any argument the scheduled run.
# Brings up first what it runs on (stubs/services.sh), then builds it and puts the config file next to the exe.
set -e
cd "$(dirname "$0")"
bash stubs/services.sh
dotnet build src/BelraVio.csproj -nologo -v q
export MONO_IOMAP=all
exec mono src/bin/Debug/net48/BelraVio.exe "$@"
