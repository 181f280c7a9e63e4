#!/bin/bash
# Starts the stand-in of stubs/ and runs the example against it.
# Usage: examples/run.sh USERNAME PASSWORD PEAKFLOW (after the README's build command)
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
mono stubs/bin/Debug/net48/ServiceStub.exe uploads.txt &
trap "kill $!" EXIT
for i in $(seq 50); do
    (echo > /dev/tcp/localhost/8731) 2> /dev/null && break
    sleep 0.2
done
mono examples/bin/Debug/net48/Example.exe "$@"
