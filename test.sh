# Jobs 1 to 3 through the start.
set -e
cd "$(mktemp -d)"
t() { echo J | dotnet run --project "$OLDPWD" | grep -qz "$1"; }
t 'loaded - .*Test.umod'
mkdir Mods
echo Arcade >Mods/Test.umod
t 'loaded.Scene Arcade is loaded.Unloaded 1 '
