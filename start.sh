#!/usr/bin/env bash
# Builds the module, starts the web API stand-in on 127.0.0.1, then the program; a patient GUID may be given.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/WebApi -v q -nologo
dotnet build src -v q -nologo
dotnet stubs/WebApi/bin/Debug/net10.0/WebApi.dll --urls http://127.0.0.1:5123 > webapi.log 2>&1 &
server=$!
trap 'kill $server 2>/dev/null || true' EXIT
for i in $(seq 60); do (echo > /dev/tcp/127.0.0.1/5123) 2>/dev/null && break; sleep 0.5; done
mono src/bin/Debug/net48/HL_FristAidPlatform_CriticalPregnant.exe "$@"
