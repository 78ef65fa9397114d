# Sourced by test.sh and start.sh: builds the web API stand-in, starts it on 127.0.0.1:5123 for as long as the
# calling script runs, and waits until it answers. If the script sets store to a file name, saved records are kept
# in that file from one start to the next.
dotnet build stubs/WebApi -v q -nologo
dotnet stubs/WebApi/bin/Debug/net10.0/WebApi.dll --urls http://127.0.0.1:5123 ${store:+--store "$store"} > webapi.log 2>&1 &
server=$!
trap 'kill $server 2>/dev/null || true' EXIT
for i in $(seq 60); do (echo > /dev/tcp/127.0.0.1/5123) 2>/dev/null && break; sleep 0.5; done
