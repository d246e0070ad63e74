#!/usr/bin/env bash
# Builds everything, runs every test, ends with "N passed, N failed".
set -uo pipefail
cd "$(dirname "$0")"
export DOTNET_NOLOGO=1 DOTNET_CLI_TELEMETRY_OPTOUT=1 MSBUILDDISABLENODEREUSE=1
for p in src/wizardrazonsocial.csproj tests/WizardRazonSocial.Tests.csproj; do
	dotnet build "$p" -c Release -v q -nologo -clp:"ErrorsOnly;NoSummary" -nodeReuse:false -p:UseSharedCompilation=false || exit 1
done
runner=${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
mkdir -p .run
log=.run/test.log
# Output goes to a file (printed after), so nothing left running can hold a pipe open.
mono "$runner" tests/bin/Release/net48/WizardRazonSocial.Tests.dll -parallel none > "$log" 2>&1
rc=$?
cat "$log"
read -r total errors failed skipped <<< "$(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$log" | tail -n 1)"
failed=$(( ${failed:-0} + ${errors:-0} ))
passed=$(( ${total:-0} - failed - ${skipped:-0} ))
echo "$passed passed, $failed failed"
[ "$rc" -eq 0 ] && [ "$failed" -eq 0 ] && [ $((passed + failed)) -gt 0 ]
