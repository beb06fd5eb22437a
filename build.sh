#!/usr/bin/env bash
# Installs what is missing (Mono, libgdiplus, MariaDB), starts MariaDB and loads the schema into the
# database talmera (user talmera, password talmera), builds the stand-in of stubs/ and every project,
# and runs all the tests; or, with "example", loads the example's sample rows and runs the example.
# Usage: bash build.sh [example]
set -euo pipefail
cd "$(dirname "$0")"

missing=""
for p in mono-complete libgdiplus mariadb-server; do
  dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

if ! mysqladmin ping >/dev/null 2>&1; then
  mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
  (mysqld_safe --user=mysql >/dev/null 2>&1 &)
  for i in $(seq 60); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql -e "CREATE DATABASE IF NOT EXISTS talmera CHARACTER SET utf8mb4;
  CREATE USER IF NOT EXISTS 'talmera'@'localhost' IDENTIFIED BY 'talmera';
  GRANT ALL ON talmera.* TO 'talmera'@'localhost';"
mysql talmera < src/Talmera.Resources/Schema/Talmera.MariaDB.sql

# the stand-in for the native code-protection runtime (see stubs/runtime.c)
gcc -shared -fPIC -O2 -o stubs/libtalmeraruntime.so stubs/runtime.c

dotnet build Talmera.sln
if [ "${1:-}" = example ]; then
  mysql talmera < example/sample.sql
  mono example/bin/Debug/net48/Example.exe 2026-12-01 2026-12-02 example/day-sales.png
else
  dotnet test Talmera.sln --no-build
fi
