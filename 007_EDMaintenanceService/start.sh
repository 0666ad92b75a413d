#!/bin/bash
# Starts the maintenance service for an installed document site's run folder (008_EDWeb/start.sh
# and the install make it): writes the registry values NHibernateMaintener reads
# (HKLM\SOFTWARE\TaldeTo INDEXPATH, DBCONFIGFILE, DATAFILEPATH) from the install's config/config.ini,
# copies the service to <run>/MaintenanceService/bin (config.ini is then two levels above it, as
# the error log wants) and starts it under mono-service: the index timer and the WCF service
# EDService on http://127.0.0.1:8733/EDService (app.config).
# Mono keeps HKLM under /etc/mono/registry, or under $MONO_REGISTRY_PATH/LocalMachine when that is set.
# Build first: dotnet build 007_EDMaintenanceService/ED.Maintenance.Service.csproj
#   007_EDMaintenanceService/start.sh [run folder]        returns when the WCF service answers
#   007_EDMaintenanceService/start.sh stop [run folder]   stops it
set -e
HERE="$(cd "$(dirname "$0")" && pwd)"
if [ "$1" = "stop" ]; then STOP=1; shift; fi
RUN="$(cd "${1:-$HERE/../.run/edweb}" && pwd)"
PIDFILE="$RUN/maintenance.pid"

if [ -f "$PIDFILE" ]; then
    PID="$(cat "$PIDFILE")"; kill "$PID" 2>/dev/null || true
    for i in $(seq 1 40); do kill -0 "$PID" 2>/dev/null || break; sleep 0.25; done
    rm -f "$PIDFILE"
fi
[ -n "$STOP" ] && exit 0

ini() { sed -n "s/^$1=//p" "$RUN/config/config.ini" | tr -d '\r'; }
[ -f "$RUN/config/config.ini" ] || { echo "$RUN/config/config.ini is missing: install the site first" >&2; exit 1; }
csharp -e "var key = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@\"SOFTWARE\\TaldeTo\");
    key.SetValue(\"INDEXPATH\", @\"$(ini indexpath)\");
    key.SetValue(\"DBCONFIGFILE\", @\"$(ini databaseconfigurationfile)\");
    key.SetValue(\"DATAFILEPATH\", @\"$(ini datafilepath)\");
    key.Close();"

rm -rf "$RUN/MaintenanceService"; mkdir -p "$RUN/MaintenanceService/bin"
cp -r "$HERE/bin/Debug/net48/." "$RUN/MaintenanceService/bin/"
MONO_IOMAP=all nohup mono-service --no-daemon -l:"$PIDFILE" -d:"$RUN/MaintenanceService/bin" -m:EDMaintenanceService \
    "$RUN/MaintenanceService/bin/ED.Maintenance.Service.exe" </dev/null >"$RUN/maintenance.out" 2>&1 &

URL="$(sed -n 's/.*baseAddress="\([^"]*\)".*/\1/p' "$RUN/MaintenanceService/bin/ED.Maintenance.Service.exe.config")"
if curl -s -o /dev/null --retry 60 --retry-connrefused --retry-delay 1 "$URL"; then
    echo "maintenance service: $URL"; exit 0
fi
echo "the maintenance service did not answer; see $RUN/maintenance.out" >&2
exit 1
