#!/usr/bin/env bash
# Builds the solution and runs the tests (extra arguments go to the NUnit console, e.g. --where "class =~ Start") under Mono against the SQL Server stand-in, on Xvfb.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build VeltaRio.sln -v q -nologo
export MONO_IOMAP=all
# The label printer's stand-in: winspool.drv's raw-printing calls, each job written to a file.
mkdir -p stubs/Printer/bin && gcc -shared -fPIC -o stubs/Printer/bin/libwinspool.drv.so stubs/Printer/winspool.c
export LD_LIBRARY_PATH="$PWD/stubs/Printer/bin${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
runner=$(find "${NUGET_PACKAGES:-$HOME/.nuget/packages}/nunit.consolerunner" -name nunit3-console.exe | head -n 1)
out=$(mktemp -d)
# The SQL Server stand-in on a fresh database made from the shipped script.
port=$(python3 -c 'import socket; s=socket.socket(); s.bind(("127.0.0.1", 0)); print(s.getsockname()[1])')
python3 stubs/SqlServer/sqlserver.py $port "$out/test.db" 003_VeltaRioBO/sql/VeltaRio.sql &
sql_pid=$!
trap 'kill $sql_pid 2>/dev/null' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null; do sleep 0.2; done
export VELTARIO_TEST_DB="Data Source=127.0.0.1,$port;Initial Catalog=VeltaRio;User ID=sa;Password=sa;"
xvfb-run -a mono "$runner" tests/VeltaRio.Tests/bin/Debug/VeltaRio.Tests.dll --inprocess --noresult --work="$out" "$@" > "$out/log" 2>&1 &
runner_pid=$!
tail -f --pid=$runner_pid "$out/log" &
# Once the summary is out the results are final; NUnit may then wait on unloading its test domain while the program's
# marketplace thread sits in a network call, so the run is ended after a grace period.
while kill -0 $runner_pid 2>/dev/null; do
  if grep -q "End time:" "$out/log"; then sleep 40; pkill -P $runner_pid -f nunit3-console || true; break; fi
  sleep 2
done
wait $runner_pid 2>/dev/null || true
line=$(grep -m1 "Test Count:" "$out/log" || true)
passed=$(sed -n 's/.*Passed: \([0-9]*\).*/\1/p' <<<"$line"); failed=$(sed -n 's/.*Failed: \([0-9]*\).*/\1/p' <<<"$line")
echo "${passed:-0} passed, ${failed:-0} failed"
[ -n "$line" ] && [ "${failed:-1}" -eq 0 ] && ! grep -q "Overall result: Failed" "$out/log"
