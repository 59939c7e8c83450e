#!/usr/bin/env bash
# Builds the whole solution and runs every test project of it under Mono, inside Xvfb when no
# display is set (the WinForms tests need one). Ends with "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
dotnet build WeltaNix.sln -nologo -v:q || exit 1

packages=${NUGET_PACKAGES:-$HOME/.nuget/packages}
runner=$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
tests=()
for project in $(dotnet sln WeltaNix.sln list | grep '^tests/'); do
    name=$(basename "$project" .csproj)
    tests+=("$(dirname "$project")/bin/Debug/net48/$name.dll")
done

run=(mono "$runner" "${tests[@]}" -noshadow -parallel none)
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a "${run[@]}")
"${run[@]}" 2>&1 | tee weltanix-tests.log
status=${PIPESTATUS[0]}

total=0; failed=0
while read -r t e f s; do
    total=$((total + t - s)); failed=$((failed + f + e))
done < <(grep -E '^\s+\S+\s+Total: ' weltanix-tests.log |
         sed -E 's/.*Total: *([0-9]+), Errors: *([0-9]+), Failed: *([0-9]+), Skipped: *([0-9]+).*/\1 \2 \3 \4/')
echo "$((total - failed)) passed, $failed failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ]
