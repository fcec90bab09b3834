#!/usr/bin/env bash
# Starts CUPS with the thermal receipt printer of the RecReport tests, AlcThermal: a cups-pdf printer whose
# jobs land as PDF files (named with their job number) in /var/spool/cups-pdf/out.
# Packages: cups printer-driver-cups-pdf poppler-utils (installed by .ci/run). Idempotent and quiet; run as root.
set -eu
sed -i -E 's|^#?Out .*|Out /var/spool/cups-pdf/out|; s|^#?Label .*|Label 2|' /etc/cups/cups-pdf.conf
install -d -m 1777 /var/spool/cups-pdf/out
# lpstat, not pgrep: a test in its own PID namespace must not start a second cupsd that takes the socket
lpstat -r 2>/dev/null | grep -q "is running" || /usr/sbin/cupsd
for i in $(seq 100); do lpstat -r 2>/dev/null | grep -q "is running" && break; sleep 0.1; done
lpstat -p AlcThermal >/dev/null 2>&1 || lpadmin -p AlcThermal -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_noopt.ppd 2>/dev/null
