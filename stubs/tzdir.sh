#!/usr/bin/env bash
# Stand-in for Windows' time zone registry: makes folder $1 that links every entry of
# /usr/share/zoneinfo plus the Windows time zone ids the code names, so that Mono (with TZDIR=$1)
# resolves both kinds of id.
set -eu
dir="$1"
mkdir -p "$dir"
for f in /usr/share/zoneinfo/*; do ln -sfn "$f" "$dir/$(basename "$f")"; done
while IFS='=' read -r win iana; do
  [ -n "$win" ] && ln -sfn "/usr/share/zoneinfo/$iana" "$dir/$win"
done <<'MAP'
Eastern Standard Time=America/New_York
Central Standard Time=America/Chicago
Mountain Standard Time=America/Denver
US Mountain Standard Time=America/Phoenix
Pacific Standard Time=America/Los_Angeles
Alaskan Standard Time=America/Anchorage
Hawaiian Standard Time=Pacific/Honolulu
Atlantic Standard Time=America/Halifax
MAP
