#!/bin/sh
# Builds, then plays the script on given standard input and compares what it logs.
dotnet build -v q --nologo >/dev/null || { echo "build failed"; exit 1; }
pass=0 fail=0
check()
{
    out=$(printf "$2" | dotnet run --no-build)
    if [ "$out" = "$(printf "$3")" ]; then pass=$((pass + 1)); else fail=$((fail + 1)); echo "FAILED: $1"; fi
}
check "Start logs 11 and 11 + myNumber" "" "11\n20"
check "Return logs the sums and average; other keys nothing" "x\n" "11\n20\n9\nMy sum results:15\nMy sum average:7.5"
echo "$pass passed, $fail failed"
[ "$fail" -eq 0 ]
