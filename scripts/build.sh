#!/usr/bin/env bash
# Builds every part into bin/, with the kernel32 stand-in (stubs/kernel32) beside them.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build Enterprise.sln -nologo -v q -clp:ErrorsOnly
gcc -shared -fPIC -O2 -o bin/libkernel32.so stubs/kernel32/kernel32.c
