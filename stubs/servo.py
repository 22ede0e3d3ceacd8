#!/usr/bin/env python3
"""Stand-in for the servo/stepper controller, a device that is not here.

socat joins its stdin and stdout to a pseudo-terminal serial port (see stubs/servo-port.sh).
It answers Modbus RTU requests (functions 1, 2, 3, 4, 5, 6 and 16) as a slave and
CRLF-terminated text commands. It prints one line per request on stderr.

    servo.py [--station N] [register=value ...]      for example 30001=1500 30004=100

Addresses are numbered as the programs number them: coils 1-9999, discrete inputs
10001-19999, input registers 30001-39999, holding registers 40001-49999. Text parameter
PNn is holding register 40700+n. A string written to register 47000 is a command.
"""
import os
import sys

BASES = {1: 1, 2: 10001, 3: 40001, 4: 30001, 5: 1, 6: 40001, 16: 40001}
COMMAND_REGISTER = 47000
VERSION = "V1.00"


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return bytes([crc & 0xFF, crc >> 8])


def log(text):
    print(text, file=sys.stderr, flush=True)


class Servo:
    def __init__(self, station, values):
        self.station = station
        self.values = values          # address -> 16-bit value or bit
        self.names = {"MT": "H5614"}  # text parameters that are not PNn

    # --- Modbus RTU -------------------------------------------------------------
    def frame_length(self, buf):
        if len(buf) < 7:
            return None
        if buf[1] in (15, 16):
            return 9 + buf[6]
        return 8

    def modbus(self, frame):
        if crc16(frame[:-2]) != frame[-2:]:
            log("bad CRC, dropped: " + frame.hex())
            return b""
        if frame[0] != self.station:
            return b""
        fc = frame[1]
        if fc not in BASES:
            log("function %d not served" % fc)
            return b""
        start = BASES[fc] + int.from_bytes(frame[2:4], "big")
        word = int.from_bytes(frame[4:6], "big")
        if fc in (1, 2):
            bits = [self.values.get(start + i, 0) & 1 for i in range(word)]
            data = bytes(sum(b << i for i, b in enumerate(bits[n:n + 8])) for n in range(0, word, 8))
            log("read %d bits from %d" % (word, start))
            return self.reply(fc, bytes([len(data)]) + data)
        if fc in (3, 4):
            data = b"".join((self.values.get(start + i, 0) & 0xFFFF).to_bytes(2, "big") for i in range(word))
            log("read %d registers from %d" % (word, start))
            return self.reply(fc, bytes([len(data)]) + data)
        if fc == 5:
            self.values[start] = 1 if word == 0xFF00 else 0
            log("write coil %d = %d" % (start, self.values[start]))
        elif fc == 6:
            self.values[start] = word
            log("write register %d = %d" % (start, word))
        else:
            words = [int.from_bytes(frame[7 + 2 * i:9 + 2 * i], "big") for i in range(word)]
            for i, w in enumerate(words):
                self.values[start + i] = w
            log("write %d registers from %d = %s" % (word, start, words))
            if start == COMMAND_REGISTER:
                text = b"".join(w.to_bytes(2, "little") for w in words).rstrip(b"\0")
                log("command: " + text.decode("ascii", "replace"))
        return self.reply(fc, frame[2:6])

    def reply(self, fc, body):
        head = bytes([self.station, fc]) + body
        return head + crc16(head)

    # --- text commands ------------------------------------------------------------
    def pn_number(self, name):
        return int(name[2:]) if name.startswith("PN") and name[2:].isdigit() else None

    def get(self, name):
        n = self.pn_number(name)
        if n is not None:
            return str(self.values.get(40700 + n, 0))
        return VERSION if name == "VER" else self.names.get(name, "0")

    def text(self, line):
        log("text: " + line)
        if line.startswith(":"):
            return b""
        out = [line]
        name = line.upper()
        if "=" in line:
            name, value = line.split("=", 1)
            name = name.strip().upper()
            n = self.pn_number(name)
            if n is None:
                self.names[name] = value
            else:
                number = value.strip()
                self.values[40700 + n] = int(number[1:], 16) if number[:1] in "Hh" and number[1:] else int(number or 0)
        elif name.startswith("?"):
            out.append(self.get(name[1:].strip()))
        elif name == "ULP":
            out.append("{\r\n}")
        elif name == "ULC":
            out += ["PN%d=%d" % (a - 40700, v) for a, v in sorted(self.values.items()) if 40700 < a < 40800]
        return "".join(s + "\r\n" for s in out).encode("ascii", "replace")

    # --- one chunk of input -------------------------------------------------------
    def feed(self, buf):
        """Consumes what it can from buf; returns (bytes to send, rest of buf)."""
        out = b""
        while buf:
            if buf[0] in (0x0D, 0x0A):
                buf = buf[1:]
            elif 0x20 <= buf[0] < 0x7F or buf[0] >= 0x80:
                end = buf.find(b"\n")
                if end < 0:
                    break
                out += self.text(buf[:end].rstrip(b"\r").decode("utf-8", "replace"))
                buf = buf[end + 1:]
            else:
                length = self.frame_length(buf)
                if length is None or len(buf) < length:
                    break
                out += self.modbus(buf[:length])
                buf = buf[length:]
        return out, buf


def main(args):
    station = 1
    values = {}
    args = [a for a in args if a]
    while args:
        arg = args.pop(0)
        if arg == "--station":
            station = int(args.pop(0))
        else:
            address, value = arg.split("=")
            values[int(address)] = int(value) & 0xFFFF
    servo = Servo(station, values)
    log("servo stand-in: station %d" % station)
    buf = b""
    while True:
        chunk = os.read(0, 4096)
        if not chunk:
            return
        out, buf = servo.feed(buf + chunk)
        if out:
            os.write(1, out)


if __name__ == "__main__":
    main(sys.argv[1:])
