#!/usr/bin/env bash
# Installs what is missing, builds, and runs every test under Mono and Xvfb with PostgreSQL and the
# services up (scripts/services.sh run). Arguments go to the xunit runner (e.g. -class Name).
# The tests run in the runner's own domain: Mono's unload of a test domain after the last test
# sometimes crashed in libgdiplus while finalizing fonts, or hung aborting the timer thread.
set -euo pipefail
cd "$(dirname "$0")/.."
scripts/build.sh
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
scripts/services.sh run xvfb-run -a mono "$runner" bin/Enterprise.Tests.dll -noshadow -noappdomain -parallel none "$@"
