#!/usr/bin/env bash
# Stops what start.sh started.
root=$(cd "$(dirname "$0")" && pwd)
run=${OA_RUN:-$root/.run}
[ -f "$run/nginx.pid" ] && nginx -c "$run/nginx.conf" -s stop 2>/dev/null
for p in fastcgi sqlserver; do
  [ -f "$run/$p.pid" ] && kill "$(cat "$run/$p.pid")" 2>/dev/null
  rm -f "$run/$p.pid"
done
pkill -f "fastcgi-mono-server4.exe /applications=/:$root/src" 2>/dev/null
[ -f "$run/pgdata/postmaster.pid" ] && runuser -u postgres -- /usr/lib/postgresql/15/bin/pg_ctl -D "$run/pgdata" -m fast stop >/dev/null
exit 0
