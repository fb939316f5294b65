#!/usr/bin/env bash
# Starts the program (as root): installs what is missing, builds, brings up PostgreSQL and the services
# (scripts/services.sh, which loads db/ anew), runs bin/MAIN.exe under Mono (inside Xvfb when there is
# no display), and stops what it started when the program ends.
set -euo pipefail
cd "$(dirname "$0")/.."
need=()
for p in mono-complete xvfb xauth postgresql unixodbc odbc-postgresql; do dpkg -s "$p" >/dev/null 2>&1 || need+=("$p"); done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi
scripts/build.sh
exec 9>/tmp/enterprise-services.lock
flock 9
trap 'scripts/services.sh stop' EXIT
scripts/services.sh start 9>&-
export MONO_IOMAP=all LD_LIBRARY_PATH="$PWD/bin${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
if [ -n "${DISPLAY:-}" ]; then
  mono bin/MAIN.exe
else
  xvfb-run -a mono bin/MAIN.exe
fi
