#!/usr/bin/env bash
# Starts the Word add-in (WordPlugin) in the stand-in Word host (stubs/WordHost) on the .docx given as
# argument, first starting the stand-in review server in the background (start-server.sh) when nothing
# answers at 127.0.0.1:$TARA_SERVER_PORT (default 8086). Builds nothing: run the README's build first.
here="$(cd "$(dirname "$0")" && pwd)"
export MONO_IOMAP=all
(: </dev/tcp/127.0.0.1/"${TARA_SERVER_PORT:-8086}") 2>/dev/null || "$here/start-server.sh" &
exec mono "$here/stubs/WordHost/bin/WordHost.exe" "$1"
