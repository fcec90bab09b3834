#!/usr/bin/env bash
# Configures and starts the local servers the ValleRix tests talk to, on 127.0.0.1 only:
# postfix (SMTP on 25, AUTH through dovecot), dovecot (POP3 on 110) and vsftpd (FTP on 21),
# with the test users alcrec (mail to it lands in ~/Maildir, FTP; so does the support inquiry, sent to the
# vendor's fixed address support-alc@vendor.example), alcpop (POP mailbox) and alctls (FTP with its data over TLS only).
# Packages: postfix dovecot-pop3d vsftpd (installed by .ci/run). Idempotent and quiet; run as root.
set -eu
for u in alcrec alcpop alctls; do
  id "$u" >/dev/null 2>&1 || useradd -m -s /bin/sh "$u"
  echo "$u:$u-pw" | chpasswd
  install -d -o "$u" -g "$u" "/home/$u/Maildir" "/home/$u/Maildir/new" "/home/$u/Maildir/cur" "/home/$u/Maildir/tmp"
done
cat > /etc/dovecot/alcrec.conf <<'CONF'
protocols = pop3
listen = 127.0.0.1
ssl = no
auth_mechanisms = plain login
auth_failure_delay = 0
mail_location = maildir:~/Maildir
log_path = /var/log/dovecot-alcrec.log
passdb {
  driver = shadow
}
userdb {
  driver = passwd
}
# No failed-login penalty (its socket is not made; a stale one is removed below).
service anvil {
  unix_listener anvil-auth-penalty {
    mode = 0
  }
}
service auth {
  unix_listener /var/spool/postfix/private/auth {
    mode = 0660
    user = postfix
    group = postfix
  }
}
CONF
postconf -e inet_interfaces=loopback-only inet_protocols=ipv4 mydestination=localhost home_mailbox=Maildir/ \
  smtpd_sasl_type=dovecot smtpd_sasl_path=private/auth smtpd_sasl_auth_enable=yes smtpd_tls_security_level=none \
  virtual_alias_domains=vendor.example 'virtual_alias_maps=inline:{ support-alc@vendor.example=alcrec@localhost }'
postconf -F '*/*/chroot = n'
cat > /etc/vsftpd.alcrec.conf <<'CONF'
listen=YES
listen_address=127.0.0.1
background=YES
anonymous_enable=NO
local_enable=YES
write_enable=YES
seccomp_sandbox=NO
secure_chroot_dir=/var/run/vsftpd/empty
pam_service_name=vsftpd
# Paths go as UTF-8 (advertised in FEAT): the update folder of the demo edition has Japanese in its name.
utf8_filesystem=YES
# TLS (AUTH TLS) is offered with a certificate for 127.0.0.1, and required only of alctls's data connections.
ssl_enable=YES
rsa_cert_file=/usr/local/share/ca-certificates/alcrec-ftp.crt
rsa_private_key_file=/etc/ssl/private/alcrec-ftp.key
ssl_ciphers=HIGH
require_ssl_reuse=NO
force_local_logins_ssl=NO
force_local_data_ssl=NO
user_config_dir=/etc/vsftpd.alcrec.users
CONF
mkdir -p /etc/vsftpd.alcrec.users
echo force_local_data_ssl=YES > /etc/vsftpd.alcrec.users/alctls
mkdir -p /var/run/vsftpd/empty
# The certificate is made once and trusted by the system and by Mono.
if [ ! -f /etc/ssl/private/alcrec-ftp.key ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=127.0.0.1 -addext subjectAltName=IP:127.0.0.1 \
    -keyout /etc/ssl/private/alcrec-ftp.key.new -out /usr/local/share/ca-certificates/alcrec-ftp.crt 2>/dev/null
  update-ca-certificates >/dev/null 2>&1
  cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null
  mv /etc/ssl/private/alcrec-ftp.key.new /etc/ssl/private/alcrec-ftp.key
fi
# The daemons get no terminal or pipe of the caller's (a reader would wait on them); their start messages go to the log.
# A pid file left in /run by an earlier boot may name a live process of today and stop dovecot from starting.
(
  if pidof dovecot >/dev/null; then dovecot -c /etc/dovecot/alcrec.conf reload; else rm -f /run/dovecot/anvil-auth-penalty /run/dovecot/master.pid; dovecot -c /etc/dovecot/alcrec.conf; fi
  postfix reload || postfix start
  # A running vsftpd rereads its configuration on SIGHUP (sent to its listener, the oldest).
  if pidof vsftpd >/dev/null; then kill -HUP "$(pgrep -o -x vsftpd)"; else vsftpd /etc/vsftpd.alcrec.conf; fi
) </dev/null >>/var/log/alcrec-servers.log 2>&1
for port in 25 110 21; do
  for i in $(seq 50); do (exec 3<>/dev/tcp/127.0.0.1/$port) 2>/dev/null && continue 2; sleep 0.1; done
  echo "tests/servers.sh: nothing listens on 127.0.0.1:$port (see /var/log/alcrec-servers.log)" >&2; exit 1
done
