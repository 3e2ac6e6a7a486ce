#!/usr/bin/env bash
# Installs what is missing, builds, and serves the site on this machine until Ctrl-C.
set -euo pipefail
. "$(dirname "$0")/scripts/stack.sh"
install_missing
build
trap stop_stack EXIT
trap 'exit 130' INT TERM
start_stack
echo "The site is at $SITE_URL/ (Ctrl-C stops it)"
while true; do sleep 1; done
