#!/usr/bin/env bash
# Stand-in for an RS-485 adapter with drives on its line: joins a pseudo-terminal, linked at PORT, to
# the drive simulator with socat. Build the solution first (dotnet build ELLATRO.RS485BusUtility.sln).
#
#   stubs/simbus.sh start [PORT [SIMULATOR ARGUMENTS...]]    (default port /dev/ttyUSB0)
#   stubs/simbus.sh stop [PORT]
#
# Without simulator arguments the line holds drive 1 (fixed I/O), X (DX) and I (flex I/O).
# The simulator logs each request, with its time in ms, to /tmp/simbus<PORT with / as _>.log.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
action=${1:-start}
port=${2:-/dev/ttyUSB0}
pidfile="/tmp/simbus$(echo "$port" | tr / _).pid"
logfile="/tmp/simbus$(echo "$port" | tr / _).log"
case "$action" in
  start)
    shift $(( $# >= 2 ? 2 : $# ))
    [ $# -gt 0 ] || set -- 1,1051102A,fixed,05,3,0 X,10621100,dx,5,9,00010004 I,10731050,flex,02,08,0,0F
    "$0" stop "$port"
    socat "pty,raw,echo=0,link=$port" "EXEC:mono $here/DriveSimulator/bin/DriveSimulator.exe ${*//,/\\,}" 2>"$logfile" &
    echo $! >"$pidfile"
    for _ in $(seq 50); do [ -e "$port" ] && exit 0; sleep 0.1; done
    echo "simbus: $port did not appear" >&2
    exit 1
    ;;
  stop)
    if [ -f "$pidfile" ]; then
      kill "$(cat "$pidfile")" 2>/dev/null || true
      rm -f "$pidfile"
    fi
    for _ in $(seq 50); do [ -e "$port" ] || exit 0; sleep 0.1; done
    rm -f "$port"
    ;;
  *)
    echo "usage: $0 start|stop [PORT [SIMULATOR ARGUMENTS...]]" >&2
    exit 2
    ;;
esac
