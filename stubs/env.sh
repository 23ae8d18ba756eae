# Sourced by the start command, the test command and .ci/run: sets what the program needs from
# stubs/ under Mono. The game's install folder is the stand-in stubs/game, found through Mono's
# file-based registry (HKEY_LOCAL_MACHINE\SOFTWARE\Infogrames\Conquests, Install_Path); paths
# with backslashes are mapped by MONO_IOMAP; the sound device is the stand-in stubs/winmm.
stubs="$(cd "$(dirname "${BASH_SOURCE[0]}")" && pwd)"
export MONO_IOMAP=all
export MONO_REGISTRY_PATH="$stubs/.registry"
mkdir -p "$MONO_REGISTRY_PATH/LocalMachine/software/infogrames/conquests"
printf '<values><value name="Install_Path" type="string">%s</value></values>\n' "$stubs/game" \
    > "$MONO_REGISTRY_PATH/LocalMachine/software/infogrames/conquests/values.xml"
gcc -shared -fPIC -o "$stubs/winmm/libwinmm.so" "$stubs/winmm/winmm.c"
export LD_LIBRARY_PATH="$stubs/winmm${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
