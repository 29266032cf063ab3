#!/usr/bin/env bash
# Builds, starts the stand-in servers on 127.0.0.1:8731, runs the example with a SKU and a category, and stops the
# stand-in. Usage: bash run-example.sh [SKU] [CATEGORY]
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -nologo -v q
coproc STANDIN { exec mono stubs/bin/Debug/net48/StandIn.exe 8731; }
trap 'kill $STANDIN_PID' EXIT
read -r line <&"${STANDIN[0]}"
echo "$line"
mono example/bin/Debug/net48/Example.exe "${1:-SAW22}" "${2:-Garden}"
