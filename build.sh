#!/usr/bin/env bash
# ./build.sh  builds the library and runs the tests; exits with the tests' status.
set -euo pipefail
cd "$(dirname "$0")"

if ! command -v mono >/dev/null; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends mono-devel
fi

dotnet test tests -nologo
