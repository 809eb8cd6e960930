#!/usr/bin/env bash
# Brings up this machine's PostgreSQL for the Resources module: installs Debian's server where it is
# missing, starts the local cluster, creates the role and the database, and loads db/Resources.sql.
# The role, password and database match the default of the WELRIRIX_RESOURCES_DB setting.
set -euo pipefail
cd "$(dirname "$0")"
if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq postgresql >/dev/null
fi
if ! pg_lsclusters -h | grep -q .; then
  pg_createcluster "$(ls /usr/lib/postgresql | sort -V | tail -1)" main >/dev/null
fi
pg_lsclusters -h | while read -r version name _ status _; do
  [ "$status" = online ] || pg_ctlcluster "$version" "$name" start
done
for _ in $(seq 30); do pg_isready -q -h localhost && break; sleep 1; done
psql() { su postgres -c "psql -v ON_ERROR_STOP=1 -qAt $*"; }
[ "$(psql "-c \"SELECT 1 FROM pg_roles WHERE rolname = 'welririx'\"")" = 1 ] ||
  psql "-c \"CREATE ROLE welririx LOGIN PASSWORD 'welririx'\""
[ "$(psql "-c \"SELECT 1 FROM pg_database WHERE datname = 'welririx'\"")" = 1 ] ||
  psql "-c \"CREATE DATABASE welririx OWNER welririx\""
PGPASSWORD=welririx command psql -v ON_ERROR_STOP=1 -q -h localhost -U welririx -d welririx -f Resources.sql
