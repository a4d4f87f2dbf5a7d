#!/bin/sh
# Runs the suite's tests under Mono (xunit.runner.console) inside Xvfb; prints "N passed, N failed" last.
cd "$(dirname "$0")"
export MONO_IOMAP=all
RUNNER=$(ls -d ${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
OUT=$(mktemp)
xvfb-run -a mono "$RUNNER" tests/Garrirex.Tests/bin/Garrirex.Tests.dll -noshadow -parallel none -xml "$OUT.xml" 2>&1 | tee "$OUT"
python3 - "$OUT.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
try:
    a = ET.parse(sys.argv[1]).getroot().find('assembly')
    p, f = int(a.get('passed')), int(a.get('failed')) + int(a.get('errors', '0'))
except Exception:
    p, f = 0, 1
print(f"{p} passed, {f} failed")
sys.exit(1 if f else 0)
PY
