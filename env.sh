# Shared by test.sh and start.sh: packages, build and the server stand-in.
export MONO_IOMAP=all
PORT=18967

ensure_packages() {
    local missing=""
    for p in mono-devel xvfb xauth; do
        dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
    done
    if [ -n "$missing" ]; then
        apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq $missing >/dev/null
    fi
}

build_all() {
    dotnet build Norbevio.slnx -v q -nologo -clp:ErrorsOnly
}

server_up() {
    curl -s -o /dev/null -m 5 "http://127.0.0.1:$PORT/Service.asmx?wsdl"
}

# Starts the stand-in in the background unless it already answers; SERVER_PID is set when started here.
start_server() {
    server_up && return 0
    mono stubs/NorbevioServices/bin/NorbevioHost.exe >"${TMPDIR:-/tmp}/norbevio-stand-in.$$.log" 2>&1 &
    SERVER_PID=$!
    for i in $(seq 1 60); do
        server_up && return 0
        sleep 1
    done
    echo "the server stand-in did not start; see "${TMPDIR:-/tmp}/norbevio-stand-in.$$.log"" >&2
    return 1
}
