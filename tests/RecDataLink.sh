#!/usr/bin/env bash
# Starts the local PostgreSQL server that RecDataLink's DB link talks to in the tests (through the Oracle
# client stand-in), on 127.0.0.1:5432, with the role and database alcreclink.
# Package: postgresql (installed by .ci/run). Idempotent and quiet; run as root.
set -eu
pg_lsclusters -h | while read -r ver name port status rest; do
  [ "$status" = online ] || pg_ctlcluster "$ver" "$name" start
done
for i in $(seq 100); do (exec 3<>/dev/tcp/127.0.0.1/5432) 2>/dev/null && break; sleep 0.1; done
cd /
su postgres -c "psql -qtAc \"SELECT 1 FROM pg_roles WHERE rolname='alcreclink'\"" | grep -q 1 \
  || su postgres -c "psql -qc \"CREATE ROLE alcreclink LOGIN PASSWORD 'alcreclink-pw'\""
su postgres -c "psql -qtAc \"SELECT 1 FROM pg_database WHERE datname='alcreclink'\"" | grep -q 1 \
  || su postgres -c "createdb -O alcreclink alcreclink"
