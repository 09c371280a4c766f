#!/usr/bin/env bash
# Starts the site with its stand-ins (start.sh), then runs the tests in tests/ against it in headless Chromium.
set -euo pipefail
cd "$(dirname "$0")"
./start.sh
if ! dpkg -s chromium chromium-driver >/dev/null 2>&1; then
    apt-get update -qq
    DEBIAN_FRONTEND=noninteractive apt-get install -y -qq chromium chromium-driver >/dev/null
fi
dotnet test tests
