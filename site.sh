#!/usr/bin/env bash
# Serves a web root (default: src/) at http://127.0.0.1:$PORT/ (PORT defaults to 8080): nginx in
# front of mono-fastcgi-server4 (on 127.0.0.1:$FASTCGI_PORT, default PORT + 1). Runs until it is
# stopped (Ctrl-C or TERM), then stops both servers.
set -euo pipefail
root=$(cd "${1:-$(dirname "$0")/src}" && pwd)
port=${PORT:-8080}
fastcgi_port=${FASTCGI_PORT:-$((port + 1))}
run=$(mktemp -d)
chmod 755 "$run"
cat > "$run/nginx.conf" <<EOF
pid $run/nginx.pid;
error_log $run/error.log;
daemon off;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    client_max_body_size 20m;
    server {
        listen 127.0.0.1:$port;
        root $root;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_param PATH_INFO "";
            fastcgi_pass 127.0.0.1:$fastcgi_port;
        }
    }
}
EOF
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$root" /socket=tcp:127.0.0.1:$fastcgi_port &
fastcgi=$!
nginx -e "$run/error.log" -p "$run" -c "$run/nginx.conf" &
web=$!
trap 'kill $web $fastcgi 2>/dev/null; wait; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
wait
