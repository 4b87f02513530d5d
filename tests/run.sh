#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono and Xvfb with a scratch registry.
# A test that reaches a message box waits for a click; the timeout ends such a run as a failure.
set -euo pipefail
cd "$(dirname "$0")/.."
dotnet build tests/S2U2C.Tests
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
scratch=$(mktemp -d)
trap 'rm -rf "$scratch"' EXIT
# The lock screen's registry key exists on the phone before the program starts: pnlTabControl opens
# it once, when the class loads. In Mono's registry a key is a folder.
mkdir -p "$scratch/.mono/registry/CurrentUser/software/tallenex/s2u2"
HOME="$scratch" TMPDIR="$scratch" MONO_REGISTRY_PATH="$scratch/registry" MONO_IOMAP=all \
  timeout 600 xvfb-run -a mono "$runner" tests/S2U2C.Tests/bin/Debug/net48/S2U2C.Tests.dll -noshadow
