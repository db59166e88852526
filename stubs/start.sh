#!/usr/bin/env bash
# Starts the stand-ins that MDSModelImport.exe runs against on this machine (see README.md):
# PostgreSQL (as its own user, data in a folder of its own, 127.0.0.1 only) holding the sample
# database from stubs/sample.sql, the SQL Server stand-in (stubs/SqlServer) in front of it on
# port 1433, and the Master Data Services stand-in (stubs/Mds) on port 8090.
# Settings: STUBS_DIR (run folder), PGPORT (5432), SQL_PORT (1433), MDS_PORT (8090).
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
run="${STUBS_DIR:-/tmp/mdsmodelimport-stubs}"
pgport="${PGPORT:-5432}"
pgbin="$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)"
mkdir -p "$run"
chown postgres "$run"

if [ ! -f "$run/pg/PG_VERSION" ]; then
    runuser -u postgres -- "$pgbin/initdb" -D "$run/pg" -U postgres -A trust >"$run/initdb.log"
fi
runuser -u postgres -- "$pgbin/pg_ctl" -D "$run/pg" -l "$run/postgres.log" -w \
    -o "-h 127.0.0.1 -p $pgport -k $run" start
psql="psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -p $pgport -U postgres"
$psql -d postgres -c 'DROP DATABASE IF EXISTS "Sample"' -c 'CREATE DATABASE "Sample"'
$psql -d Sample -f "$here/sample.sql"

dotnet build "$here/SqlServer" -c Release -o "$run/sqlserver" -v q -nologo
dotnet build "$here/Mds" -c Release -o "$run/mds" -v q -nologo
nohup dotnet "$run/sqlserver/SqlServer.dll" "${SQL_PORT:-1433}" \
    "Host=127.0.0.1;Port=$pgport;Username=postgres" >"$run/sqlserver.log" 2>&1 &
echo $! >"$run/sqlserver.pid"
nohup dotnet "$run/mds/Mds.dll" "${MDS_PORT:-8090}" >"$run/mds.log" 2>&1 &
echo $! >"$run/mds.pid"

for port in "${SQL_PORT:-1433}" "${MDS_PORT:-8090}"; do
    for _ in $(seq 60); do
        (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && break
        sleep 0.5
    done
done
echo "Stand-ins started; logs in $run"
