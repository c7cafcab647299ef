# Stand-in services for the product's web service: a private MariaDB and the
# self-hosted ASMX stand-in (stubs/Server). Meant to be sourced:
#   . scripts/services.sh; start_db; start_server; ...; stop_services
# State lives under <repo>/.run/ (git-ignored). Env overrides:
#   VALMERIO_DB_PORT (3307), VALMERIO_PORT (8731), VALMERIO_DB (connection string).

VALMERIO_ROOT="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
VALMERIO_RUN="$VALMERIO_ROOT/.run"
VALMERIO_DB_PORT="${VALMERIO_DB_PORT:-3307}"
VALMERIO_PORT="${VALMERIO_PORT:-8731}"
VALMERIO_SOCK="$VALMERIO_RUN/mysqld.sock"
VALMERIO_DB="${VALMERIO_DB:-Server=127.0.0.1;Port=$VALMERIO_DB_PORT;Database=valmerio;User ID=valmerio;Password=valmerio;}"
export VALMERIO_DB VALMERIO_PORT

_vr_sql() { mariadb --socket="$VALMERIO_SOCK" -uroot "$@"; }

_vr_load_db() {
  _vr_sql -e "DROP DATABASE IF EXISTS valmerio; CREATE DATABASE valmerio CHARACTER SET utf8mb4 COLLATE utf8mb4_general_ci;" &&
  _vr_sql valmerio < "$VALMERIO_ROOT/stubs/Server/schema.sql" &&
  _vr_sql valmerio < "$VALMERIO_ROOT/stubs/Server/seed.sql"
}

start_db() {
  local data="$VALMERIO_RUN/mysql" fresh=0 i
  mkdir -p "$VALMERIO_RUN"
  if _vr_sql -e "SELECT 1" >/dev/null 2>&1; then return 0; fi
  cat > "$VALMERIO_RUN/my.cnf" <<EOF
[mysqld]
datadir=$data
socket=$VALMERIO_SOCK
port=$VALMERIO_DB_PORT
bind-address=127.0.0.1
pid-file=$VALMERIO_RUN/mysqld.pid
log-error=$VALMERIO_RUN/mysqld.err
lower_case_table_names=1
character-set-server=utf8mb4
collation-server=utf8mb4_general_ci
skip-name-resolve
innodb_buffer_pool_size=64M
EOF
  if [ ! -d "$data/mysql" ]; then
    fresh=1
    mariadb-install-db --defaults-file="$VALMERIO_RUN/my.cnf" --user=root --auth-root-authentication-method=socket \
      >"$VALMERIO_RUN/install-db.log" 2>&1 || { echo "mariadb-install-db failed, see $VALMERIO_RUN/install-db.log" >&2; return 1; }
  fi
  mariadbd --defaults-file="$VALMERIO_RUN/my.cnf" --user=root >>"$VALMERIO_RUN/mysqld.out" 2>&1 &
  for i in $(seq 1 60); do
    _vr_sql -e "SELECT 1" >/dev/null 2>&1 && break
    sleep 0.5
  done
  _vr_sql -e "SELECT 1" >/dev/null 2>&1 || { echo "mariadbd did not start, see $VALMERIO_RUN/mysqld.err" >&2; return 1; }
  if [ "$fresh" = 1 ] || ! _vr_sql -e "USE valmerio" >/dev/null 2>&1; then
    _vr_sql -e "CREATE USER IF NOT EXISTS 'valmerio'@'127.0.0.1' IDENTIFIED BY 'valmerio';
                CREATE USER IF NOT EXISTS 'valmerio'@'localhost' IDENTIFIED BY 'valmerio';
                GRANT ALL ON valmerio.* TO 'valmerio'@'127.0.0.1'; GRANT ALL ON valmerio.* TO 'valmerio'@'localhost';" &&
    _vr_load_db || return 1
  fi
}

reset_db() { _vr_load_db; }

start_server() {
  local out="$VALMERIO_ROOT/stubs/Server/bin/Debug/net48" app="$VALMERIO_RUN/server" i
  mkdir -p "$VALMERIO_RUN"
  if curl -sf "http://127.0.0.1:$VALMERIO_PORT/Service.asmx?wsdl" >/dev/null 2>&1; then return 0; fi
  dotnet build "$VALMERIO_ROOT/stubs/Server/Server.csproj" -c Debug -nologo -v q >"$VALMERIO_RUN/server-build.log" 2>&1 ||
    { cat "$VALMERIO_RUN/server-build.log" >&2; return 1; }
  # Run from a copy: ASP.NET reloads its domain when its files change, and mono may crash doing so.
  rm -rf "$app" && cp -r "$out" "$app" || return 1
  (cd "$VALMERIO_RUN" && exec mono "$app/ValmeRio.Server.exe" --port "$VALMERIO_PORT" --db "$VALMERIO_DB") >"$VALMERIO_RUN/server.log" 2>&1 &
  echo $! > "$VALMERIO_RUN/server.pid"
  for i in $(seq 1 120); do
    curl -sf "http://127.0.0.1:$VALMERIO_PORT/Service.asmx?wsdl" >/dev/null 2>&1 && return 0
    kill -0 "$(cat "$VALMERIO_RUN/server.pid")" 2>/dev/null || break
    sleep 0.5
  done
  echo "server did not start, see $VALMERIO_RUN/server.log" >&2; return 1
}

stop_services() {
  local pid
  if [ -f "$VALMERIO_RUN/server.pid" ]; then
    pid="$(cat "$VALMERIO_RUN/server.pid")"; kill "$pid" 2>/dev/null; rm -f "$VALMERIO_RUN/server.pid"
  fi
  if [ -f "$VALMERIO_RUN/mysqld.pid" ]; then
    pid="$(cat "$VALMERIO_RUN/mysqld.pid")"; kill "$pid" 2>/dev/null
    for _ in $(seq 1 40); do kill -0 "$pid" 2>/dev/null || break; sleep 0.25; done
  fi
}
