#!/usr/bin/env bash
# Starts the site on 127.0.0.1: PostgreSQL (private cluster in .run/pgdata), the SQL Server stand-in,
# fastcgi-mono-server4 and nginx. Ports: OA_PORT (web, default 8080), OA_FCGI_PORT (9000),
# OA_PG_PORT (54330), OA_RUN (run-time folder, .run); the SQL Server port is the one in src/web.config's ConnWeb.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
run=${OA_RUN:-$root/.run}
port=${OA_PORT:-8080}
fcgi=${OA_FCGI_PORT:-9000}
pgport=${OA_PG_PORT:-54330}
sqlport=$(grep -o 'Data Source=127.0.0.1,[0-9]*' "$root/src/web.config" | head -1 | cut -d, -f2)
pgbin=/usr/lib/postgresql/15/bin
mkdir -p "$run"
chown postgres "$run"

wait_port() { for _ in $(seq 1 ${3:-120}); do (exec 3<>/dev/tcp/127.0.0.1/$1) 2>/dev/null && return 0; sleep 0.5; done; echo "$2 did not start; see $run" >&2; exit 1; }

"$root/stop.sh" >/dev/null 2>&1 || true

[ -f "$root/src/bin/Web.dll" ] || dotnet build "$root/Web.csproj" -nologo -v q
dotnet build "$root/stubs/SqlServer" -c Release -nologo -v q >/dev/null

# A changed schema or seed (db/) starts from a new database.
dbhash=$(cat "$root"/db/*.sql | sha1sum | cut -c1-40)
[ "$(cat "$run/db.hash" 2>/dev/null)" = "$dbhash" ] || rm -rf "$run/pgdata"
echo "$dbhash" >"$run/db.hash"
if [ ! -f "$run/pgdata/PG_VERSION" ]; then
  runuser -u postgres -- "$pgbin/initdb" -D "$run/pgdata" -U postgres --auth=trust -E UTF8 --locale=C.UTF-8 >"$run/initdb.log"
fi
runuser -u postgres -- "$pgbin/pg_ctl" -D "$run/pgdata" -l "$run/postgres.log" -w \
  -o "-k $run -p $pgport -c listen_addresses=''" start >/dev/null

nohup dotnet "$root/stubs/SqlServer/bin/Release/net10.0/SqlServer.dll" --port "$sqlport" \
  --pg "Host=$run;Port=$pgport;Username=postgres;Database=postgres" --db-dir "$root/db" \
  >"$run/sqlserver.log" 2>&1 &
echo $! >"$run/sqlserver.pid"
wait_port "$sqlport" "The SQL Server stand-in" 600

nohup fastcgi-mono-server4 /applications=/:"$root/src" /socket=tcp:127.0.0.1:$fcgi \
  /loglevels=Standard >"$run/fastcgi.log" 2>&1 &
echo $! >"$run/fastcgi.pid"
wait_port "$fcgi" "fastcgi-mono-server4"

cat >"$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
  access_log off;
  client_body_temp_path $run/nginx-body;
  client_max_body_size 20m;
  charset utf-8;
  charset_types text/css text/xml text/plain application/javascript;
  server {
    listen 127.0.0.1:$port;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME $root/src\$fastcgi_script_name;
      fastcgi_pass 127.0.0.1:$fcgi;
    }
  }
}
CONF
nginx -c "$run/nginx.conf"
wait_port "$port" "nginx"
echo "OA site: http://127.0.0.1:$port/Default.aspx  (administrator: admin / admin123)"
