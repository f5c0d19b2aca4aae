#!/usr/bin/env bash
# Builds the solution, starts the stand-in for the JWT_Service web service on a loopback port,
# runs the tests against it, stops it, and exits with the tests' status.
set -e
cd "$(dirname "$0")"
port=${JWT_SERVICE_PORT:-5055}
dotnet build JWT_Service.slnx
(cd stubs/JWT_Service && exec dotnet bin/Debug/net10.0/JWT_Service.Stub.dll --urls "http://127.0.0.1:$port" > bin/stand-in.log 2>&1) &
stand_in=$!
trap 'kill $stand_in' EXIT
for i in $(seq 60); do
  (echo > "/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
  kill -0 $stand_in 2>/dev/null || { cat stubs/JWT_Service/bin/stand-in.log; exit 1; }
  sleep 1
done
JWT_SERVICE_URL="http://127.0.0.1:$port/JWT_Service.asmx" dotnet test tests --no-build
