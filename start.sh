#!/usr/bin/env bash
# Starts the program with the stand-ins it needs: the SQL Server stand-in with the seeded
# database (run/RALSAREL_DEMO40.db, built on the first start and kept) on 127.0.0.1:14330 and
# the update site stand-in on 127.0.0.1:14380, the mail servers (SMTP 14325, IMAP 14343, FTP
# 14321) and the SMS gateway stand-in on 14390 (the addresses of 014_RALSAREL/App.config), then
# the program on Mono, under xvfb-run when there is no display. Stand-ins it started are
# stopped when the program ends.
set -euo pipefail
cd "$(dirname "$0")"
root="$PWD"
if ! command -v mono >/dev/null || { [ -z "${DISPLAY:-}" ] && ! command -v xvfb-run >/dev/null; }; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb xauth >/dev/null
fi
dotnet build 014_RALSAREL/RALSAREL.csproj -nologo -v q -clp:ErrorsOnly
mkdir -p run
pids=()
stop() { for p in "${pids[@]}"; do kill "$(cat "$p")" 2>/dev/null || true; done; }
trap stop EXIT
listening() { (echo > "/dev/tcp/127.0.0.1/$1") 2>/dev/null; }
if ! listening 14330; then
  stubs/SqlServer/start.sh 14330 "$root/run/RALSAREL_DEMO40.db"
  pids+=("$root/run/RALSAREL_DEMO40.db.pid")
fi
if ! listening 14380; then
  stubs/UpdateSite/serve.sh 14380 "$root/run/updatesite.pid"
  pids+=("$root/run/updatesite.pid")
fi
if ! listening 14343; then
  stubs/MailServer/start.sh "$root/run/mail"
  pids+=("$root/run/mail/smtp.pid" "$root/run/mail/imap.pid" "$root/run/mail/ftp.pid")
fi
if ! listening 14390; then
  stubs/SmsGateway/start.sh 14390 "$root/run/sms.pid"
  pids+=("$root/run/sms.pid")
fi
# The program writes its file paths with backslashes (version.txt, sounds); Mono maps them.
export MONO_IOMAP=all
cd 014_RALSAREL/bin/Debug/net48
# "Yes" to the update question ends the program after starting updater.exe, which starts it again:
# reading the program's output to its end waits for them all (they share it), stand-ins still up.
if [ -n "${DISPLAY:-}" ]; then
  mono RALSAREL.exe | cat
else
  xvfb-run -a bash -c 'set -o pipefail; mono RALSAREL.exe | cat'
fi
