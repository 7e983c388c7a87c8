#!/usr/bin/env bash
# Builds everything and runs every test against the server stand-in, under Xvfb with mono.
set -e
cd "$(dirname "$0")"
. ./env.sh
ensure_packages
build_all
start_server
trap '[ -n "$SERVER_PID" ] && kill $SERVER_PID' EXIT
out=$(mktemp)
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
set +e
# A modal message box left open by a broken job would hang the run: bound it.
timeout 1500 xvfb-run -a mono "$runner" tests/bin/Debug/net48/Tests.dll -noshadow -parallel none | tee "$out"
rc=${PIPESTATUS[0]}
set -e
summary=$(grep -E "Total: [0-9]+" "$out" | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
failed=$((${failed:-0} + ${errors:-0}))
echo "$((${total:-0} - failed - ${skipped:-0})) passed, $failed failed"
[ -n "$summary" ] && [ "$rc" = 0 ] && [ "$failed" = 0 ]
