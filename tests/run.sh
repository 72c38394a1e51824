#!/usr/bin/env bash
# Builds ArmDay and its tests, runs them under Xvfb and prints "N passed, N failed"; fails when a test fails.
set -uo pipefail
cd "$(dirname "$0")/.."
xbuild /nologo /v:minimal tests/ArmDay.Tests.csproj || exit 1
out=tests/bin/Debug
# Run NUnit from the test output, so that Application.StartupPath (the update's folder) is there.
ln -sf /usr/lib/nunit/nunit-console.exe "$out/nunit-console.exe"
export HOME=$(mktemp -d) PATH="$PWD/stubs:$PATH"
xvfb-run -a -s "-screen 0 1280x800x24" mono "$out/nunit-console.exe" "$out/ArmDay.Tests.dll" \
  -noshadow -nologo -xml="$HOME/TestResult.xml" 2>&1 | tee "$HOME/nunit.log"
rc=${PIPESTATUS[0]}
read -r run errors failures inconclusive < <(sed -n 's/^Tests run: \([0-9]*\), Errors: \([0-9]*\), Failures: \([0-9]*\), Inconclusive: \([0-9]*\).*/\1 \2 \3 \4/p' "$HOME/nunit.log")
if [ -n "${run:-}" ]; then
  echo "$((run - errors - failures - inconclusive)) passed, $((errors + failures)) failed"
fi
exit "$rc"
