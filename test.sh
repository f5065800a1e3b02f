#!/usr/bin/env bash
# Builds and starts the site with its stand-ins (start.sh), runs all tests against it over HTTP,
# then stops everything; exits non-zero when a test fails.
set -euo pipefail
cd "$(dirname "$0")"
export PORT=${PORT:-8080}
mkdir -p run
./start.sh > run/site.log 2>&1 & site=$!
trap 'kill $site 2>/dev/null; wait $site' EXIT
until curl -sf -o /dev/null "http://127.0.0.1:$PORT/BrameTro/Default.aspx"; do
    kill -0 $site 2>/dev/null || { cat run/site.log; exit 1; }
    sleep 2
done
dotnet test tests/SiteTests.csproj
