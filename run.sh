#!/bin/bash
# Builds the site, then serves it on http://127.0.0.1:8080/ until stopped.
set -e
cd "$(dirname "$0")"
dotnet build -v q
npm ci --prefix src
db=src/App_Data/aspnetdb.sqlite
[ -f $db ] || sqlite3 $db < src/App_Data/aspnetdb.sql
fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
nginx -p "$PWD" -c nginx.conf &
trap 'kill $(jobs -p)' EXIT
wait
