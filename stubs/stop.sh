#!/usr/bin/env bash
# Stops the stand-ins that stubs/start.sh started.
run="${STUBS_DIR:-/tmp/mdsmodelimport-stubs}"
pgbin="$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)"
for pid in "$run/sqlserver.pid" "$run/mds.pid"; do
    [ -f "$pid" ] && kill "$(cat "$pid")" 2>/dev/null
    rm -f "$pid"
done
[ -f "$run/pg/postmaster.pid" ] && runuser -u postgres -- "$pgbin/pg_ctl" -D "$run/pg" -m fast -w stop
exit 0
