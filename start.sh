#!/usr/bin/env bash
# Starts the hostel attendance page: builds it, lays the site out in DIR (default run/), creates
# DIR/App_Data/hostel.db from the schema when it is missing, starts Mono's FastCGI server and nginx
# on 127.0.0.1:PORT (default 8080) and prints the page's URL.
# Usage: bash start.sh [PORT] [DIR]; stop with: kill $(cat DIR/*.pid)
set -euo pipefail
cd "$(dirname "$0")"
port=${1:-8080}
dir=$(realpath -m "${2:-run}")
mkdir -p "$dir/tmp"
for pid in "$dir"/*.pid; do [ -f "$pid" ] && kill "$(cat "$pid")" 2>/dev/null || true; rm -f "$pid"; done
dotnet build src/biohostel.csproj -nologo -v q -o "$dir/bin" > "$dir/build.log" || { cat "$dir/build.log"; exit 1; }
cp -r site/. "$dir/"
[ -f "$dir/App_Data/hostel.db" ] || sqlite3 "$dir/App_Data/hostel.db" < site/App_Data/schema.sql
rm -f "$dir/fastcgi.sock"
nohup fastcgi-mono-server4 --applications=/:"$dir" --socket=unix:"$dir/fastcgi.sock" > "$dir/fastcgi.log" 2>&1 &
echo $! > "$dir/fastcgi.pid"
cat > "$dir/nginx.conf" <<CONF
user root;
pid $dir/nginx.pid;
error_log $dir/nginx.log;
events {}
http {
    access_log off;
    client_body_temp_path $dir/tmp;
    fastcgi_temp_path $dir/tmp;
    server {
        listen 127.0.0.1:$port;
        root $dir;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass unix:$dir/fastcgi.sock;
        }
    }
}
CONF
nginx -c "$dir/nginx.conf" -p "$dir" 2> >(grep -v '"user" directive' >&2)
url="http://127.0.0.1:$port/hostelmod/biohostel_new.aspx"
for i in $(seq 120); do
    [ "$(curl -s -o /dev/null -w '%{http_code}' "$url")" = 200 ] && break
    sleep 1
done
echo "$url"
