#!/usr/bin/env bash
# Builds the program and its tests and runs the tests under Mono, with a throwaway HOME (trial
# record, registry and settings) and a virtual display. Needs mosquitto on localhost:1883.
set -e
cd "$(dirname "$0")"
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
dotnet build tests/BmsHostMonitorNew.Tests.csproj -c Release -nologo -v q
out="$PWD/tests/bin/Release/net48"
home="$(mktemp -d)"
set +e
HOME="$home" MONO_IOMAP=all xvfb-run -a env LD_PRELOAD="$out/libptyserial.so" mono "$runner" "$out/BmsHostMonitorNew.Tests.dll" -noshadow -xml "$home/results.xml"
rc=$?
python3 - "$home/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
print("tests: %s passed, %d failed" % (a.get("passed"), int(a.get("failed")) + int(a.get("errors"))))
PY
exit $rc
