#!/usr/bin/env bash
# Starts the program against two stand-in cameras on loopback and stops them when it ends.
set -e
cd "$(dirname "$0")/.."
dotnet build src/CameraSettings.csproj
dotnet build stubs/CameraDevice/CameraDevice.csproj
# A copy of the program whose discovery setting points at the stand-in; the build keeps the shipped one.
app=$(mktemp -d)
cp -r src/bin/Debug/net48/. "$app"
sed -i 's/239\.255\.255\.250:1900/127.0.0.1:1900/' "$app/CameraSettings.exe.config"
mono stubs/CameraDevice/bin/Debug/net48/CameraDevice.exe 127.0.0.1:1900 "Front door=127.0.0.2:80" "Garage=127.0.0.1:8080" &
trap "kill $!; rm -rf $app" EXIT
mono "$app/CameraSettings.exe"
