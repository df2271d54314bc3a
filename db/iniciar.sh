#!/usr/bin/env bash
# Prepares the database side for the program and its tests (instalar.sh installs PostgreSQL first):
# starts it, creates the database `escolar` afresh (schema
# db/escolar.sql, then sample data db/datos_ejemplo.sql), builds the SQL Server stand-in
# (stubs/SqlServerStandIn) when needed and starts it in the background on 127.0.0.1:1433.
# Re-running it stops the previous stand-in first. Its pid and log go to .run/ (gitignored).
# Environment: STANDIN_PORT (1433), ESCOLAR_DB (escolar), CONSERVAR (0).
set -euo pipefail
cd "$(dirname "$0")/.."
ROOT=$PWD
PORT=${STANDIN_PORT:-1433}
DB=${ESCOLAR_DB:-escolar}
RUN=$ROOT/.run
mkdir -p "$RUN"
SUDO=""; [ "$(id -u)" = 0 ] || SUDO=sudo
as_postgres() { if [ "$(id -u)" = 0 ]; then runuser -u postgres -- "$@"; else sudo -u postgres "$@"; fi; }

# PostgreSQL (installed by instalar.sh): start the cluster (no systemd here).
read -r PGVER PGNAME PGSTATUS < <(pg_lsclusters -h | awk '{print $1, $2, $4; exit}')
if [ "$PGSTATUS" != online ]; then
    $SUDO pg_ctlcluster "$PGVER" "$PGNAME" start || $SUDO service postgresql start
fi
for _ in $(seq 30); do pg_isready -q -h /var/run/postgresql && break; sleep 1; done

# A PostgreSQL superuser role for this OS user, so that psql and the stand-in log in by peer auth.
ME=$(id -un)
if [ "$(as_postgres psql -tAc "SELECT 1 FROM pg_roles WHERE rolname = '$ME'")" != 1 ]; then
    as_postgres createuser -s "$ME"
fi

# Stop an old stand-in before dropping the database it is connected to.
if [ -f "$RUN/standin.pid" ]; then
    kill "$(cat "$RUN/standin.pid")" 2>/dev/null || true
    for _ in $(seq 20); do kill -0 "$(cat "$RUN/standin.pid")" 2>/dev/null || break; sleep 0.5; done
    rm -f "$RUN/standin.pid"
fi

# CONSERVAR=1 (the start command) keeps a database that already exists, with what earlier runs wrote.
if [ "${CONSERVAR:-0}" = 1 ] && [ "$(psql -h /var/run/postgresql -d postgres -tAc "SELECT 1 FROM pg_database WHERE datname = '$DB'")" = 1 ]; then
    echo "database $DB kept as it is"
else
    psql -q -h /var/run/postgresql -d postgres -c "DROP DATABASE IF EXISTS \"$DB\" WITH (FORCE)"
    createdb -h /var/run/postgresql -E UTF8 -T template0 "$DB"
    for f in db/escolar.sql db/datos_ejemplo.sql; do
        if [ -f "$f" ]; then psql -q -h /var/run/postgresql -v ON_ERROR_STOP=1 -d "$DB" -f "$f"; fi
    done
fi

# Build the stand-in if it is missing or older than its sources.
PROJ=stubs/SqlServerStandIn
DLL=$PROJ/bin/Release/net10.0/SqlServerStandIn.dll
if [ ! -f "$DLL" ] || [ -n "$(find "$PROJ" -path "$PROJ/bin" -prune -o -path "$PROJ/obj" -prune -o -newer "$DLL" -type f -print)" ]; then
    dotnet build "$PROJ" -c Release --nologo -v q
fi

nohup dotnet "$DLL" "$PORT" "Host=/var/run/postgresql;Database=$DB" >"$RUN/standin.log" 2>&1 &
echo $! >"$RUN/standin.pid"
for _ in $(seq 60); do
    if (exec 3<>"/dev/tcp/127.0.0.1/$PORT") 2>/dev/null; then
        echo "SQL Server stand-in on 127.0.0.1:$PORT (pid $(cat "$RUN/standin.pid"), log $RUN/standin.log), database $DB"
        exit 0
    fi
    kill -0 "$(cat "$RUN/standin.pid")" 2>/dev/null || break
    sleep 0.5
done
echo "the stand-in did not start; see $RUN/standin.log" >&2
cat "$RUN/standin.log" >&2
exit 1
