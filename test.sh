#!/usr/bin/env bash
# Builds the site and runs the HTTP tests (their fixture starts the site with start.sh and stops it after).
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
dotnet build "$root/Web.csproj" -nologo -v q
dotnet test "$root/tests" -nologo -v q
