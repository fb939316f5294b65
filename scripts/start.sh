#!/usr/bin/env bash
# Starts the program (as root): installs what is missing, builds, and runs bin/MAIN.exe under Mono (inside
# Xvfb when there is no display) with PostgreSQL and the services up (scripts/services.sh run, which
# loads db/ anew); they stop when the program ends.
set -euo pipefail
cd "$(dirname "$0")/.."
scripts/build.sh
if [ -n "${DISPLAY:-}" ]; then
  scripts/services.sh run mono bin/MAIN.exe
else
  scripts/services.sh run xvfb-run -a mono bin/MAIN.exe
fi
