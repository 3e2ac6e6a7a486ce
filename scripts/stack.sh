# Sourced by run.sh and test.sh: installs what is missing, builds, and starts and stops the
# site's stack on this machine: MariaDB, the SQL Server stand-in, fastcgi-mono-server4 and nginx.
# What runs keeps its PID, logs and MariaDB's data in .run/.
root=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
state="$root/.run"
SITE_PORT=${SITE_PORT:-8080}
FASTCGI_PORT=${FASTCGI_PORT:-9000}
SQLSERVER_PORT=1433   # the port that src/Web.config's ConnStr names
export SITE_URL="http://127.0.0.1:$SITE_PORT"
export MARIADB_SOCKET="$state/mariadb.sock"
export SITE_ROOT="$root/src"

install_missing() {
    local missing=() package
    for package in curl mono-devel mono-fastcgi-server4 nginx-light libmono-microsoft-web-infrastructure1.0-cil \
        libmono-webmatrix-data4.0-cil mariadb-server; do
        dpkg-query -W -f='${Status}' "$package" 2>/dev/null | grep -q "ok installed" || missing+=("$package")
    done
    if [ ${#missing[@]} -gt 0 ]; then
        apt-get update -q
        DEBIAN_FRONTEND=noninteractive apt-get install -y -q --no-install-recommends "${missing[@]}"
    fi
    (cd "$root" && npm install --no-audit --no-fund --loglevel=error)
}

build() {
    dotnet build "$root/src/WebApplication_fly_ui.csproj" -nologo -v q
    dotnet build "$root/stubs/SqlServer/SqlServer.csproj" -c Release -nologo -v q
    # The admin sign-in stand-in goes into the site's bin only here, not in the site's own build.
    dotnet build "$root/stubs/AdminSignIn/AdminSignIn.csproj" -nologo -v q
}

# Waits up to 60 s for a command to succeed.
wait_for() {
    local i
    for i in $(seq 120); do "$@" >/dev/null 2>&1 && return 0; sleep 0.5; done
    echo "stack: gave up waiting for: $*" >&2
    return 1
}

start_mariadb() {
    local data="$state/mariadb"
    if [ ! -d "$data/mysql" ]; then
        mariadb-install-db --no-defaults --user=root --datadir="$data" --auth-root-authentication-method=socket \
            --skip-test-db >"$state/mariadb-install.log" 2>&1
    fi
    mariadbd --no-defaults --user=root --datadir="$data" --socket="$MARIADB_SOCKET" --skip-networking \
        --pid-file="$state/mariadb.pid" --log-error="$state/mariadb.log" &
    wait_for mariadb-admin --no-defaults --socket="$MARIADB_SOCKET" -uroot ping
    mariadb --no-defaults --socket="$MARIADB_SOCKET" -uroot -e "
        CREATE DATABASE IF NOT EXISTS website CHARACTER SET utf8mb4;
        CREATE USER IF NOT EXISTS 'website'@'localhost' IDENTIFIED BY 'website';
        GRANT ALL PRIVILEGES ON website.* TO 'website'@'localhost';"
    mariadb --no-defaults --socket="$MARIADB_SOCKET" -uroot website <"$root/db/schema.sql"
}

start_sqlserver() {
    dotnet "$root/stubs/SqlServer/bin/Release/net10.0/SqlServer.dll" "$SQLSERVER_PORT" \
        "Server=$MARIADB_SOCKET;Protocol=Unix;Database=website;User ID=website;Password=website" \
        >"$state/sqlserver.log" 2>&1 &
    echo $! >"$state/sqlserver.pid"
    wait_for bash -c "exec 3<>/dev/tcp/127.0.0.1/$SQLSERVER_PORT"
}

start_site() {
    cat >"$state/nginx.conf" <<CONF
worker_processes 1;
pid $state/nginx.pid;
error_log $state/nginx-error.log;
events { worker_connections 256; }
http {
    include /etc/nginx/mime.types;
    access_log off;
    client_max_body_size 10m;
    client_body_temp_path $state/nginx-body;
    fastcgi_temp_path $state/nginx-fastcgi;
    proxy_temp_path $state/nginx-proxy;
    uwsgi_temp_path $state/nginx-uwsgi;
    scgi_temp_path $state/nginx-scgi;
    server {
        listen 127.0.0.1:$SITE_PORT;
        root $root/src;
        location /assets/ { }
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$FASTCGI_PORT;
        }
    }
}
CONF
    (cd "$root/src" && MONO_IOMAP=all exec fastcgi-mono-server4 /applications=/:"$root/src/" \
        /socket=tcp:127.0.0.1:"$FASTCGI_PORT" >"$state/fastcgi.log" 2>&1) &
    echo $! >"$state/fastcgi.pid"
    nginx -c "$state/nginx.conf"
    wait_for curl -sf "$SITE_URL/"
}

start_stack() {
    mkdir -p "$state"
    start_mariadb
    start_sqlserver
    start_site
}

stop_stack() {
    local name pid
    for name in nginx fastcgi sqlserver mariadb; do
        [ -f "$state/$name.pid" ] || continue
        pid=$(cat "$state/$name.pid")
        kill "$pid" 2>/dev/null && while kill -0 "$pid" 2>/dev/null; do sleep 0.2; done
        rm -f "$state/$name.pid"
    done
}
