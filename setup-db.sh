#!/usr/bin/env bash
# Sets up the database that aprciniciartareas writes to, as root: installs Debian's mariadb-server
# if it is missing, starts it if it is not running, and creates the tareas database, its user and
# the Tareas table. Safe to run again.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mariadbd >/dev/null && [ ! -x /usr/sbin/mariadbd ]; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y mariadb-server
fi
if ! mariadb-admin ping >/dev/null 2>&1; then
	service mariadb start
fi
mariadb <<'SQL'
CREATE DATABASE IF NOT EXISTS tareas;
CREATE USER IF NOT EXISTS 'tareas'@'localhost' IDENTIFIED BY 'tareas';
GRANT ALL PRIVILEGES ON tareas.* TO 'tareas'@'localhost';
SQL
mariadb tareas < src/Tareas.sql
