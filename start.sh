#!/usr/bin/env bash
# Builds the site and starts it with its stand-ins on http://127.0.0.1:8080/: PostgreSQL behind the SQL Server
# stand-in (stubs/SqlServer), the sign-in stand-in (stubs/signin.aspx), mono-fastcgi-server4 behind nginx.
set -euo pipefail
cd "$(dirname "$0")"
site=$PWD/src/sbm
run=$PWD/.run

missing=$(for package in mono-devel mono-fastcgi-server4 nginx-light postgresql; do
    dpkg -s "$package" >/dev/null 2>&1 || echo "$package"; done)
if [ -n "$missing" ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
fi

dotnet build -nologo -v q -c Release stubs/SqlServer
dotnet build -nologo -v q src/sbm

mkdir -p "$run"
for name in sqlserver fastcgi nginx; do
    [ -f "$run/$name.pid" ] && kill "$(cat "$run/$name.pid")" 2>/dev/null || true
done
sleep 1

# The role and database that Web.config's connection string names, with the page's table.
service postgresql start >/dev/null
sql() { su postgres -c "psql -tAc \"$1\""; }
[ "$(sql "SELECT 1 FROM pg_roles WHERE rolname = 'sbm'")" = 1 ] || sql "CREATE ROLE sbm LOGIN PASSWORD 'sbm'" >/dev/null
[ "$(sql "SELECT 1 FROM pg_database WHERE datname = 'sbm'")" = 1 ] || su postgres -c "createdb -O sbm sbm"
PGPASSWORD=sbm PGOPTIONS="-c client_min_messages=warning" psql -h 127.0.0.1 -U sbm -d sbm -q -v ON_ERROR_STOP=1 -f "$site/App_Data/AncillaryphysicalstatusTable.sql"

nohup dotnet stubs/SqlServer/bin/Release/net10.0/SqlServer.dll >"$run/sqlserver.log" 2>&1 &
echo $! >"$run/sqlserver.pid"

ln -sf ../../stubs/signin.aspx "$site/signin.aspx"
nohup fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:9000 >"$run/fastcgi.log" 2>&1 &
echo $! >"$run/fastcgi.pid"

cat >"$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log off;
    client_max_body_size 4m;
    server {
        listen 127.0.0.1:8080;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
CONF
nginx -c "$run/nginx.conf"

for _ in $(seq 120); do
    curl -sf -o /dev/null http://127.0.0.1:8080/ancillaryphysicalstatusedit.aspx && break
    sleep 1
done
curl -sf -o /dev/null http://127.0.0.1:8080/ancillaryphysicalstatusedit.aspx
echo "Sign in first: http://127.0.0.1:8080/signin.aspx"
echo "The page:      http://127.0.0.1:8080/ancillaryphysicalstatusedit.aspx"
