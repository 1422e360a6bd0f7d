#!/usr/bin/env bash
# Starts MariaDB on this machine and makes the program's database, its user and its tables.
# Run as root from the project's root: bash db/kur.sh
set -euo pipefail
cd "$(dirname "$0")/.."

# The program writes '' into numeric columns, as the server it was made for allowed: no strict mode.
printf '[mysqld]\nsql_mode=""\n' > /etc/mysql/mariadb.conf.d/99-evnefen.cnf
if ! mysqladmin ping >/dev/null 2>&1; then
  service mariadb start >/dev/null 2>&1 || (mysqld_safe >/dev/null 2>&1 &)
  for i in $(seq 1 30); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql -e "SET GLOBAL sql_mode='';"

mysql <<'SQL'
CREATE DATABASE IF NOT EXISTS evnefen CHARACTER SET utf8mb4 COLLATE utf8mb4_turkish_ci;
CREATE USER IF NOT EXISTS 'evnefen'@'localhost' IDENTIFIED BY 'evnefen';
CREATE USER IF NOT EXISTS 'evnefen'@'127.0.0.1' IDENTIFIED BY 'evnefen';
GRANT ALL ON `evnefen%`.* TO 'evnefen'@'localhost';
GRANT ALL ON `evnefen%`.* TO 'evnefen'@'127.0.0.1';
SQL
mysql evnefen < db/schema.sql
