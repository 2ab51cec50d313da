#!/usr/bin/env bash
# Sets up the database of src/dotnet/appsettings.json on this machine: installs PostgreSQL from
# Debian's packages where it is missing, starts its cluster, creates the role and the database
# where they do not exist yet, and loads the schema, then each SQL file given as an argument.
# Running it again does no harm.
set -euo pipefail
cd "$(dirname "$0")/.."
if ! ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1; then
   apt-get update
   DEBIAN_FRONTEND=noninteractive apt-get install -y postgresql
fi
if [ -z "$(pg_lsclusters -h)" ]; then
   pg_createcluster "$(ls /usr/lib/postgresql | sort -V | tail -n 1)" main
fi
read -r version cluster port status rest <<< "$(pg_lsclusters -h | head -n 1)"
[ "$status" = online ] || pg_ctlcluster "$version" "$cluster" start

settings=$(sed -n 's/.*"Default": *"\([^"]*\)".*/\1/p' src/dotnet/appsettings.json)
setting( ) { tr ';' '\n' <<< "$settings" | sed -n "s/^$1=//p"; }
host=$(setting Host); port=$(setting Port); db=$(setting Database); user=$(setting Username)
export PGPASSWORD=$(setting Password) PGOPTIONS="-c client_min_messages=warning"

admin( ) { (cd / && runuser -u postgres -- psql -p "$port" -v ON_ERROR_STOP=1 -tAq -c "$1"); }
[ "$(admin "SELECT 1 FROM pg_roles WHERE rolname = '$user'")" = 1 ] ||
   admin "CREATE ROLE \"$user\" LOGIN PASSWORD '$PGPASSWORD'"
[ "$(admin "SELECT 1 FROM pg_database WHERE datname = '$db'")" = 1 ] ||
   admin "CREATE DATABASE \"$db\" OWNER \"$user\""
for file in src/dotnet/schema.sql "$@"; do
   psql -h "$host" -p "$port" -U "$user" -d "$db" -v ON_ERROR_STOP=1 -q -f "$file"
done
