#!/bin/bash
# Builds every project of ED.sln and runs every test. Run from the repository's root:
#   ./check.sh
# Needs what .ci/run installs (Mono, Xvfb, PostgreSQL, nginx, the FastCGI server, Chromium, Node.js).
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build ED.sln -nologo -v q
set +e
xvfb-run -a dotnet test ED.sln --no-build -nologo 2>&1 | tee /tmp/ed-test.log
rc=${PIPESTATUS[0]}
echo "---- summary ----"
grep -E "^(Passed!|Failed!)" /tmp/ed-test.log
exit $rc
