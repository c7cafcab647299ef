#!/usr/bin/env bash
# Installs what the build, the program and the tests need and this machine lacks (Debian).
set -e
need=()
for p in mono-complete xvfb xauth libgdiplus fonts-wqy-microhei mariadb-server mariadb-client curl; do
  dpkg -s "$p" >/dev/null 2>&1 || need+=("$p")
done
if [ ${#need[@]} -gt 0 ]; then
  export DEBIAN_FRONTEND=noninteractive
  apt-get update -q
  apt-get install -y -q --no-install-recommends "${need[@]}"
fi
command -v dotnet >/dev/null || { echo "the .NET SDK (dotnet) is needed to build" >&2; exit 1; }
