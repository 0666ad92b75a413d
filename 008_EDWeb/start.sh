#!/bin/bash
# Starts the document site on this machine, every server on 127.0.0.1:
#   PostgreSQL on port 3307 (user root, database zendocument: the install's values; user and password also in Web.config),
#   fastcgi-mono-server4 with the site, nginx on http://127.0.0.1:8880/ in front of it,
#   and nginx on 127.0.0.1:8889 as the listener for error reports (logged to <run>/issuereport.log).
# Build first: dotnet build 008_EDWeb/ED.Web.csproj
#   008_EDWeb/start.sh [run folder]        starts everything afresh (a new database), returns when the site answers
#   008_EDWeb/start.sh stop [run folder]   stops what it started
#   008_EDWeb/start.sh db [run folder]     starts only PostgreSQL afresh (for the maintenance service's tests)
# The run folder (default: .run/edweb in the repository) holds the site copy, config/, the
# database cluster and the logs; the install (InstallResult.aspx) writes config/ there.
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
if [ "$1" = "stop" ]; then STOP=1; shift; elif [ "$1" = "db" ]; then DBONLY=1; shift; fi
RUN="$(mkdir -p "${1:-$HERE/../.run/edweb}" && cd "${1:-$HERE/../.run/edweb}" && pwd)"
PGBIN="$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)"
PORT=8880; FCGI=9880; ISSUES=8889
as_pg() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else "$@"; fi; }

stop_all() {
    [ -f "$RUN/nginx.pid" ] && kill "$(cat "$RUN/nginx.pid")" 2>/dev/null || true
    [ -f "$RUN/fastcgi.pid" ] && kill "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || true
    [ -f "$RUN/pg/postmaster.pid" ] && as_pg "$PGBIN/pg_ctl" -D "$RUN/pg" -m fast -w stop >/dev/null 2>&1 || true
    rm -f "$RUN/nginx.pid" "$RUN/fastcgi.pid"
}
stop_all
[ -n "$STOP" ] && exit 0

rm -rf "$RUN/pg"
[ -n "$DBONLY" ] || rm -rf "$RUN/WebSite" "$RUN/config" "$RUN/storage" "$RUN/log" "$RUN"/*.log
mkdir -p "$RUN/pg"
[ "$(id -u)" = 0 ] && chown postgres "$RUN/pg"
echo '<DB_PASSWORD>' > "$RUN/pg.pw"; chmod 644 "$RUN/pg.pw"
as_pg "$PGBIN/initdb" -D "$RUN/pg" -U root --pwfile="$RUN/pg.pw" --auth=scram-sha-256 -E UTF8 >"$RUN/initdb.log"
rm -f "$RUN/pg.pw"
as_pg "$PGBIN/pg_ctl" -D "$RUN/pg" -l "$RUN/pg/postgresql.log" -w \
    -o "-p 3307 -c listen_addresses=localhost -c unix_socket_directories='' -c fsync=off" start >/dev/null
PGPASSWORD='<DB_PASSWORD>' "$PGBIN/createdb" -h 127.0.0.1 -p 3307 -U root zendocument
[ -n "$DBONLY" ] && exit 0

mkdir -p "$RUN/nginx"

cp -r "$HERE/WebSite" "$RUN/WebSite"
MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$RUN/WebSite/" /socket=tcp:127.0.0.1:$FCGI \
    /logfile="$RUN/fastcgi.log" /loglevels=Standard >"$RUN/fastcgi.out" 2>&1 &
echo $! > "$RUN/fastcgi.pid"

cat > "$RUN/nginx.conf" <<EOF
daemon on;
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
    access_log $RUN/access.log;
    client_body_temp_path $RUN/nginx/body; fastcgi_temp_path $RUN/nginx/fastcgi;
    proxy_temp_path $RUN/nginx/proxy; uwsgi_temp_path $RUN/nginx/uwsgi; scgi_temp_path $RUN/nginx/scgi;
    client_max_body_size 100m;
    server {
        listen 127.0.0.1:$PORT;
        root $RUN/WebSite;
        location = / { return 302 /Default.aspx; }
        location / {
            fastcgi_pass 127.0.0.1:$FCGI;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
    server {
        listen 127.0.0.1:$ISSUES;
        location / { access_log $RUN/issuereport.log; return 200 "OK"; }
    }
}
EOF
nginx -p "$RUN/nginx" -c "$RUN/nginx.conf" -e "$RUN/nginx-error.log"

for i in $(seq 1 120); do
    if curl -sf -o /dev/null "http://127.0.0.1:$PORT/Default.aspx"; then
        echo "site: http://127.0.0.1:$PORT/  (install: http://127.0.0.1:$PORT/InstallResult.aspx)"; exit 0
    fi
    sleep 0.5
done
echo "the site did not answer; see $RUN/fastcgi.log and $RUN/nginx-error.log" >&2
exit 1
