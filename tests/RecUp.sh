#!/usr/bin/env bash
# Starts the local time server that RecUp's update check and the updater ask for the time: chrony on
# 127.0.0.1:123 (serving its own clock, not setting it), under the first time server name of
# FileUpdate_Base (ntp.nict.jp, pointed at 127.0.0.1 in /etc/hosts). The FTP server is tests/servers.sh's.
# Package: chrony (installed by .ci/run). Idempotent and quiet; run as root.
set -eu
grep -q '^127\.0\.0\.1 ntp\.nict\.jp$' /etc/hosts || echo '127.0.0.1 ntp.nict.jp' >> /etc/hosts
cat > /etc/chrony/alcrec.conf <<'CONF'
local stratum 8
allow 127.0.0.1
bindaddress 127.0.0.1
cmdport 0
pidfile /run/chrony-alcrec.pid
driftfile /var/lib/chrony/alcrec.drift
CONF
# It runs when 127.0.0.1:123 is bound; else its pid file is stale (a pid left in /run by an earlier boot, or
# one of another PID namespace) and chronyd would refuse to start over it.
if ! grep -q ' 0100007F:007B ' /proc/net/udp; then
  rm -f /run/chrony-alcrec.pid
  chronyd -x -f /etc/chrony/alcrec.conf </dev/null >>/var/log/alcrec-servers.log 2>&1
fi
