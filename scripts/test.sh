#!/usr/bin/env bash
# Installs what is missing (Debian packages), builds, and runs every test under Mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
need=()
for p in mono-complete xvfb xauth; do dpkg -s "$p" >/dev/null 2>&1 || need+=("$p"); done
if [ ${#need[@]} -gt 0 ]; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y "${need[@]}"
fi
scripts/build.sh
export MONO_IOMAP=all LD_LIBRARY_PATH="$PWD/bin${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
xvfb-run -a mono "$runner" bin/Enterprise.Tests.dll -noshadow -parallel none "$@"
