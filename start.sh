#!/usr/bin/env bash
# Starts MariaDB, creates the site's database when it is missing, builds the site and serves it
# through nginx and fastcgi-mono-server4 in the background; their pids go to run/.
set -e
cd "$(dirname "$0")"
mkdir -p run
service mariadb start
if ! mariadb -e 'USE site' 2>/dev/null; then
  mariadb -e "CREATE DATABASE site; CREATE USER 'site'@'127.0.0.1' IDENTIFIED BY 'site'; GRANT ALL ON site.* TO 'site'@'127.0.0.1';"
  mariadb site < db/schema.sql
fi
dotnet build src/Site.csproj
nohup fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 > run/fastcgi.log 2>&1 &
echo $! > run/fastcgi.pid
nginx -p "$PWD/" -c conf/nginx.conf
url=http://127.0.0.1:8080/UI/Pages/Infrastructure.aspx
# The first request waits for Mono to compile the master page.
for i in $(seq 120); do curl -sf -o /dev/null "$url" && break; sleep 1; done
echo "$url"
