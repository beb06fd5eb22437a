#!/usr/bin/env bash
# Installs what is missing (Mono, libgdiplus), builds every project and runs all the tests.
# Usage: bash build.sh
set -euo pipefail
cd "$(dirname "$0")"

missing=""
for p in mono-complete libgdiplus; do
  dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
  apt-get update
  DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi

dotnet build Talmera.sln
dotnet test Talmera.sln --no-build
