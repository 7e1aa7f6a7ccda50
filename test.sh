#!/usr/bin/env bash
# Builds every project and runs all tests (net48 under Mono). Installs mono-devel when missing.
set -euo pipefail
cd "$(dirname "$0")"
if ! command -v mono >/dev/null 2>&1; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mono-devel >/dev/null
fi
export TZDIR="${TZDIR:-$PWD/.tzdir}"
bash stubs/tzdir.sh "$TZDIR"
rm -rf tests/TestResults
dotnet restore PRINENOR.TMP.sln
dotnet build PRINENOR.TMP.sln --no-restore -c Release
dotnet test PRINENOR.TMP.sln --no-build -c Release --logger "trx;LogFileName=results.trx" --results-directory tests/TestResults
