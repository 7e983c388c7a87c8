#!/usr/bin/env bash
# bash start.sh server|updater|client: builds, starts the server stand-in if needed, then the program.
set -e
cd "$(dirname "$0")"
. ./env.sh
ensure_packages
build_all
case "$1" in
    server)
        server_up && { echo "the server stand-in already answers on 127.0.0.1:$PORT"; exit 0; }
        exec mono stubs/NorbevioServices/bin/NorbevioHost.exe
        ;;
    updater)
        start_server
        cd bin && mono UpdateDownload.exe
        ;;
    client)
        start_server
        cd bin && mono lanradex.exe
        ;;
    *)
        echo "usage: bash start.sh server|updater|client" >&2
        exit 2
        ;;
esac
