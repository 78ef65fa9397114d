#!/usr/bin/env bash
# Builds the module, starts the web API stand-in on 127.0.0.1, keeping saved records in webapi-saved.json, then the
# program; a patient GUID may be given.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build src -v q -nologo
store=webapi-saved.json
source stubs/WebApi/up.sh
mono src/bin/Debug/net48/HL_FristAidPlatform_CriticalPregnant.exe "$@"
