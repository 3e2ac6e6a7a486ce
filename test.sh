#!/usr/bin/env bash
# Installs what is missing, builds, starts the site's stack on this machine, runs the tests
# against it, and stops what it started.
set -euo pipefail
. "$(dirname "$0")/scripts/stack.sh"
install_missing
build
trap stop_stack EXIT
start_stack
status=0
dotnet test "$root/tests/Tests.csproj" -nologo 2>&1 | tee "$state/test.log" || status=$?
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\).*/\2 passed, \1 failed/p' "$state/test.log"
exit "$status"
