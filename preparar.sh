#!/bin/bash
# Instala lo que falta (Mono, Xvfb, MariaDB), arranca MariaDB, crea la base de datos escolar, la base
# de pruebas escolar_pruebas y su usuario, y carga el esquema en escolar.
set -e
cd "$(dirname "$0")"
if ! command -v mono >/dev/null || ! command -v xvfb-run >/dev/null || ! command -v mysqld_safe >/dev/null; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y mono-devel xvfb xauth mariadb-server
fi
if ! mysqladmin ping >/dev/null 2>&1; then
    (mysqld_safe >/dev/null 2>&1 &)
    for i in $(seq 60); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql -e "CREATE DATABASE IF NOT EXISTS escolar;
    CREATE USER IF NOT EXISTS 'escolar'@'localhost' IDENTIFIED BY 'escolar';
    GRANT ALL ON escolar.* TO 'escolar'@'localhost';
    GRANT ALL ON escolar_pruebas.* TO 'escolar'@'localhost';"
mysql escolar < src/escolar.sql
