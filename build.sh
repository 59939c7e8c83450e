#!/usr/bin/env bash
# Builds the whole solution and runs every test project of it under Mono, inside Xvfb when no
# display is set (the WinForms tests need one). Ends with "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
dotnet build WeltaNix.sln -nologo -v:q || exit 1

packages=${NUGET_PACKAGES:-$HOME/.nuget/packages}
runner=$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe
run=(timeout -k 10 600 mono "$runner")
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a "${run[@]}")

# One runner process a test project. After a project's tests have finished, Mono can deadlock the runner while it
# unloads the project's AppDomain (its timer thread is aborted in the middle of a sort, and the runner's handler for
# that exception exits the process); a run that has not ended after 10 minutes is stopped and made once more.
: > weltanix-tests.log
status=0
for project in $(dotnet sln WeltaNix.sln list | grep '^tests/'); do
    name=$(basename "$project" .csproj)
    for try in 1 2; do
        "${run[@]}" "$(dirname "$project")/bin/Debug/net48/$name.dll" -noshadow -parallel none 2>&1 | tee weltanix-run.log
        code=${PIPESTATUS[0]}
        [ "$code" -eq 124 ] && [ "$try" -eq 1 ] && echo "$name: the runner did not end; run again" || break
    done
    cat weltanix-run.log >> weltanix-tests.log
    [ "$code" -eq 0 ] || status=$code
done
rm -f weltanix-run.log

total=0; failed=0
while read -r t e f s; do
    total=$((total + t - s)); failed=$((failed + f + e))
done < <(grep -E '^\s+\S+\s+Total: ' weltanix-tests.log |
         sed -E 's/.*Total: *([0-9]+), Errors: *([0-9]+), Failed: *([0-9]+), Skipped: *([0-9]+).*/\1 \2 \3 \4/')
echo "$((total - failed)) passed, $failed failed"
[ "$status" -eq 0 ] && [ "$failed" -eq 0 ]
