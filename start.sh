#!/usr/bin/env bash
# Builds and starts the site: MariaDB, the FastCGI server that runs the page, and nginx on 127.0.0.1:8080.
#   bash start.sh        serves http://127.0.0.1:8080/reportbwg.aspx until Ctrl+C
#   bash start.sh test   serves it, runs the tests in tests/ against it, and stops
# Whatever it started, it stops when it ends.
set -e
cd "$(dirname "$0")"

missing=""
for package in mono-devel mono-fastcgi-server4 nginx mariadb-server curl; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

dotnet build sbm.csproj

started_db=""
if ! mariadb-admin -uroot status >/dev/null 2>&1; then
    service mariadb start
    started_db=yes
fi
mariadb -uroot -e "USE sbm" 2>/dev/null || mariadb -uroot < App_Data/schema.sql

fastcgi-mono-server4 /applications=/:"$PWD" /socket=tcp:127.0.0.1:9000 &
fastcgi=$!
nginx -p "$PWD/" -c nginx.conf &
web=$!
stop() {
    kill "$web" "$fastcgi" 2>/dev/null || true
    [ -z "$started_db" ] || service mariadb stop
}
trap stop EXIT

for i in $(seq 60); do
    curl -sf -o /dev/null http://127.0.0.1:8080/reportbwg.aspx && break
    sleep 1
done
curl -sf -o /dev/null http://127.0.0.1:8080/reportbwg.aspx
echo "The page: http://127.0.0.1:8080/reportbwg.aspx (sign in at http://127.0.0.1:8080/stubs/login.aspx)"

if [ "$1" = test ]; then
    dotnet test tests
else
    wait
fi
