#!/usr/bin/env bash
# Stands in for the program's update site: serves www/ (update/RALSAREL/CRMDEMO40/version.txt,
# the latest version the program compares with its own version.txt at start) over HTTP on
# 127.0.0.1, in the background.
# Usage: serve.sh PORT PIDFILE   (stop it with: kill $(cat PIDFILE))
set -e
here="$(cd "$(dirname "$0")" && pwd)"
port="$1"
pidfile="$2"
if [ -z "$port" ] || [ -z "$pidfile" ]; then
    echo "usage: $0 PORT PIDFILE" >&2
    exit 2
fi
nohup python3 -m http.server --bind 127.0.0.1 --directory "$here/www" "$port" > "$pidfile.log" 2>&1 &
pid=$!
echo "$pid" > "$pidfile"
for _ in $(seq 1 50); do
    if (echo > "/dev/tcp/127.0.0.1/$port") 2> /dev/null; then
        exit 0
    fi
    if ! kill -0 "$pid" 2> /dev/null; then
        cat "$pidfile.log" >&2
        exit 1
    fi
    sleep 0.2
done
echo "update site stand-in did not open port $port" >&2
exit 1
