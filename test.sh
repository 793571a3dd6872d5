#!/usr/bin/env bash
# Builds everything (both parts, the example, the stand-ins and the tests) and runs all the tests
# under Mono. Exits non-zero when the build or a test fails.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Projects.slnx
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
# The tests write the registry: a home of their own keeps Mono's HKCU files apart from the user's.
home=$(mktemp -d)
log="$home/tests.log"
for tests in 001_UpdateRefs/tests/bin/Debug/net48/UpdateRefs.Tests.dll \
             002_LocalAssemblyResolution/tests/bin/Debug/net48/ArcGISProProvider.Tests.dll; do
    HOME="$home" mono "$runner" "$tests" -noshadow | tee -a "$log"
done
sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\).*/\1 \2 \3/p' "$log" |
    awk '{ total += $1; failed += $2 + $3 } END { print total - failed " passed, " failed " failed" }'
