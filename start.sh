#!/usr/bin/env bash
# Builds and starts the monitor under Mono, with the MQTT broker (mosquitto on localhost) and the
# capacity server stand-in (stubs/capserver.py on port 18888, sample data for the "bms" topic).
# Without a display it runs under xvfb-run.
set -e
cd "$(dirname "$0")"
dotnet build BmsHostMonitorNew.csproj -c Release -nologo -v q
pgrep -x mosquitto >/dev/null || mosquitto -d
python3 stubs/capserver.py bin/capdata.csv 18888 --sample bms &
capserver=$!
trap 'kill $capserver' EXIT
export MONO_IOMAP=all
if [ -n "$DISPLAY" ]; then
    mono bin/Release/net48/BmsHostMonitorNew.exe
else
    xvfb-run -a -s "-screen 0 1280x800x24" mono bin/Release/net48/BmsHostMonitorNew.exe
fi
