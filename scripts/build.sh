#!/usr/bin/env bash
# Installs the Debian packages that are missing (as root; fonts-nanum shows the Korean captions), then
# builds every part into bin/, with the kernel32 stand-in (stubs/kernel32) beside them.
set -euo pipefail
cd "$(dirname "$0")/.."
need=()
for p in mono-complete xvfb xauth fonts-nanum postgresql unixodbc odbc-postgresql; do dpkg -s "$p" >/dev/null 2>&1 || need+=("$p"); done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi
dotnet build Enterprise.sln -nologo -v q -clp:ErrorsOnly
gcc -shared -fPIC -O2 -o bin/libkernel32.so stubs/kernel32/kernel32.c
