#!/usr/bin/env bash
# Installs what is missing, builds the site, creates the database when absent, and serves the site
# on http://127.0.0.1:$PORT/ (nginx and fastcgi-mono-server4) with the mail stand-in, until stopped.
set -euo pipefail
cd "$(dirname "$0")"
TOP=$PWD RUN=$PWD/run PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-9081} MAIL_PORT=2525   # MAIL_PORT as in src/Web.config

missing=()
for c in mono:mono-complete fastcgi-mono-server4:mono-fastcgi-server4 nginx:nginx-light sqlite3:sqlite3 \
         openssl:openssl node:nodejs npm:nodejs; do
    command -v "${c%%:*}" >/dev/null || missing+=("${c#*:}")
done
if [ ${#missing[@]} -gt 0 ]; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${missing[@]}" >/dev/null
fi

dotnet build src/BrameTro.csproj -nologo -v q
[ -f src/App_Data/society.db ] || sqlite3 src/App_Data/society.db < src/App_Data/schema.sql
[ -d stubs/node_modules ] || (cd stubs && npm ci --no-audit --no-fund --silent)

mkdir -p "$RUN/logs"   # the mail stand-in makes run/mail itself
# Its own subject, so that the certificates of other checkouts in Mono's store do not stand in for it.
if [ ! -f "$RUN/cert.pem" ]; then
    openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/O=Mail stand-in $RANDOM$RANDOM/CN=localhost" \
        -addext subjectAltName=DNS:localhost -keyout "$RUN/key.pem" -out "$RUN/cert.pem" 2>/dev/null
    cert-sync --quiet --user "$RUN/cert.pem"
fi
cat > "$RUN/nginx.conf" <<CONF
pid $RUN/nginx.pid;
error_log $RUN/logs/error.log;
events {}
http {
    access_log $RUN/logs/access.log;
    client_max_body_size 20m;
    server {
        listen 127.0.0.1:$PORT;
        root $TOP/src;
        location / {
            fastcgi_pass 127.0.0.1:$FCGI_PORT;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
CONF

pids=()
trap 'kill "${pids[@]}" 2>/dev/null; wait' EXIT
trap 'exit 0' INT TERM
node stubs/mailserver.js "$MAIL_PORT" "$RUN/mail" "$RUN/cert.pem" "$RUN/key.pem" & pids+=($!)
fastcgi-mono-server4 /applications=/:"$TOP/src/" /socket=tcp:127.0.0.1:"$FCGI_PORT" & pids+=($!)
nginx -p "$RUN" -c "$RUN/nginx.conf" -g 'daemon off;' & pids+=($!)
echo "Site: http://127.0.0.1:$PORT/BrameTro/Default.aspx"
wait
