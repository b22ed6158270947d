#!/bin/bash
# Builds NETERP and its tests, loads db/NETERP.sql into the tests' own database neterp_test
# (PostgreSQL on 127.0.0.1, user neterp: see README.md), and runs the tests under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
export PGPASSWORD=neterp
dropdb --if-exists -h 127.0.0.1 -U neterp neterp_test
createdb -h 127.0.0.1 -U neterp neterp_test
psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U neterp -d neterp_test -f db/NETERP.sql
dotnet build tests/NETERP.Tests/NETERP.Tests.csproj
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/NETERP.Tests/bin/Debug/net48/NETERP.Tests.dll
