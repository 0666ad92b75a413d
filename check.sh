#!/bin/bash
# Builds every project of ED.sln and runs every test. Run from the repository's root:
#   ./check.sh
# Needs what .ci/run installs (Mono, Xvfb, PostgreSQL, nginx, the FastCGI server, Chromium, Node.js).
# The test projects run one after another: several start servers on the same fixed ports.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build ED.sln -nologo -v q
set +e
rc=0
: > /tmp/ed-test.log
for project in tests/*/*.csproj; do
    xvfb-run -a dotnet test "$project" --no-build -nologo 2>&1 | tee -a /tmp/ed-test.log
    [ "${PIPESTATUS[0]}" = 0 ] || rc=1
done
echo "---- summary ----"
grep -E "^(Passed!|Failed!)|error" /tmp/ed-test.log | grep -E "^(Passed!|Failed!)|\.csproj"
exit $rc
