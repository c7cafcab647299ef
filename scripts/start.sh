#!/usr/bin/env bash
# The README's start command: builds if needed, starts MariaDB and the stand-in server, then the
# program (under Xvfb on :99 when there is no display).
set -e
cd "$(dirname "$0")/.."
ROOT=$PWD
[ -f src/ValmeRio/bin/Debug/net48/ValmeRio.exe ] && [ -f stubs/Server/bin/Debug/net48/ValmeRio.Server.exe ] || { bash scripts/install.sh; dotnet build ValmeRio.sln -c Debug -nologo -v q; }
source scripts/services.sh
start_db
start_server
if [ -z "$DISPLAY" ]; then
  Xvfb :99 -screen 0 1600x1000x24 -nolisten tcp >/dev/null 2>&1 &
  export DISPLAY=:99
  sleep 1
  echo "no display: the program runs on the virtual display :99"
fi
export MONO_IOMAP=all LANG=zh_CN.UTF-8 LC_CTYPE=C.UTF-8 MONO_WINFORMS_XIM_STYLE=disabled
exec mono src/ValmeRio/bin/Debug/net48/ValmeRio.exe
