#!/bin/sh
# Starts the stand-in of the servo drive (a device these machines lack):
# builds the LD_PRELOAD helper pty_ioctl.so, links a pseudo-terminal pair with
# socat ($PORT for the program, $DRIVE_END for the stand-in) and runs drive.py
# on the drive's end in the background.  A running stand-in started by this
# script is stopped first, so calling it again restarts the drive, e.g. with
# another firmware.
#
#   stubs/drive/start.sh [drive.py options, e.g. --firmware 2.11 -v]
#   stubs/drive/start.sh stop
#
# Settings (environment): PORT (default /dev/ttyUSB0), DRIVE_END (default
# /tmp/talte-drive), DRIVE_BUILD (default stubs/drive/build: pty_ioctl.so,
# pid file, logs).  On success it prints shell assignments for the caller
# (eval "$(stubs/drive/start.sh)"):
#   STANDIN_PORT=...  STANDIN_PRELOAD=.../pty_ioctl.so  STANDIN_PIDS="socat drive"
# and the program is started as
#   xvfb-run -a env LD_PRELOAD=$STANDIN_PRELOAD MONO_IOMAP=all mono src/bin/Debug/net48/TalteVik.exe
HERE=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-/dev/ttyUSB0}
DRIVE_END=${DRIVE_END:-/tmp/talte-drive}
BUILD=${DRIVE_BUILD:-$HERE/build}
PIDFILE=$BUILD/standin.pid

stop() {
	[ -f "$PIDFILE" ] || return 0
	for pid in $(cat "$PIDFILE"); do   # only if the pid is still ours
		grep -qs -e socat -e drive.py "/proc/$pid/cmdline" && kill "$pid"
	done
	for i in 1 2 3 4 5 6 7 8 9 10; do
		alive=
		for pid in $(cat "$PIDFILE"); do kill -0 "$pid" 2>/dev/null && alive=1; done
		[ -z "$alive" ] && break
		sleep 0.2
	done
	rm -f "$PIDFILE"
}

fail() { echo "start.sh: $*" >&2; exit 1; }

stop
[ "$1" = stop ] && exit 0

mkdir -p "$BUILD" || fail "cannot create $BUILD"
if [ ! "$BUILD/pty_ioctl.so" -nt "$HERE/pty_ioctl.c" ]; then
	gcc -shared -fPIC -O2 -o "$BUILD/pty_ioctl.so" "$HERE/pty_ioctl.c" -ldl || fail "gcc failed"
fi

# socat would silently replace a live link; a dangling one (killed socat) it replaces itself
for link in "$PORT" "$DRIVE_END"; do
	[ -e "$link" ] && fail "$link is in use (another stand-in or a real port); set PORT/DRIVE_END to other paths"
done

socat pty,raw,echo=0,link="$PORT" pty,raw,echo=0,link="$DRIVE_END" \
	</dev/null >"$BUILD/socat.log" 2>&1 &
SOCAT=$!
for i in $(seq 50); do [ -e "$PORT" ] && [ -e "$DRIVE_END" ] && break; sleep 0.1; done
[ -e "$PORT" ] && [ -e "$DRIVE_END" ] || { kill $SOCAT; fail "socat did not create $PORT (see $BUILD/socat.log)"; }

python3 "$HERE/drive.py" "$DRIVE_END" "$@" </dev/null >"$BUILD/drive.log" 2>&1 &
DRIVE=$!
echo "$SOCAT $DRIVE" >"$PIDFILE"
for i in $(seq 200); do grep -q ready "$BUILD/drive.log" 2>/dev/null && break; sleep 0.1; done
grep -q ready "$BUILD/drive.log" || { stop; cat "$BUILD/drive.log" >&2; fail "drive.py did not start"; }

echo "STANDIN_PORT=$PORT"
echo "STANDIN_PRELOAD=$BUILD/pty_ioctl.so"
echo "STANDIN_PIDS=\"$SOCAT $DRIVE\""
