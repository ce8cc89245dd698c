#!/usr/bin/env bash
# Stands in for SQL Server: builds the stand-in if needed and starts it in the background.
# Usage: start.sh PORT DBFILE [SCRIPTSDIR]
#   SCRIPTSDIR defaults to ../../004_SOLLATODULIEU/sql next to this script; login sa / $SQL_PASSWORD (default Sollato@123).
#   Writes the process id to DBFILE.pid and its output to DBFILE.log; returns once the port takes connections.
set -e
here="$(cd "$(dirname "$0")" && pwd)"
port="$1"
db="$2"
scripts="${3:-$here/../../004_SOLLATODULIEU/sql}"
if [ -z "$port" ] || [ -z "$db" ]; then
    echo "usage: $0 PORT DBFILE [SCRIPTSDIR]" >&2
    exit 2
fi
case "$db" in /*) ;; *) db="$PWD/$db" ;; esac
dll="$here/bin/Release/net10.0/SqlServerStandIn.dll"
(
    flock 9
    if [ ! -f "$dll" ] || [ -n "$(find "$here" -maxdepth 1 \( -name '*.cs' -o -name '*.csproj' \) -newer "$dll" | head -n 1)" ]; then
        dotnet build "$here/SqlServer.csproj" -c Release -nologo -v q > "$db.build.log" 2>&1 || { cat "$db.build.log" >&2; exit 1; }
    fi
) 9> "${TMPDIR:-/tmp}/sqlserver-standin-build.lock"
nohup dotnet "$dll" --port "$port" --db "$db" --scripts "$scripts" --user sa --password "${SQL_PASSWORD:-Sollato@123}" > "$db.log" 2>&1 &
pid=$!
echo "$pid" > "$db.pid"
for _ in $(seq 1 300); do
    if (echo > "/dev/tcp/127.0.0.1/$port") 2> /dev/null; then
        exit 0
    fi
    if ! kill -0 "$pid" 2> /dev/null; then
        echo "SQL Server stand-in stopped:" >&2
        cat "$db.log" >&2
        exit 1
    fi
    sleep 0.2
done
echo "SQL Server stand-in did not open port $port within 60 s" >&2
exit 1
