#!/usr/bin/env bash
# Starts SyreRel: builds if needed, starts the SQL Server stand-in on 127.0.0.1, writes micro.ini
# next to SyreRel.exe when none is there, and runs the program under Mono on $DISPLAY (or Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
export LANG=C.UTF-8 MONO_IOMAP=all
out=001_SyreRel/bin/Debug/net48
data=${SYREREL_DATA:-$PWD/.data}
port=${SYREREL_PORT:-14330}
user=sa
password=SyreRel-local

[ -f "$out/SyreRel.exe" ] || dotnet build SyreRel.sln -nologo -v q
[ -f "$out/libkernel32.so" ] || gcc -shared -fPIC -O2 -o "$out/libkernel32.so" stubs/kernel32/kernel32.c
if [ ! -f "$out/SyreRel.exe" ]; then
    echo "SyreRel.exe is not built yet: the start path does not compile (see README)." >&2
    exit 1
fi

mkdir -p "$data"
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port "$port" --db "$data/TA_Data.db" \
    --user "$user" --password "$password" --schema 001_SyreRel/db/TA_Data.sql > "$data/sqlserver.log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null' EXIT
for _ in $(seq 50); do grep -q "listening" "$data/sqlserver.log" && break; sleep 0.2; done

if [ ! -f "$out/micro.ini" ]; then
    printf '[Active Connection String]\r\nActive=1\r\n[Connection String]\r\nPath=Data Source=127.0.0.1,%s;User ID=%s;Password=%s;Enlist=false\r\n' \
        "$port" "$user" "$password" > "$out/micro.ini"
fi

cd "$out"
if [ -n "${DISPLAY:-}" ]; then
    mono --debug SyreRel.exe
else
    xvfb-run -a -s "-screen 0 1280x1024x24" mono --debug SyreRel.exe
fi
