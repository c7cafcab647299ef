#!/usr/bin/env bash
# The README's test command: installs what is missing, builds, starts MariaDB, the stand-in
# server and a virtual display, runs the tests and prints "N passed, N failed".
set -e
cd "$(dirname "$0")/.."
ROOT=$PWD
bash scripts/install.sh
dotnet build ValmeRio.sln -c Debug -nologo -v q
source scripts/services.sh
trap stop_services EXIT
start_db
reset_db
start_server
if [ -z "$DISPLAY" ] || [ -n "$CI" ]; then
  mkdir -p .run
  Xvfb -displayfd 3 -screen 0 1600x1000x24 -nolisten tcp 3>.run/display 2>/dev/null &
  XVFB_PID=$!
  trap 'stop_services; kill $XVFB_PID 2>/dev/null' EXIT
  for i in $(seq 1 50); do [ -s .run/display ] && break; sleep 0.1; done
  export DISPLAY=:$(cat .run/display)
fi
export MONO_IOMAP=all LANG=zh_CN.UTF-8 LC_CTYPE=C.UTF-8
export XDG_CONFIG_HOME="$ROOT/.run/test-home"
export VALMERIO_CARD="$ROOT/.run/test-home/card.txt"
export VALMERIO_TICKETS="$ROOT/.run/test-home/tickets"
rm -rf "$XDG_CONFIG_HOME"; mkdir -p "$XDG_CONFIG_HOME"
RUNNER=$(ls ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
OUT="$ROOT/.run/xunit.log"
set +e
mono "$RUNNER" tests/ValmeRio.Tests/bin/Debug/net48/ValmeRio.Tests.dll -parallel none -noshadow 2>&1 | tee "$OUT"
RC=${PIPESTATUS[0]}
set -e
SUMMARY=$(grep -E 'Total: [0-9]+' "$OUT" | tail -1)
TOTAL=$(echo "$SUMMARY" | sed -E 's/.*Total: ([0-9]+).*/\1/')
FAILED=$(echo "$SUMMARY" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
ERRORS=$(echo "$SUMMARY" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
SKIPPED=$(echo "$SUMMARY" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
[ -n "$TOTAL" ] || { echo "0 passed, 1 failed"; exit 1; }
FAILED=$((FAILED + ERRORS))
echo "$((TOTAL - FAILED - SKIPPED)) passed, $FAILED failed"
[ "$RC" -eq 0 ] && [ "$FAILED" -eq 0 ] && [ "$TOTAL" -gt 0 ]
