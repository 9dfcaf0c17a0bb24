#!/usr/bin/env bash
# Builds SyreRel.sln and the kernel32 stand-in, runs the tests under one Xvfb server and ends with
# the line "N passed, N failed, N skipped". Each test class runs in a test host of its own,
# since the program keeps its state in static fields, as a process of its own would.
set -euo pipefail
cd "$(dirname "$0")"
export LANG=he_IL.UTF-8 MONO_IOMAP=all
# One X server for the whole run, which does not reset when a test host leaves: a client that
# connects while the server resets finds no display.
[ -n "${SYREREL_XVFB:-}" ] || SYREREL_XVFB=1 exec xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" "$0" "$@"

dotnet build SyreRel.sln -nologo -v q
for dir in SyreRel/bin/Debug/net48 tests/SyreRel.Tests/bin/Debug/net48; do
    gcc -shared -fPIC -O2 -o "$dir/libkernel32.so" stubs/kernel32/kernel32.c
done

log=$(mktemp)
rc=0
for class in $(sed -n 's/^ *public class \([A-Za-z]*Tests\)\b.*/\1/p' tests/SyreRel.Tests/*.cs | sort); do
    timeout 15m dotnet test tests/SyreRel.Tests/SyreRel.Tests.csproj --no-build \
        --filter "FullyQualifiedName~SyreRel.Tests.$class." 2>&1 | tee -a "$log" || rc=1
done
sed -nE 's/.*Failed: +([0-9]+), Passed: +([0-9]+), Skipped: +([0-9]+).*/\2 \1 \3/p' "$log" |
    awk '{p+=$1; f+=$2; s+=$3} END {printf "%d passed, %d failed, %d skipped\n", p, f, s}'
rm -f "$log"
exit $rc
