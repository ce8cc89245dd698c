#!/bin/bash
# Starts the local mail and file servers the program and its tests use, on 127.0.0.1:
#   SMTP (Debian's python3-aiosmtpd): every message is delivered into the IMAP account's inbox;
#   IMAP (Debian's dovecot-imapd):    account crm@localhost, password crm;
#   FTP  (Debian's python3-pyftpdlib): user crm, password crm, files under DIR/ftp.
# Usage: start.sh DIR [SMTPPORT IMAPPORT FTPPORT]   (defaults 14325 14343 14321, App.config's)
# Process ids go to DIR/*.pid; stop them with: kill $(cat DIR/*.pid)
set -e
DIR=$(mkdir -p "$1" && cd "$1" && pwd)
SMTP=${2:-14325}; IMAP=${3:-14343}; FTP=${4:-14321}
USER=crm@localhost; PASS=crm
PY=/usr/bin/python3
if ! [ -x /usr/sbin/dovecot ] || ! $PY -c 'import aiosmtpd, pyftpdlib' 2>/dev/null; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq dovecot-imapd python3-aiosmtpd python3-pyftpdlib >/dev/null
fi
MAILDIR="$DIR/mail/$USER/Maildir"
mkdir -p "$MAILDIR/new" "$MAILDIR/cur" "$MAILDIR/tmp" "$DIR/ftp" "$DIR/run" "$DIR/state"
echo "$USER:{PLAIN}$PASS" > "$DIR/users"
chown -R mail:mail "$DIR/mail"
cat > "$DIR/dovecot.conf" <<CONF
base_dir = $DIR/run
state_dir = $DIR/state
instance_name = ralsarel-$IMAP
log_path = $DIR/dovecot.log
protocols = imap
listen = 127.0.0.1
ssl = no
disable_plaintext_auth = no
auth_mechanisms = plain login
mail_location = maildir:~/Maildir
first_valid_uid = 1
default_internal_user = dovecot
default_login_user = dovenull
namespace inbox {
  inbox = yes
  mailbox Sent {
    special_use = \\Sent
    auto = create
  }
  mailbox Drafts {
    special_use = \\Drafts
    auto = create
  }
  mailbox Junk {
    special_use = \\Junk
    auto = create
  }
  mailbox Trash {
    special_use = \\Trash
    auto = create
  }
}
passdb {
  driver = passwd-file
  args = scheme=PLAIN $DIR/users
}
userdb {
  driver = static
  args = uid=mail gid=mail home=$DIR/mail/%u
}
service imap-login {
  inet_listener imap {
    address = 127.0.0.1
    port = $IMAP
  }
  inet_listener imaps {
    port = 0
  }
}
CONF
/usr/sbin/dovecot -c "$DIR/dovecot.conf"
nohup $PY -m aiosmtpd -n -l 127.0.0.1:$SMTP -c aiosmtpd.handlers.Mailbox "$MAILDIR" >"$DIR/smtp.log" 2>&1 &
echo $! > "$DIR/smtp.pid"
nohup $PY -m pyftpdlib -i 127.0.0.1 -p $FTP -w -d "$DIR/ftp" -u crm -P crm >"$DIR/ftp.log" 2>&1 &
echo $! > "$DIR/ftp.pid"
for port in $SMTP $IMAP $FTP; do
    for i in $(seq 100); do
        (echo > /dev/tcp/127.0.0.1/$port) 2>/dev/null && break
        sleep 0.1
    done
done
cp "$DIR/run/master.pid" "$DIR/imap.pid"
