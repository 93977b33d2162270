#!/bin/bash
# Starts (start) or stops (stop) the servers that part 002's samples and tests talk to, Debian's,
# on 127.0.0.1 only:
#   FTP  port 21  pyftpdlib, user "sample" password "sample", folder $DIR/ftp (made anew)
#   DNS  port 53  dnsmasq, the made-up zone example.test (A, NS, MX, TXT, CNAME), no upstream server
#   SMTP port 25  aiosmtpd with AUTH (user1@163.com / password), keeps mails in $DIR/smtp
#   POP3 port 110 servers/pop3server.py, the mails of servers/mailbox for user1@sohu.com / password
# $DIR is ${TMPDIR:-/tmp}/samples-servers. start also points pop3.sohu.com at 127.0.0.1 in
# /etc/hosts, so that Pop3Demo never reaches the real host.
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
dir="${TMPDIR:-/tmp}/samples-servers"
python=/usr/bin/python3

stop() {
  for pidfile in "$dir"/*.pid; do
    [ -e "$pidfile" ] || continue
    kill "$(cat "$pidfile")" 2>/dev/null || true
    rm -f "$pidfile"
  done
}

wait_port() { # protocol port
  for i in $(seq 50); do
    if ss -ln"${1:0:1}" | grep -q "127.0.0.1:$2 "; then return 0; fi
    sleep 0.2
  done
  echo "servers.sh: nothing listens on $1 port $2" >&2
  return 1
}

start() {
  stop
  grep -q 'pop3\.sohu\.com' /etc/hosts || echo '127.0.0.1 pop3.sohu.com' >>/etc/hosts
  rm -rf "$dir/ftp" "$dir/smtp"
  mkdir -p "$dir/ftp/docs" "$dir/smtp"
  echo "Files of the FTP test server." >"$dir/ftp/readme.txt"
  echo "A file in a subfolder." >"$dir/ftp/docs/notes.txt"
  ln -s docs "$dir/ftp/latest"

  "$python" -m pyftpdlib -i 127.0.0.1 -p 21 -u sample -P sample -d "$dir/ftp" -w >"$dir/ftp.log" 2>&1 &
  echo $! >"$dir/ftp.pid"
  /usr/sbin/dnsmasq --keep-in-foreground --no-resolv --no-hosts --no-poll --bind-interfaces \
    --listen-address=127.0.0.1 --port=53 --user=root --pid-file="$dir/dns.pid" \
    --local-ttl=300 \
    --host-record=ns.example.test,127.0.0.1 \
    --dns-rr=example.test,2,026e73076578616d706c65047465737400 \
    --host-record=www.example.test,127.0.0.10 \
    --host-record=mail.example.test,127.0.0.11 \
    --cname=ftp.example.test,www.example.test \
    --mx-host=example.test,mail.example.test,10 \
    --txt-record=example.test,"v=spf1 mx -all" \
    --log-queries --log-facility="$dir/dns.log" &
  echo $! >"$dir/dns.pid"
  "$python" "$here/servers/smtpserver.py" 25 "$dir/smtp" >"$dir/smtp.log" 2>&1 &
  echo $! >"$dir/smtp.pid"
  "$python" "$here/servers/pop3server.py" 110 >"$dir/pop3.log" 2>&1 &
  echo $! >"$dir/pop3.pid"

  wait_port tcp 21 && wait_port udp 53 && wait_port tcp 25 && wait_port tcp 110
}

mkdir -p "$dir"
case "${1:-}" in
  start) start ;;
  stop) stop ;;
  *) echo "usage: $0 start|stop" >&2; exit 2 ;;
esac
