#!/usr/bin/env bash
# Starts a program of the build against the EMS server stand-in (not part of the product): the
# stand-in is started on 127.0.0.1:8731 with its rows in $EMS_DATA (default ~/.ems-data) unless it
# already runs (it keeps running for the next program), then the program runs under Mono.
#   bash stubs/EmsServer/start.sh 004_BrilenorEmsEms/bin/Debug/Brilenor.Ems.Ems.exe
#   xvfb-run -a bash stubs/EmsServer/start.sh 007_BrilenorEmsWorkshop/bin/Debug/Brilenor.Ems.Workshop.exe
# Log in as admin, password admin, company brilenor.
set -euo pipefail
root=$(cd "$(dirname "$0")/../.." && pwd)
data=${EMS_DATA:-$HOME/.ems-data}
if ! (exec 3<>/dev/tcp/127.0.0.1/8731) 2>/dev/null; then
  log="$data.log"
  mkdir -p "$data"
  nohup mono "$root/stubs/EmsServer/bin/Debug/EmsServer.exe" --port 8731 --data "$data" \
    --bin "$root/004_BrilenorEmsEms/bin/Debug" --bin "$root/002_HR/bin/Debug" >"$log" 2>&1 &
  echo "EmsServer stand-in: pid $!, log $log"
  until grep -q "listening on" "$log"; do
    kill -0 $! 2>/dev/null || { cat "$log"; exit 1; }
    sleep 1
  done
fi
MONO_IOMAP=all exec mono "$@"
