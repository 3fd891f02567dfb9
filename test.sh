# Tests load and unload.
set -e
cd "$(mktemp -d)"
check() { echo J | dotnet run --project "$OLDPWD" | grep -qz "$1"; }
check 'loaded - .*Test.umod'
mkdir Mods
echo Arcade >Mods/Test.umod
check 'loaded.Scene Arcade is loaded.Unloaded 1 '
