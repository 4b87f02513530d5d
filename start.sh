#!/usr/bin/env bash
# Starts S2U2C.exe on the stand-ins for the phone and the lock screen: builds it, copies the stand-in
# install (stubs/S2U2) to run/S2U2 where missing, sets the phone's registry values that are missing,
# then runs the program with MONO_IOMAP=all, under xvfb-run when no DISPLAY is set.
set -euo pipefail
root="$(cd "$(dirname "$0")" && pwd)"
dotnet build "$root/src" -nologo -v q
mkdir -p "$root/run"
[ -d "$root/run/S2U2" ] || cp -a "$root/stubs/S2U2" "$root/run/S2U2"
csharp -e '
var folders = Microsoft.Win32.Registry.LocalMachine.CreateSubKey(@"System\Explorer\Shell Folders");
if (folders.GetValue("Program Files") == null) folders.SetValue("Program Files", "'"$root/run"'");
var key = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\TALLENEX\S2U2");
if (key.GetValue("DateFormat") == null) key.SetValue("DateFormat", "dddd'"','"'d MMMM");
if (key.GetValue("TimeFormat") == null) key.SetValue("TimeFormat", "H'"':'"'mm");
for (int i = 0; i < 10; i++) if (key.GetValue("ExceptionEXE" + i) == null) key.SetValue("ExceptionEXE" + i, "");
folders.Close(); key.Close();'
run=(mono "$root/src/bin/Debug/net48/S2U2C.exe")
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a "${run[@]}")
MONO_IOMAP=all "${run[@]}"
