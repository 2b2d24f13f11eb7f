#!/bin/bash
# Brings up what the program and the tests run on, on this machine: PostgreSQL with the product
# database (belravio) and the report server's database (ReportServer) and their schemas.
# Safe to run again: everything it makes is made only when missing.
set -e
here="$(cd "$(dirname "$0")/.." && pwd)"
if ! pg_isready -q -h 127.0.0.1 -p 5432; then
    pg_ctlcluster "$(ls /usr/lib/postgresql | sort -n | tail -1)" main start
    for i in $(seq 30); do pg_isready -q -h 127.0.0.1 -p 5432 && break; sleep 1; done
fi
psql_admin() { su postgres -c "psql -v ON_ERROR_STOP=1 -q $*"; }
psql_admin "-c \"ALTER USER postgres PASSWORD 'postgres'\""
for db in belravio ReportServer; do
    su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname='$db'\"" | grep -q 1 || su postgres -c "createdb $db"
done
PGPASSWORD=postgres psql -h 127.0.0.1 -U postgres -d belravio -v ON_ERROR_STOP=1 -q -f "$here/src/BelraVio/ProductSchema.sql"
