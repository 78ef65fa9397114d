#!/usr/bin/env bash
# Builds everything, starts the web API stand-in on 127.0.0.1, runs the tests under Xvfb, then stops the server.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build stubs/WebApi -v q -nologo
dotnet build tests -v q -nologo
dotnet stubs/WebApi/bin/Debug/net10.0/WebApi.dll --urls http://127.0.0.1:5123 > webapi.log 2>&1 &
server=$!
trap 'kill $server 2>/dev/null || true' EXIT
for i in $(seq 60); do (echo > /dev/tcp/127.0.0.1/5123) 2>/dev/null && break; sleep 0.5; done
xvfb-run -a dotnet test tests --no-build
