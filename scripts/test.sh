#!/usr/bin/env bash
# Installs what is missing (Debian packages), builds, starts PostgreSQL and the database service
# (scripts/services.sh), runs every test under Mono and Xvfb, then stops what it started.
set -euo pipefail
cd "$(dirname "$0")/.."
need=()
for p in mono-complete xvfb xauth postgresql unixodbc odbc-postgresql; do dpkg -s "$p" >/dev/null 2>&1 || need+=("$p"); done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi
scripts/build.sh
# One run at a time on a machine: the runs share PostgreSQL's database `enterprise` and the service's port.
exec 9>/tmp/enterprise-services${ENTERPRISE_PG_CLUSTER:+-$ENTERPRISE_PG_CLUSTER}.lock
flock 9
trap 'scripts/services.sh stop' EXIT
scripts/services.sh start 9>&-
export MONO_IOMAP=all LD_LIBRARY_PATH="$PWD/bin${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
xvfb-run -a mono "$runner" bin/Enterprise.Tests.dll -noshadow -parallel none "$@"
