#!/usr/bin/env bash
# ./welsario.sh test   builds, starts MariaDB (schema and sample rows loaded) and the SQL Server stand-in,
#                      runs the tests and stops what it started.
# ./welsario.sh start  the same, then runs WelsaRio.exe under Mono (in Xvfb where there is no display).
# Both install the label template and Debian's xcalc where the forms look for them.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build WelsaRio.slnx -nologo -v q
front_pid="" db_started=""
stop() {
  [ -z "$front_pid" ] || kill "$front_pid" 2>/dev/null || true
  [ -z "$db_started" ] || mariadb-admin shutdown 2>/dev/null || true
}
trap stop EXIT
if ! mariadb -e "SELECT 1" >/dev/null 2>&1; then
  mysqld_safe --user=mysql >/dev/null 2>&1 &
  db_started=1
  for _ in $(seq 60); do mariadb -e "SELECT 1" >/dev/null 2>&1 && break; sleep 1; done
fi
mariadb < WelsaRioDAL/sql/WelsaRio.sql
mariadb < tests/sample.sql
if ! (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null; then
  dotnet stubs/SqlServerFront/bin/Debug/net10.0/SqlServerFront.dll &
  front_pid=$!
  for _ in $(seq 60); do (exec 3<>/dev/tcp/127.0.0.1/1433) 2>/dev/null && break; sleep 0.5; done
fi
mkdir -p "/Contoso Labels/Label Station"
cp WelsaRio/AccessoryLabel.frx "/Contoso Labels/Label Station/"
mkdir -p /Windows/System32
ln -sf /usr/bin/xcalc /Windows/System32/calc.exe
x() { if [ -n "${DISPLAY:-}" ]; then "$@"; else xvfb-run -a "$@"; fi; }
case "${1:-}" in
  test) x dotnet test tests/WelsaRio.Tests --no-build ;;
  start) x mono WelsaRio/bin/Debug/net48/WelsaRio.exe ;;
  *) echo "usage: $0 test|start" >&2; exit 2 ;;
esac
