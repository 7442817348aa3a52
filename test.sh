#!/usr/bin/env bash
# Builds the solution and runs the tests under Mono against the SQL Server stand-in, on Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build VeltaRio.sln -v q -nologo
export MONO_IOMAP=all
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/nunit.consolerunner" -name nunit3-console.exe | head -n 1)
out=$(mktemp -d)
set +e
xvfb-run -a mono "$runner" tests/VeltaRio.Tests/bin/Debug/VeltaRio.Tests.dll --inprocess --noresult --work="$out" | tee "$out/log"
rc=${PIPESTATUS[0]}
set -e
line=$(grep -m1 "Test Count:" "$out/log" || true)
passed=$(sed -n 's/.*Passed: \([0-9]*\).*/\1/p' <<<"$line"); failed=$(sed -n 's/.*Failed: \([0-9]*\).*/\1/p' <<<"$line")
echo "${passed:-0} passed, ${failed:-0} failed"
[ "$rc" -eq 0 ] && [ -n "$line" ]
