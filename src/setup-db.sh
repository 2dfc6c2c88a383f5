#!/bin/bash
set -e
cd "$(dirname "$0")"
pg_ctlcluster 15 main status >/dev/null || pg_ctlcluster 15 main start
p="runuser -u postgres -- psql -q -v ON_ERROR_STOP=1"
$p -c "ALTER ROLE postgres PASSWORD 'postgres'"
$p -tc "SELECT 1 FROM pg_database WHERE datname = 'adventureworks'" | grep -q 1 || $p -c "CREATE DATABASE adventureworks"
$p -d adventureworks < AWEmployees.sql
