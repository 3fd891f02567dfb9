# Tests jobs 1 to 3.
set -e
cd "$(mktemp -d)"
check() { echo J | dotnet run --project "$OLDPWD" | grep -qz "$1"; }
check 'loaded - .*Test.umod'
mkdir Mods
echo Arcade >Mods/Test.umod
check 'loaded.Scene Arcade is loaded.Unloaded 1 '
