#!/usr/bin/env bash
# Builds TeltaTro and serves it on 127.0.0.1:$PORT (default 8080): PostgreSQL with the products
# data, fastcgi-mono-server4 on $PORT+1 and nginx in front.
#   bash run.sh        serves until stopped
#   bash run.sh test   serves, runs the tests against the site, then stops
set -eu
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI_PORT=$((PORT + 1))
RUN=$PWD/.run
mkdir -p "$RUN"

dotnet build src -nologo -v q

pg_ctlcluster 15 main start 2>/dev/null || true
sql() { runuser -u postgres -- psql -qtAc "$1"; }
[ "$(sql "SELECT 1 FROM pg_roles WHERE rolname = 'teltatro'")" = 1 ] || sql "CREATE ROLE teltatro LOGIN PASSWORD 'teltatro'"
[ "$(sql "SELECT 1 FROM pg_database WHERE datname = 'teltatro'")" = 1 ] || sql "CREATE DATABASE teltatro OWNER teltatro"
PGPASSWORD=teltatro psql -q -h 127.0.0.1 -U teltatro -d teltatro -f src/App_Data/Products.sql

cat > "$RUN/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx.pid;
error_log $RUN/nginx.log;
events {}
http {
  access_log off;
  server {
    listen 127.0.0.1:$PORT;
    root $PWD/src;
    location / {
      fastcgi_pass 127.0.0.1:$FCGI_PORT;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
fastcgi-mono-server4 /applications=/:"$PWD/src/" /socket=tcp:127.0.0.1:$FCGI_PORT > "$RUN/fastcgi.log" 2>&1 &
nginx -c "$RUN/nginx.conf" &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
export SITE_URL=http://127.0.0.1:$PORT/
for _ in $(seq 60); do curl -sfo /dev/null "$SITE_URL" && break; sleep 2; done
echo "TeltaTro is served at $SITE_URL"

if [ "${1:-}" = test ]; then
  dotnet test tests -nologo
else
  wait
fi
