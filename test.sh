#!/usr/bin/env bash
# Builds the solution and runs the tests on Mono under Xvfb; ends with "N passed, N failed".
set -euo pipefail
cd "$(dirname "$0")"
# Mono and Xvfb run the program; dovecot, aiosmtpd and pyftpdlib are the local mail and file servers.
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! [ -x /usr/sbin/dovecot ] \
   || ! /usr/bin/python3 -c "import aiosmtpd, pyftpdlib" 2>/dev/null; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-complete xvfb xauth dovecot-imapd python3-aiosmtpd python3-pyftpdlib >/dev/null
fi
export MONO_IOMAP=all
dotnet build RALSAREL.sln -nologo -v q -clp:ErrorsOnly
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe)
results=$(mktemp -d)
status=0
# A HOME of the tests' own: Mono's file dialog remembers its last folder there, and a folder gone
# since (another checkout) would stop the Excel import's dialog with a message.
HOME="$results" xvfb-run -a mono "$runner" tests/RALSAREL.Tests/bin/Debug/net48/RALSAREL.Tests.dll -noshadow -xml "$results/results.xml" "$@" || status=$?
python3 - "$results/results.xml" <<'PY'
import sys, xml.etree.ElementTree as ET
a = ET.parse(sys.argv[1]).getroot().find("assembly")
total, failed, skipped = int(a.get("total")), int(a.get("failed")) + int(a.get("errors")), int(a.get("skipped"))
print(f"{total - failed - skipped} passed, {failed} failed" + (f", {skipped} skipped" if skipped else ""))
PY
exit $status
