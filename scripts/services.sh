#!/usr/bin/env bash
# Starts and stops what the program and the tests talk to:
#   start: PostgreSQL (Debian's cluster <version>/main, created if missing) on 127.0.0.1:5432, role and
#          database `enterprise` made anew from db/schema.sql and db/seed.sql, then the stand-ins for
#          the database service (bin/DatabaseService.exe) and the file server (bin/FileServer.exe, which
#          keeps its files in bin/FileServerFiles/), each under Mono on 127.0.0.1 at the Port setting
#          of its bin/<name>.exe.config (8731 and 3000).
#   stop:  stops what start started (a cluster that was already running is left running).
#   run CMD…: one run at a time on a machine (the runs share the database and the ports): start, CMD
#          under Mono's settings (MONO_IOMAP, the kernel32 stand-in in bin/), then stop.
# Run as root, after scripts/build.sh. What start started is noted in tmp/services/.
set -euo pipefail
cd "$(dirname "$0")/.."
state=tmp/services
mkdir -p "$state"
ver=$(ls /usr/lib/postgresql | sort -V | tail -1)
as_pg() { runuser -u postgres -- "$@"; }
# ENTERPRISE_PG_CLUSTER names another cluster (with its own socket folder), for runs kept apart in
# their own network namespaces.
cluster=${ENTERPRISE_PG_CLUSTER:-main}
sockdir=/var/run/postgresql${ENTERPRISE_PG_CLUSTER:+/$ENTERPRISE_PG_CLUSTER}

start() {
  stop  # what an earlier start left running
  if ! pg_lsclusters -h | awk -v v="$ver" -v c="$cluster" '$1==v && $2==c {f=1} END {exit !f}'; then
    install -d -o postgres "$sockdir"
    pg_createcluster "$ver" "$cluster" --port 5432 --socketdir "$sockdir" >/dev/null
  fi
  if ! pg_lsclusters -h | awk -v v="$ver" -v c="$cluster" '$1==v && $2==c && $4=="online" {f=1} END {exit !f}'; then
    pg_ctlcluster "$ver" "$cluster" start
    touch "$state/postgresql"
  fi
  for _ in $(seq 60); do pg_isready -q -h 127.0.0.1 -p 5432 && break; sleep 0.5; done

  PGOPTIONS="-c client_min_messages=warning" as_pg psql -q -v ON_ERROR_STOP=1 -h "$sockdir" -p 5432 -d postgres <<'SQL'
DROP DATABASE IF EXISTS enterprise WITH (FORCE);
DROP ROLE IF EXISTS enterprise;
CREATE ROLE enterprise LOGIN PASSWORD 'enterprise';
CREATE DATABASE enterprise OWNER enterprise ENCODING 'UTF8' TEMPLATE template0;
SQL
  PGPASSWORD=enterprise psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p 5432 -U enterprise -d enterprise \
    -f db/schema.sql -f db/seed.sql >/dev/null

  launch DatabaseService
  launch FileServer
}

# Starts bin/$1.exe under Mono and waits until it says it is listening.
launch() {
  MONO_IOMAP=all nohup mono "bin/$1.exe" >"$state/$1.log" 2>&1 &
  echo $! >"$state/$1.pid"
  for _ in $(seq 60); do
    grep -q '^Listening' "$state/$1.log" && return 0
    kill -0 "$(cat "$state/$1.pid")" 2>/dev/null || break
    sleep 0.5
  done
  cat "$state/$1.log" >&2
  echo "services.sh: $1 did not start" >&2
  return 1
}

stop() {
  for name in DatabaseService FileServer; do
    if [ -f "$state/$name.pid" ]; then
      kill "$(cat "$state/$name.pid")" 2>/dev/null || true
      rm -f "$state/$name.pid"
    fi
  done
  if [ -f "$state/postgresql" ]; then
    pg_ctlcluster "$ver" "$cluster" stop || true
    rm -f "$state/postgresql"
  fi
}

run() {
  exec 9>"/tmp/enterprise-services${ENTERPRISE_PG_CLUSTER:+-$ENTERPRISE_PG_CLUSTER}.lock"
  flock 9
  trap stop EXIT
  start 9>&-
  export MONO_IOMAP=all LD_LIBRARY_PATH="$PWD/bin${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
  "$@"
}

case "${1:-}" in
  start) start ;;
  stop) stop ;;
  run) shift; run "$@" ;;
  *) echo "usage: $0 start|stop|run CMD…" >&2; exit 2 ;;
esac
