#!/usr/bin/env bash
# Starts the page: fastcgi-mono-server4 on the site root (src/) behind nginx, both on 127.0.0.1.
# PORT (default 8080) is the address to open; FASTCGI_PORT (default 9000) is the mono server's;
# SITE (default src/) is the site root: web.config, bin/, images/, App_Data/.
set -eu
here=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
SITE=${SITE:-$here/src}
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 143' INT TERM
sed -e "s|@PORT@|$PORT|g" -e "s|@FASTCGI_PORT@|$FASTCGI_PORT|g" -e "s|@ROOT@|$SITE|g" -e "s|@RUN@|$run|g" \
    "$here/nginx.conf" > "$run/nginx.conf"
fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:"$FASTCGI_PORT" &
nginx -p "$run" -c "$run/nginx.conf" &
echo "serving http://127.0.0.1:$PORT/questionmod/Consolidate_question_paper_master.aspx"
wait -n
