#!/bin/bash
# Builds the program and its stand-ins, starts the SQL Server stand-in on 127.0.0.1:1433 with its
# data in run/data and the MQTT broker (mosquitto) on 127.0.0.1:1883, then runs the program from
# run/ (under Xvfb :99 when no display is set).
set -e
cd "$(dirname "$0")"
dotnet build ITAD.csproj -o bin -v q -nologo
dotnet build stubs/sqlserver/SqlServerStandIn.csproj -o stubs/sqlserver/bin -v q -nologo
mkdir -p run/data run/spool
cp src/nophoto.png 'run/C:\\VELVIVIO_ITAD\\nophoto.png'
if [ -z "$DISPLAY" ]; then
    Xvfb :99 -screen 0 1920x1200x24 >/dev/null 2>&1 &
    export DISPLAY=:99
fi
mono stubs/sqlserver/bin/SqlServerStandIn.exe 1433 run/data db/schema.sql > run/sqlserver.log 2>&1 &
server=$!
mosquitto -p 1883 > run/mosquitto.log 2>&1 &
broker=$!
trap 'kill $server $broker' EXIT
until grep -q listening run/sqlserver.log; do sleep 0.2; done
cd run
ITAD_SPOOL_DIR="$PWD/spool" mono ../bin/ITAD.exe
