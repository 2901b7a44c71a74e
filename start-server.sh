#!/usr/bin/env bash
# Starts the stand-in review server (stubs/TaraServer hosted by stubs/OlcCassini) on
# http://127.0.0.1:$TARA_SERVER_PORT (default 8086). Builds nothing: run the README's build first.
cd "$(dirname "$0")"
export MONO_IOMAP=all
exec mono stubs/TaraServer/bin/OlcCassini.exe /VirtualPath=/ /Port="${TARA_SERVER_PORT:-8086}" /PhysicalPath="$PWD/stubs/TaraServer"
