#!/bin/sh
# Stand-in for the Arduino: socat runs this script on the far end of the pseudo-terminal that
# ArduinoSerial opens as its serial port. Like a sketch's Serial.println it sends one line when it
# starts, then answers each line it receives with "ACK <line>"; lines end in CR LF.
printf 'READY\r\n'
while IFS= read -r line; do
    printf 'ACK %s\r\n' "$line"
done
