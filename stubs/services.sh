#!/bin/bash
# Brings up what the program and the tests run on, on this machine: PostgreSQL with the product
# database (belravio) and the report server's database (ReportServer) with their schemas.
# Safe to run again: everything it makes is made only when missing.
set -e
here="$(cd "$(dirname "$0")/.." && pwd)"
if ! pg_isready -q -h 127.0.0.1 -p 5432; then
    # A socket lock left by a server that no longer runs (e.g. a machine image) blocks the start
    # when its pid now belongs to another process.
    lock=/var/run/postgresql/.s.PGSQL.5432.lock
    [ ! -f $lock ] || [ "$(ps -o comm= -p "$(head -1 $lock)")" = postgres ] || rm -f $lock /var/run/postgresql/.s.PGSQL.5432
    pg_ctlcluster "$(ls /usr/lib/postgresql | sort -n | tail -1)" main start
    for i in $(seq 30); do pg_isready -q -h 127.0.0.1 -p 5432 && break; sleep 1; done
fi
psql_admin() { su postgres -c "psql -v ON_ERROR_STOP=1 -q $*"; }
psql_admin "-c \"ALTER USER postgres PASSWORD 'postgres'\""
for db in belravio ReportServer; do
    su postgres -c "psql -tAc \"SELECT 1 FROM pg_database WHERE datname='$db'\"" | grep -q 1 || su postgres -c "createdb $db"
done
PGPASSWORD=postgres PGOPTIONS="-c client_min_messages=warning" psql -h 127.0.0.1 -U postgres -d belravio -v ON_ERROR_STOP=1 -q -f "$here/src/BelraVio/ProductSchema.sql"
PGPASSWORD=postgres PGOPTIONS="-c client_min_messages=warning" psql -h 127.0.0.1 -U postgres -d ReportServer -v ON_ERROR_STOP=1 -q -f "$here/stubs/SqlServer/ReportServer.sql"
# The report server's SQL Server stand-in on 127.0.0.1,1433 (login sa, password ReportServer1),
# started when nothing listens there yet.
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
    dotnet build "$here/stubs/SqlServer/SqlServer.csproj" -nologo -v q
    nohup mono "$here/stubs/SqlServer/bin/Debug/net48/SqlServerStandIn.exe" 1433 sa ReportServer1 >/tmp/SqlServerStandIn.log 2>&1 &
    for i in $(seq 30); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 1; done
fi
