#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono and Xvfb with a scratch registry.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/S2U2C.Tests
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
scratch=$(mktemp -d)
trap 'rm -rf "$scratch"' EXIT
HOME="$scratch" MONO_REGISTRY_PATH="$scratch/registry" MONO_IOMAP=all \
  xvfb-run -a mono "$runner" tests/S2U2C.Tests/bin/Debug/net48/S2U2C.Tests.dll
