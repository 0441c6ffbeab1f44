#!/usr/bin/env bash
# A camera above, below and at the water level.
[ "$(dotnet run -- 1 -1 0)" = $'1 sky\n-1 underwater\n0 sky' ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
