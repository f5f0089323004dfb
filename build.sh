#!/usr/bin/env bash
# ./build.sh               builds, starts the stand-in server, runs the tests, stops the stand-in
# ./build.sh example ARGS  builds, starts the stand-in server, runs the example with ARGS, stops it
# Exits with the status of the tests or of the example.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends mono-devel
fi

dotnet build stubs/VaultServer -nologo -v q -clp:NoSummary

pids=()
trap 'kill "${pids[@]}" 2>/dev/null || true' EXIT
# Starts the stand-in on port $1 (data file $2 if given) and waits until it answers.
serve() {
  mono stubs/VaultServer/bin/VaultServer.exe "$@" &
  pids+=($!)
  for _ in $(seq 100); do
    if (exec 3<>"/dev/tcp/localhost/$1") 2>/dev/null; then return 0; fi
    sleep 0.2
  done
  echo "The stand-in server did not start on port $1." >&2
  exit 1
}

serve 8080
status=0
if [ "${1:-}" = example ]; then
  dotnet build example -nologo -v q -clp:NoSummary
  mono example/bin/Debug/net48/Example.exe "${@:2}" || status=$?
else
  serve 8081 tests/NoMaster.xml
  dotnet test tests -nologo || status=$?
fi
exit $status
