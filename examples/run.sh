#!/usr/bin/env bash
# Starts the stand-in server at the example's address (its App.config) with a fresh data file and files folder,
# runs the example on the folder given, then stops the server.
set -u
here=$(cd "$(dirname "$0")" && pwd)
bin=bin/Debug/net48
address=$(grep -o 'address="[^"]*"' "$here/Example/$bin/Example.exe.config" | cut -d'"' -f2)
data=$(mktemp -d)
export MONO_IOMAP=all
mono "$here/../stubs/TaxRefundServer/$bin/TaxRefundServer.exe" "$address" "$data/data.xml" "$data/files" &
server=$!
for i in $(seq 100); do curl -s -o /dev/null "$address" && break; sleep 0.2; done
mono "$here/Example/$bin/Example.exe" "$1"
status=$?
kill $server
rm -rf "$data"
exit $status
