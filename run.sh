#!/usr/bin/env bash
# Starts SyreRel: builds if needed, starts the SQL Server stand-in on 127.0.0.1, writes micro.ini
# next to SyreRel.exe when none is there, and runs the program under Mono on $DISPLAY (or Xvfb).
set -euo pipefail
cd "$(dirname "$0")"
export LANG=he_IL.UTF-8 MONO_IOMAP=all
out=$PWD/SyreRel/bin/Debug/net48
data=${SYREREL_DATA:-$PWD/.data}
user=sa
password=SyreRel-local

[ -f "$out/SyreRel.exe" ] || dotnet build SyreRel.sln -nologo -v q
[ -f "$out/libkernel32.so" ] || gcc -shared -fPIC -O2 -o "$out/libkernel32.so" stubs/kernel32/kernel32.c
if [ ! -f "$out/SyreRel.exe" ]; then
    echo "SyreRel.exe is not built yet: the start path does not compile (see README)." >&2
    exit 1
fi

# The stand-in listens on the port micro.ini names, or on a free one that the new micro.ini then names.
port=
[ -f "$out/micro.ini" ] && port=$(sed -n 's/.*Data Source=127\.0\.0\.1,\([0-9]*\).*/\1/p' "$out/micro.ini" | head -1)
mkdir -p "$data"
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port "${port:-0}" --db "$data/TA_Data.db" \
    --user "$user" --password "$password" --schema SyreRel/db/TA_Data.sql > "$data/sqlserver.log" 2>&1 &
server=$!
trap 'kill $server 2>/dev/null' EXIT
for _ in $(seq 100); do grep -q "listening" "$data/sqlserver.log" && break; sleep 0.2; done
port=$(sed -n 's/^listening on //p' "$data/sqlserver.log")

if [ ! -f "$out/micro.ini" ]; then
    # The program's own first-start settings (SplashForm), with the connection pointed at the stand-in.
    conn="Melriren_Connection"
    mkdir -p "$out/$conn/ClockFile" "$out/$conn/Clock_Backup" "$out/$conn/ExternalFile"
    cat > "$out/micro.ini" <<INI
[Clock Files]
Sorce Path=$out/$conn/ClockFile/
Backup Path=$out/$conn/Clock_Backup/
Terminal Path=$out/$conn/
ExternalFile=$out/$conn/ExternalFile
Create Backup=0
Create Backup Not Use DataBase=0
Split Time=0
File Name=0
Tag Filter=0
Clear Att=1
Filter Att=0
Program Name=Melriren Connection
Type Read Terminal=Melriren Type-1
Type Read Cellular=None
[Data Files]
UpdateInDataBase=1
Salary Files=$out/Salary_Files
Path=$out/Mc_Data
Backup=$out/Mc_Backup/
UpdateVer=3.8.2
Server Name=SQLEXPRESS
[Terminals]
Terminal_TypeRead=0
Terminal_TimerInterval=15000
Terminal_Lunch=9999999
[Connection String]
Path=Data Source=127.0.0.1,$port;User ID=$user;Password=$password;Enlist=false
[Active Connection String]
Active=1
INI
fi

cd "$out"
if [ -n "${DISPLAY:-}" ]; then
    mono --debug SyreRel.exe
else
    xvfb-run -a -s "-screen 0 1280x1024x24" mono --debug SyreRel.exe
fi
