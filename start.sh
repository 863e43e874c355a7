#!/usr/bin/env bash
# Starts the site: Mono's ASP.NET (FastCGI) on 127.0.0.1:PORT+1 behind nginx on 127.0.0.1:PORT.
# Usage: ./start.sh [PORT]   (default 8080). Build first: dotnet build src/Sigee.csproj
set -eu
port=${1:-8080}
fcgi_port=$((port + 1))
site=$(cd "$(dirname "$0")/src" && pwd)
run=$(mktemp -d)

cat > "$run/nginx.conf" <<CONF
daemon off;
pid $run/nginx.pid;
error_log stderr;
events { }
http {
    access_log off;
    server {
        listen 127.0.0.1:$port;
        root $site;
        # Mono leaves the charset out of Content-Type; the pages are UTF-8 ("Faça o Login").
        charset utf-8;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fcgi_port;
        }
    }
}
CONF

pids=()
stop() {
    trap - EXIT INT TERM
    kill "${pids[@]}" 2>/dev/null || true
    wait 2>/dev/null || true
    rm -rf "$run"
}
trap stop EXIT INT TERM

fastcgi-mono-server4 /applications=/:"$site"/ /socket=tcp:127.0.0.1:"$fcgi_port" &
pids+=($!)
nginx -p "$run" -c "$run/nginx.conf" -e stderr &
pids+=($!)
echo "Sigee: http://127.0.0.1:$port/Login.aspx"
wait -n
