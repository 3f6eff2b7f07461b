#!/usr/bin/env bash
# Starts the program: the web service stand-in on 127.0.0.1:$PORT with the sample data, then the
# app in the Android stand-in's launcher with http_proxy pointing at it. Commands come on stdin.
set -eu
cd "$(dirname "$0")"
PORT=${PORT:-8090}
dotnet build -nologo -v q AndroidTipper.slnx >&2
mono stubs/Server/bin/Debug/net48/Server.exe stubs/Server/sample-data.xml "$PORT" >&2 &
trap 'kill $! 2>/dev/null' EXIT
sleep 2
http_proxy=http://127.0.0.1:$PORT mono stubs/Android/Launcher/bin/Debug/net48/Launcher.exe AndroidTipper/bin/Debug/net48/AndroidTipper.dll "${DATA:-data}"
