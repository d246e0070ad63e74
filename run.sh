#!/usr/bin/env bash
# Builds, creates the database when missing, and serves the page until stopped.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-$((PORT + 1))}
export DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1 MSBUILDDISABLENODEREUSE=1

dotnet build src/wizardrazonsocial.csproj -c Release -v q -nologo -clp:"ErrorsOnly;NoSummary" \
	-nodeReuse:false -p:UseSharedCompilation=false

GX_DATABASE_FILE=$(realpath -m "${GX_DATABASE_FILE:-web/App_Data/wizardrazonsocial.db}")
export GX_DATABASE_FILE
mkdir -p "$(dirname "$GX_DATABASE_FILE")"
if [ ! -s "$GX_DATABASE_FILE" ]; then
	sqlite3 -bail "$GX_DATABASE_FILE" < schema.sql || { rm -f "$GX_DATABASE_FILE"; exit 1; }
fi

run=$PWD/.run/$PORT
mkdir -p "$run/tmp"
cat > "$run/nginx.conf" <<EOF
$([ "$(id -u)" = 0 ] && echo "user root;")
daemon off;
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
	access_log $run/access.log;
	client_body_temp_path $run/tmp/body;
	fastcgi_temp_path $run/tmp/fastcgi;
	proxy_temp_path $run/tmp/proxy;
	scgi_temp_path $run/tmp/scgi;
	uwsgi_temp_path $run/tmp/uwsgi;
	client_max_body_size 20m;
	server {
		listen 127.0.0.1:$PORT;
		root $PWD/web;
		location / {
			fastcgi_pass 127.0.0.1:$FCGI_PORT;
			include /etc/nginx/fastcgi_params;
			fastcgi_param PATH_INFO "";
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
		}
	}
}
EOF

pids=()
stop() {
	trap - INT TERM EXIT
	[ ${#pids[@]} -eq 0 ] || kill "${pids[@]}" 2>/dev/null || true
	wait || true
}
trap stop EXIT
trap 'exit 130' INT
trap 'exit 143' TERM

fastcgi-mono-server4 /applications=/:"$PWD/web" /socket=tcp:127.0.0.1:"$FCGI_PORT" < /dev/null &
pids+=($!)
nginx -e "$run/error.log" -c "$run/nginx.conf" &
pids+=($!)
echo "Serving http://127.0.0.1:$PORT/wizardrazonsocial.aspx (Ctrl-C stops)"
wait -n
