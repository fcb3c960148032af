#!/usr/bin/env python3
"""Stand-in for the battery packs on the RS-485 bus (a device): a Modbus RTU slave that answers
function 03 (read holding registers) from a register table file, on one end of a socat pty pair.

usage: packslave.py PORT TABLE
TABLE has one line per slave id: the id, then its register values (decimal, -32768..65535).
Ids not in the table stay silent; an address range past the table gets exception 02.
"""
import os, sys, termios, tty


def crc16(data):
    crc = 0xFFFF
    for b in data:
        crc ^= b
        for _ in range(8):
            crc = (crc >> 1) ^ 0xA001 if crc & 1 else crc >> 1
    return crc


def with_crc(frame):
    crc = crc16(frame)
    return bytes(frame) + bytes([crc & 0xFF, crc >> 8])


def load(path):
    table = {}
    with open(path) as f:
        for line in f:
            parts = line.split()
            if parts:
                table[int(parts[0])] = [int(v) & 0xFFFF for v in parts[1:]]
    return table


def answer(table, frame):
    slave, func = frame[0], frame[1]
    if slave not in table:
        return None
    if func != 3:
        return with_crc([slave, func | 0x80, 1])
    start = (frame[2] << 8) | frame[3]
    count = (frame[4] << 8) | frame[5]
    registers = table[slave]
    if count < 1 or start + count > len(registers):
        return with_crc([slave, 0x83, 2])
    data = []
    for value in registers[start:start + count]:
        data += [value >> 8, value & 0xFF]
    return with_crc([slave, 3, 2 * count] + data)


def main():
    port, table = sys.argv[1], load(sys.argv[2])
    fd = os.open(port, os.O_RDWR | os.O_NOCTTY)
    tty.setraw(fd)
    termios.tcflush(fd, termios.TCIOFLUSH)
    print("ready", flush=True)
    buffer = b""
    while True:
        buffer += os.read(fd, 256)
        # Every request this master sends is 8 bytes long; a frame whose CRC fails is noise, so
        # the buffer moves on by one byte until a good frame lines up.
        while len(buffer) >= 8:
            frame = buffer[:8]
            if crc16(frame[:6]) != frame[6] | (frame[7] << 8):
                buffer = buffer[1:]
                continue
            buffer = buffer[8:]
            reply = answer(table, frame)
            if reply:
                os.write(fd, reply)


if __name__ == "__main__":
    main()
