#!/usr/bin/env bash
# Starts and stops the parts of the library on this machine (see README.md):
#   ./run.sh install    Debian packages (as root)
#   ./run.sh build      dotnet build of the solution
#   ./run.sh db         MariaDB on 127.0.0.1:3306 with the schema of AccesDB/biblioteca.sql
#   ./run.sh service    the WCF service at http://127.0.0.1:8081/Service1.svc
#   ./run.sh website    the members' site at http://127.0.0.1:8082/
#   ./run.sh terminal   the librarians' program (needs DISPLAY)
#   ./run.sh test       builds and runs every test (db, service and site running, Xvfb for the terminal)
#   ./run.sh stop       stops what this script started
set -u
ROOT=$(cd "$(dirname "$0")" && pwd)
RUN=$ROOT/.run
DB_PORT=3306
SERVICE_PORT=8081
WEBSITE_PORT=8082
export MONO_IOMAP=all
mkdir -p "$RUN"

wait_for() { # command... : polls until it answers, up to 60 s
    for _ in $(seq 120); do "$@" >/dev/null 2>&1 && return 0; sleep 0.5; done
    echo "no answer: $*" >&2; return 1
}

start_db() {
    local D=$RUN/db
    if [ ! -d "$D/mdb" ]; then
        mkdir -p "$D/mdb" && chown -R mysql:mysql "$D"
        mariadb-install-db --user=mysql --datadir="$D/mdb" --auth-root-authentication-method=socket --skip-test-db >"$D/install.log" 2>&1 || { cat "$D/install.log"; return 1; }
        local fresh=1
    fi
    mariadbd --no-defaults --user=mysql --datadir="$D/mdb" --socket="$D/mysqld.sock" --pid-file="$D/mysqld.pid" \
        --bind-address=127.0.0.1 --port=$DB_PORT --character-set-server=utf8mb4 --log-error="$D/err.log" &
    wait_for mariadb-admin --socket="$D/mysqld.sock" ping || return 1
    if [ -n "${fresh:-}" ]; then
        mariadb --socket="$D/mysqld.sock" < "$ROOT/AccesDB/biblioteca.sql" || return 1
        mariadb --socket="$D/mysqld.sock" -e "CREATE USER 'biblioteca'@'127.0.0.1' IDENTIFIED BY 'biblioteca'; GRANT ALL ON biblioteca.* TO 'biblioteca'@'127.0.0.1';" || return 1
    fi
    echo "MariaDB on 127.0.0.1:$DB_PORT"
}

# the SQLite file of the site's membership provider (Account/Register, ChangePassword), made from its schema
membership_db() {
    local membres=$ROOT/Website/src/App_Data/membres.sqlite
    [ -f "$membres" ] || sqlite3 "$membres" < "$ROOT/Website/src/App_Data/membres.sql"
}

# fastcgi-mono-server4 for a web root, behind an nginx of its own (xsp4 is broken on this Mono)
start_web() { # name webroot port [page to wait for]
    local name=$1 webroot=$2 port=$3 fcgi=$(( $3 + 1000 )) D=$RUN/$1
    mkdir -p "$D/tmp"
    cat > "$D/nginx.conf" <<EOF
daemon off;
pid $D/nginx.pid;
error_log $D/nginx-error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $D/tmp; proxy_temp_path $D/tmp; fastcgi_temp_path $D/tmp;
    uwsgi_temp_path $D/tmp; scgi_temp_path $D/tmp;
    server {
        listen 127.0.0.1:$port;
        root $webroot;
        index Inici.aspx;
        location / {
            fastcgi_pass 127.0.0.1:$fcgi;
            fastcgi_index Inici.aspx;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
        }
    }
}
EOF
    [ -f "$D/fastcgi.pid" ] && kill "$(cat "$D/fastcgi.pid")" "$(cat "$D/nginx.pid" 2>/dev/null)" 2>/dev/null && sleep 0.5
    # no DISPLAY: a MessageBox.Show of the CN classes then throws and reaches the client as a fault;
    # the Catalan culture (dates as dd/MM/yyyy) also for the service's WCF threads, which Web.config's <globalization> doesn't reach
    env -u DISPLAY LANG=ca_ES.UTF-8 fastcgi-mono-server4 /applications=/:"$webroot"/ /socket=tcp:127.0.0.1:$fcgi >"$D/fastcgi.log" 2>&1 &
    echo $! > "$D/fastcgi.pid"
    nginx -p "$D" -c "$D/nginx.conf" >"$D/nginx.log" 2>&1 &
    wait_for curl -sf -o /dev/null "http://127.0.0.1:$port/${4:-}" || { tail -20 "$D/fastcgi.log"; return 1; }
    echo "$name on http://127.0.0.1:$port/${4:-}"
}

stop_web() {
    for D in "$RUN"/*/; do
        [ -f "$D/nginx.pid" ] && kill "$(cat "$D/nginx.pid")" 2>/dev/null
        [ -f "$D/fastcgi.pid" ] && kill "$(cat "$D/fastcgi.pid")" 2>/dev/null
        rm -f "$D/nginx.pid" "$D/fastcgi.pid"
    done
    sleep 0.5
    return 0
}

stop_db() {
    if [ -S "$RUN/db/mysqld.sock" ]; then
        mariadb-admin --socket="$RUN/db/mysqld.sock" shutdown
        while [ -f "$RUN/db/mysqld.pid" ]; do sleep 0.2; done
    fi
    return 0
}

# builds, (re)starts the db, service, site and an Xvfb, runs each tests/*/ project under xunit's console
# runner and prints "N passed, N failed"; stops what it started
run_tests() {
    local started_db="" rc=0 total=0 failed=0
    dotnet build "$ROOT/Biblioteca.slnx" -v q -nologo || return 1
    stop_web
    if [ ! -S "$RUN/db/mysqld.sock" ]; then start_db || return 1; started_db=1; fi
    start_web service "$ROOT/WcfService/src" $SERVICE_PORT Service1.svc || rc=1
    membership_db && start_web website "$ROOT/Website/src" $WEBSITE_PORT || rc=1
    Xvfb :99 -screen 0 1024x768x24 -nolisten tcp >"$RUN/xvfb.log" 2>&1 & local xvfb=$!
    local runner=$(ls -d ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe)
    for proj in "$ROOT"/tests/*/*.csproj; do
        local name=$(basename "$proj" .csproj) display=""
        [ "$name" = Terminal.Tests ] && display=:99
        ( cd "$(dirname "$proj")/bin/Debug/net48" && env -u DISPLAY ${display:+DISPLAY=$display} timeout 1200 mono "$runner" "$name.dll" -noshadow ) | tee "$RUN/$name.log"
        local line=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*' "$RUN/$name.log" | tail -1)
        if [ -z "$line" ]; then echo "$name did not finish"; failed=$((failed + 1)); continue; fi
        set -- $(echo "$line" | tr -dc '0-9 ')
        total=$((total + $1)); failed=$((failed + $2 + $3))
    done
    kill $xvfb 2>/dev/null
    stop_web
    [ -n "$started_db" ] && stop_db
    echo "$((total - failed)) passed, $failed failed"
    [ $failed -eq 0 ] && [ $rc -eq 0 ]
}

case "${1:-}" in
    install)
        apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete mono-fastcgi-server4 nginx-light mariadb-server xvfb curl sqlite3 ;;
    build)
        dotnet build "$ROOT/Biblioteca.slnx" ;;
    db)
        start_db ;;
    service)
        start_web service "$ROOT/WcfService/src" $SERVICE_PORT Service1.svc ;;
    website)
        membership_db && start_web website "$ROOT/Website/src" $WEBSITE_PORT ;;
    terminal)
        LANG=ca_ES.UTF-8 mono "$ROOT/Terminal/bin/Terminal.exe" ;;
    test)
        run_tests ;;
    stop)
        stop_web; stop_db ;;
    *)
        sed -n '2,10p' "$0"; exit 2 ;;
esac
