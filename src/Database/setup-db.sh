#!/usr/bin/env bash
# Starts PostgreSQL 15 (cluster 15 main), creates the role and database of hibernate.cfg.xml,
# and loads the schema and seed data. Running it again gives the same fresh database.
set -euo pipefail
cd "$(dirname "$0")"

# A new machine may keep the pid file of a server that no longer runs, its pid since taken
# by another process; it is dropped when no postgres process is running.
if ! pg_isready -q; then
    pgrep -u postgres -x postgres > /dev/null || rm -f /var/lib/postgresql/15/main/postmaster.pid
    pg_ctlcluster 15 main start
fi

runuser -u postgres -- psql -v ON_ERROR_STOP=1 -q <<'SQL'
DROP DATABASE IF EXISTS cinema WITH (FORCE);
DROP ROLE IF EXISTS cinema;
CREATE ROLE cinema LOGIN PASSWORD 'cinema';
CREATE DATABASE cinema OWNER cinema;
SQL

PGPASSWORD=cinema psql -v ON_ERROR_STOP=1 -q -h localhost -U cinema -d cinema -f schema.sql -f seed.sql
