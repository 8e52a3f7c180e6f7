#!/usr/bin/env bash
# Builds the site, then serves it and the stand-ins on 127.0.0.1:$PORT (default 8080) through
# nginx and fastcgi-mono-server4, in the foreground; stopping it stops both.
set -euo pipefail
cd "$(dirname "$0")"
here=$PWD
PORT="${PORT:-8080}"
dotnet build src/MyCourtsOnline.csproj -nologo -v q >&2
{ echo "<appSettings>"; grep "127.0.0.1:8080" src/web.config | sed "s/127.0.0.1:8080/127.0.0.1:$PORT/"; echo "</appSettings>"; } > src/bin/Local.config

run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
worker_processes 1;
daemon off;
user root;
pid $run/nginx.pid;
error_log stderr;
events {}
http {
    access_log off;
    client_body_temp_path $run;
    fastcgi_temp_path $run;
    server {
        listen 127.0.0.1:$PORT;
        root $here/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass unix:$run/fastcgi.sock;
        }
    }
}
CONF

fastcgi-mono-server4 /applications=/:"$here/src",/mcwebservices:"$here/stubs/MCWebServices",/ipay88:"$here/stubs/iPay88" /socket=unix:"$run/fastcgi.sock" &
fastcgi=$!
nginx -c "$run/nginx.conf" &
web=$!
trap 'kill $fastcgi $web 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
wait -n
