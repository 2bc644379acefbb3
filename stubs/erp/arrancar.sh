#!/bin/bash
# Starts the replacement of the ERP database (stand-in): a PostgreSQL server of its own in
# ${DALRAZO_DATOS:-/tmp/dalrazo-erp} (where user postgres can reach it), on 127.0.0.1 port ${DALRAZO_PUERTO:-54329}, with database "dalrazo" loaded
# from esquema.sql and datos.sql. Safe to run again: it reloads the schema and the sample data.
set -e
cd "$(dirname "$0")"
PUERTO=${DALRAZO_PUERTO:-54329}
BIN=$(ls -d /usr/lib/postgresql/*/bin | sort -V | tail -1)
DATOS=${DALRAZO_DATOS:-/tmp/dalrazo-erp}
COMO="runuser -u postgres --"
[ "$(id -u)" = 0 ] || COMO=""
if [ ! -f "$DATOS/PG_VERSION" ]; then
  mkdir -p "$DATOS"
  [ -z "$COMO" ] || chown postgres "$DATOS"
  $COMO "$BIN/initdb" -D "$DATOS" -U postgres --auth=trust -E UTF8 >/dev/null
fi
if ! $COMO "$BIN/pg_ctl" -D "$DATOS" status >/dev/null 2>&1; then
  $COMO "$BIN/pg_ctl" -D "$DATOS" -l "$DATOS/servidor.log" -w \
    -o "-h 127.0.0.1 -p $PUERTO -k /tmp" start >/dev/null
fi
PSQL="psql -q -h 127.0.0.1 -p $PUERTO -U postgres -v ON_ERROR_STOP=1"
$PSQL -d postgres -tc "select 1 from pg_database where datname = 'dalrazo'" | grep -q 1 \
  || $PSQL -d postgres -c "create database dalrazo"
PGOPTIONS="-c client_min_messages=warning" $PSQL -d dalrazo -f esquema.sql -f datos.sql
echo "ERP database ready on 127.0.0.1:$PUERTO"
