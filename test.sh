#!/usr/bin/env bash
# Builds everything, starts the web API stand-in on 127.0.0.1, runs the tests under Xvfb, then stops the server.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build tests -v q -nologo
source stubs/WebApi/up.sh
xvfb-run -a dotnet test tests --no-build
