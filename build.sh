#!/bin/bash
# Builds every part and runs the tests (xunit under Mono, in a virtual X display for the forms).
set -euo pipefail
cd "$(dirname "$0")"
dotnet build build.proj -nologo -v:minimal
export MONO_IOMAP=all
# the local servers part 002 talks to (FTP, DNS, SMTP, POP3 on 127.0.0.1), for the test run only
bash tests/servers.sh start
trap 'bash tests/servers.sh stop' EXIT
summary=$(mktemp)
status=0
# the runner sits beside the tests, so that a sample reading files beside its program finds them
cp "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/"xunit.console.exe* \
  "$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/"xunit.runner.*.dll tests/bin/Debug/
# a test left waiting on a window (a message box) ends the run rather than hang it
timeout 1800 xvfb-run -a mono tests/bin/Debug/xunit.console.exe tests/bin/Debug/Samples.Tests.dll >"$summary" 2>&1 || status=$?
cat "$summary"
# the runner's totals as one closing line; no totals is a failure
totals=$(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$summary")
rm -f "$summary"
if [ -z "$totals" ]; then
  echo "Tests: the runner gave no totals (exit $status)"
  exit 1
fi
read total errors failed skipped <<<"$totals"
echo "Tests: $((total - errors - failed - skipped)) passed, $((errors + failed)) failed, $skipped skipped"
exit $status
