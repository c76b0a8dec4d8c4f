#!/usr/bin/env bash
# Builds the whole solution and runs the tests under Mono and Xvfb from bin/tests/.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build Velvavo.sln -c Release -nologo -v q
cd bin/tests
set +e
MONO_IOMAP=all xvfb-run -a mono xunit.console.exe Velvavo.Tests.dll -noshadow -noappdomain -xml results.xml
status=$?
set -e
python3 - <<'PY'
import xml.etree.ElementTree as ET
r = ET.parse('results.xml').getroot()
total = sum(int(a.get('total')) for a in r.iter('assembly'))
failed = sum(int(a.get('failed')) + int(a.get('errors', 0)) for a in r.iter('assembly'))
skipped = sum(int(a.get('skipped')) for a in r.iter('assembly'))
print(f"{total - failed - skipped} passed, {failed} failed")
PY
exit $status
