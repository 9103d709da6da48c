#!/usr/bin/env bash
dotnet build -v q -nologo || exit
rm -f file.pref
pass=0 fail=0
run() { printf '%s\n' "$@" | bin/Debug/net10.0/SaveGame 2>/dev/null; }
check() { if [ "$2" = "$3" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAIL $1: $2"; fi; }
check click "$(run L Mouse0 Mouse1 X Mouse0)" $'Hello\n1\nHello\n2'
check save "$(run Mouse0 S; cat file.pref)" $'Hello\n1\n{"level":1}\nSAVE\n1\n{"level":1}'
check load "$(run Mouse0 Mouse0 L)" $'Hello\n1\nHello\n2\n{"level":1}\nLOAD\n1'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
