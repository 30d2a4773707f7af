#!/usr/bin/env bash
# Builds the page and the SQL Server stand-in, then serves the home page on 127.0.0.1 with the
# stand-in, fastcgi-mono-server4 and nginx; Ctrl-C stops all three.
# PORT (8080), FCGI_PORT (9000) and DB (src/App_Data/JobPortal.db) may be set from outside.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9000}
DB=${DB:-src/App_Data/JobPortal.db}
SQL_PORT=14330  # the port in src/web.config's connection string

dotnet build src/Home.csproj -nologo -v q
dotnet build stubs/SqlServer/SqlServer.csproj -nologo -v q

run=$(mktemp -d)
mkdir "$run/tmp"
chmod 755 "$run" && chmod 777 "$run/tmp"  # nginx workers write request bodies there
sed -e "s|@PORT@|$PORT|" -e "s|@FCGI_PORT@|$FCGI_PORT|" -e "s|@ROOT@|$PWD/src|" host/nginx.conf > "$run/nginx.conf"
trap 'kill $(jobs -p) 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM

dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll "$DB" src/App_Data/JobPortal.sql "$SQL_PORT" &
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:"$FCGI_PORT" &
nginx -p "$run" -c "$run/nginx.conf" -g 'daemon off;' &

echo "http://127.0.0.1:$PORT/Home.aspx"
wait
