#!/usr/bin/env bash
# Builds the program and runs all the tests under Mono, with the stand-ins started for them.
set -uo pipefail
cd "$(dirname "$0")/.."
bash stubs/start.sh || { bash stubs/stop.sh; exit 1; }
dotnet test tests/MDSModelImport.Tests
status=$?
bash stubs/stop.sh
exit $status
