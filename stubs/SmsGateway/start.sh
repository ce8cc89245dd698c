#!/bin/bash
# Starts the SMS gateway stand-in on 127.0.0.1:PORT (default 14390, App.config's endpoint), account
# crm / crm with a balance of 100000 (500 an SMS). Its process id goes to PIDFILE.
# Usage: start.sh [PORT [PIDFILE]]
set -e
HERE=$(cd "$(dirname "$0")" && pwd)
PORT=${1:-14390}; PIDFILE=${2:-/tmp/ralsarel-sms-$PORT.pid}
DLL="$HERE/bin/Release/net10.0/SmsGateway.dll"
if [ ! -f "$DLL" ] || [ ! -f "${DLL%.dll}.runtimeconfig.json" ] || [ -n "$(find "$HERE" -name '*.cs' -newer "$DLL")" ]; then
    dotnet build "$HERE/SmsGateway.csproj" -c Release -v q -nologo >/dev/null
fi
nohup dotnet "$DLL" --port "$PORT" >"$PIDFILE.log" 2>&1 &
echo $! > "$PIDFILE"
for i in $(seq 100); do
    (echo > /dev/tcp/127.0.0.1/$PORT) 2>/dev/null && exit 0
    sleep 0.1
done
echo "SMS gateway stand-in did not start" >&2; exit 1
