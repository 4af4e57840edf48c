#!/bin/bash
# Builds the program, its stand-ins and the tests, then runs the tests under Mono and Xvfb.
# Prints a closing "N passed, N failed" line and exits non-zero on a failure.
cd "$(dirname "$0")"
set -e
dotnet build stubs/sqlserver/SqlServerStandIn.csproj -o stubs/sqlserver/bin -v q -nologo
dotnet build tests/ITAD.Tests.csproj -o tests/bin -v q -nologo
set +e
if [ -z "$DISPLAY" ]; then
    Xvfb :98 -screen 0 1920x1200x24 >/dev/null 2>&1 &
    xvfb=$!
    export DISPLAY=:98
    sleep 1
fi
mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe tests/bin/ITAD.Tests.dll \
    -noshadow -parallel none -xml tests/bin/results.xml "$@"
rc=$?
[ -n "$xvfb" ] && kill $xvfb
python3 - "$rc" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse('tests/bin/results.xml').getroot().find('assembly')
    passed, failed = int(a.get('passed')), int(a.get('failed')) + int(a.get('errors', 0))
except Exception:
    passed, failed = 0, 1
if sys.argv[1] != '0' and failed == 0:
    failed = 1
print(f'{passed} passed, {failed} failed')
sys.exit(1 if failed else 0)
PY
