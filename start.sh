#!/bin/bash
# Starts ArduinoSerial with the stand-ins from stubs/: the IoT service on the port that App.config
# names and the Arduino on the serial port that it names. Stops them when the window closes.
set -e
cd "$(dirname "$0")"
app=src/WindowsFormsApplication10
[ -f $app/bin/Debug/net48/ArduinoSerial.exe ] && [ -f stubs/IoTService/bin/Debug/net48/IoTService.exe ] ||
    { dotnet build $app; dotnet build stubs/IoTService; }
gcc -shared -fPIC -o stubs/arduino/ptyioctl.so stubs/arduino/ptyioctl.c -ldl
config=$app/bin/Debug/net48/ArduinoSerial.exe.config
port=$(grep -o 'address="http://127.0.0.1:[0-9]*' $config | grep -o '[0-9]*$')
serial=$(grep -o 'key="portName" value="[^"]*' $config | sed 's/.*value="//')
mono stubs/IoTService/bin/Debug/net48/IoTService.exe "$port" &
service=$!
socat pty,raw,echo=0,wait-slave,link="$serial" EXEC:stubs/arduino/arduino.sh &
device=$!
trap 'kill $service $device 2>/dev/null || true' EXIT
sleep 1
run=(env LD_PRELOAD="$PWD/stubs/arduino/ptyioctl.so" mono $app/bin/Debug/net48/ArduinoSerial.exe)
if [ -n "$DISPLAY" ]; then "${run[@]}"; else xvfb-run -a "${run[@]}"; fi
