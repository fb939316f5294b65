#!/usr/bin/env bash
# Starts and stops what the program and the tests talk to:
#   start: PostgreSQL (Debian's cluster <version>/main, created if missing) on 127.0.0.1:5432, role and
#          database `enterprise` made anew from db/schema.sql and db/seed.sql, then the database service
#          stand-in (bin/DatabaseService.exe under Mono; its port is the Port setting of
#          bin/DatabaseService.exe.config).
#   stop:  stops what start started (a cluster that was already running is left running).
# Run as root, after scripts/build.sh. What start started is noted in tmp/services/.
set -euo pipefail
cd "$(dirname "$0")/.."
state=tmp/services
mkdir -p "$state"
ver=$(ls /usr/lib/postgresql | sort -V | tail -1)
as_pg() { runuser -u postgres -- "$@"; }

start() {
  stop  # what an earlier start left running
  if ! pg_lsclusters -h | awk -v v="$ver" '$1==v && $2=="main" {f=1} END {exit !f}'; then
    pg_createcluster "$ver" main --port 5432 >/dev/null
  fi
  if ! pg_lsclusters -h | awk -v v="$ver" '$1==v && $2=="main" && $4=="online" {f=1} END {exit !f}'; then
    pg_ctlcluster "$ver" main start
    touch "$state/postgresql"
  fi
  for _ in $(seq 60); do pg_isready -q -h 127.0.0.1 -p 5432 && break; sleep 0.5; done

  PGOPTIONS="-c client_min_messages=warning" as_pg psql -q -v ON_ERROR_STOP=1 -p 5432 -d postgres <<'SQL'
DROP DATABASE IF EXISTS enterprise WITH (FORCE);
DROP ROLE IF EXISTS enterprise;
CREATE ROLE enterprise LOGIN PASSWORD 'enterprise';
CREATE DATABASE enterprise OWNER enterprise ENCODING 'UTF8' TEMPLATE template0;
SQL
  PGPASSWORD=enterprise psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p 5432 -U enterprise -d enterprise \
    -f db/schema.sql -f db/seed.sql >/dev/null

  MONO_IOMAP=all nohup mono bin/DatabaseService.exe >"$state/DatabaseService.log" 2>&1 &
  echo $! >"$state/DatabaseService.pid"
  for _ in $(seq 60); do
    grep -q '^Listening' "$state/DatabaseService.log" && return 0
    kill -0 "$(cat "$state/DatabaseService.pid")" 2>/dev/null || break
    sleep 0.5
  done
  cat "$state/DatabaseService.log" >&2
  echo "services.sh: the database service did not start" >&2
  return 1
}

stop() {
  if [ -f "$state/DatabaseService.pid" ]; then
    kill "$(cat "$state/DatabaseService.pid")" 2>/dev/null || true
    rm -f "$state/DatabaseService.pid"
  fi
  if [ -f "$state/postgresql" ]; then
    pg_ctlcluster "$ver" main stop || true
    rm -f "$state/postgresql"
  fi
}

case "${1:-}" in
  start) start ;;
  stop) stop ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
