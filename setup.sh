#!/usr/bin/env bash
# Installs what a fresh machine lacks (Mono, PostgreSQL), starts PostgreSQL and creates the role
# and the databases that the settings name (example/web.config, the tests' App.config).
set -euo pipefail
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v pg_ctlcluster >/dev/null && [ -n "$(pg_lsclusters -h 2>/dev/null)" ] || need+=(postgresql)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq
  DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}" >/dev/null
fi
read -r version cluster _ < <(pg_lsclusters -h | head -1)
pg_ctlcluster "$version" "$cluster" start >/dev/null 2>&1 || true
until pg_isready -q -h localhost; do sleep 1; done
psql_admin() { su postgres -c "psql -qtAc \"$1\""; }
[ "$(psql_admin "SELECT 1 FROM pg_roles WHERE rolname='entityfirst'")" = 1 ] ||
  psql_admin "CREATE ROLE entityfirst LOGIN CREATEDB PASSWORD 'entityfirst'"
for db in entityfirst entityfirst_tests; do
  [ "$(psql_admin "SELECT 1 FROM pg_database WHERE datname='$db'")" = 1 ] || su postgres -c "createdb -O entityfirst $db"
done
