#!/usr/bin/env bash
# Serves the built site on http://127.0.0.1:PORT/ (default 8080): nginx passes each request to
# fastcgi-mono-server4 on FCGI_PORT (default PORT + 1). SITE names the site folder (default: site/
# beside this script); its database is created from App_Data/schema.sql when it is missing.
# Usage: ./start.sh [PORT]
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-${PORT:-8080}}
fcgi=${FCGI_PORT:-$((port + 1))}
site=$(cd "${SITE:-$here/site}" && pwd)
[ -f "$site/App_Data/markmod.db" ] || sqlite3 "$site/App_Data/markmod.db" < "$site/App_Data/schema.sql"
run=$(mktemp -d)
chmod 755 "$run" # nginx's workers write request bodies to temporary files in it
sed -e "s|@PORT@|$port|; s|@FCGI_PORT@|$fcgi|; s|@SITE@|$site|; s|@RUN@|$run|" "$here/nginx.conf" > "$run/nginx.conf"
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
nginx -c "$run/nginx.conf" -p "$run" &
fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:"$fcgi" &
echo "Serving $site on http://127.0.0.1:$port/"
wait -n
