#!/usr/bin/env python3
"""STAND-IN for SQL Server: a small TDS 7.4 server for TELSERVER's queries, not a database server.

It holds the data in SQLite (in memory), with the tables in a database attached as "dbo". At start it
loads src/TELSERVER/schema.sql and then each .sql file named on the command line. It answers
PRELOGIN (no encryption), any LOGIN7, and SELECTs sent as a SQL batch or as sp_executesql with
NVARCHAR parameters; the "with(nolock)" hint is dropped. Every column comes back as NVARCHAR.
A statement that SQLite refuses comes back as an ERROR token.

    python3 stubs/sqlserver.py [--port 1433] data.sql ...
"""
import argparse
import os
import re
import socketserver
import sqlite3
import struct
import threading

SCHEMA = os.path.join(os.path.dirname(os.path.abspath(__file__)), "..", "src", "TELSERVER", "schema.sql")
COLLATION = bytes([0x09, 0x04, 0xD0, 0x00, 0x34])
NOLOCK = re.compile(r"\bwith\s*\(\s*nolock\s*\)", re.I)

db = sqlite3.connect(":memory:", check_same_thread=False)
db_lock = threading.Lock()


def b_varchar(text):
    return bytes([len(text)]) + text.encode("utf-16-le")


def done(token, status, rows=0):
    # DONE, DONEINPROC and DONEPROC: status, current command (SELECT), row count.
    return struct.pack("<BHHQ", token, status, 0xC1, rows)


def error(message):
    body = struct.pack("<iBB", 50000, 1, 16) + struct.pack("<H", len(message)) + message.encode("utf-16-le")
    body += b_varchar("TELSERVER") + b_varchar("") + struct.pack("<i", 1)
    return struct.pack("<BH", 0xAA, len(body)) + body


def run(sql, params, in_proc):
    """The tokens for one statement: its result set and a DONE, or an ERROR and a DONE."""
    more = 0x01 if in_proc else 0x00
    end = 0xFF if in_proc else 0xFD
    try:
        with db_lock:
            cur = db.execute(NOLOCK.sub("", sql), params)
            rows = cur.fetchall()
    except sqlite3.Error as e:
        return error(str(e)) + done(end, more | 0x02)
    if cur.description is None:
        return done(end, more | 0x10, max(cur.rowcount, 0))
    out = struct.pack("<BH", 0x81, len(cur.description))
    for col in cur.description:
        out += struct.pack("<IHBH", 0, 0x0001, 0xE7, 8000) + COLLATION + b_varchar(col[0])
    for row in rows:
        out += b"\xD1"
        for value in row:
            if value is None:
                out += b"\xFF\xFF"
            else:
                data = str(value).encode("utf-16-le")
                out += struct.pack("<H", len(data)) + data
    return out + done(end, more | 0x10, len(rows))


def read_nvarchar(data, pos):
    """One NVARCHAR parameter value (TYPE_INFO already read up to max length) at pos."""
    maxlen, = struct.unpack_from("<H", data, pos)
    pos += 2 + 5
    if maxlen != 0xFFFF:
        size, = struct.unpack_from("<H", data, pos)
        pos += 2
        if size == 0xFFFF:
            return None, pos
        return data[pos:pos + size].decode("utf-16-le"), pos + size
    total, = struct.unpack_from("<Q", data, pos)
    pos += 8
    if total == 0xFFFFFFFFFFFFFFFF:
        return None, pos
    chunks = b""
    while True:
        size, = struct.unpack_from("<I", data, pos)
        pos += 4
        if size == 0:
            return chunks.decode("utf-16-le"), pos
        chunks += data[pos:pos + size]
        pos += size


def rpc(data):
    """sp_executesql: @stmt, @params, then the named values."""
    pos, = struct.unpack_from("<I", data, 0)
    name_len, = struct.unpack_from("<H", data, pos)
    pos += 2
    proc = struct.unpack_from("<H", data, pos)[0] if name_len == 0xFFFF else None
    pos += 2 if name_len == 0xFFFF else name_len * 2
    pos += 2
    if proc != 10:
        return error("only sp_executesql is served") + done(0xFD, 0x02)
    values = []
    while pos < len(data):
        name_len = data[pos]
        name = data[pos + 1:pos + 1 + name_len * 2].decode("utf-16-le")
        pos += 1 + name_len * 2 + 1
        if data[pos] != 0xE7:
            return error("only NVARCHAR parameters are served") + done(0xFD, 0x02)
        value, pos = read_nvarchar(data, pos + 1)
        values.append((name, value))
    params = {name.lstrip("@"): value for name, value in values[2:]}
    return run(values[0][1], params, True) + struct.pack("<Bi", 0x79, 0) + done(0xFE, 0x00)


PRELOGIN_OPTIONS = [(0x00, bytes([15, 0, 0x07, 0xD0, 0, 0])), (0x01, b"\x02"), (0x02, b"\x00"), (0x04, b"\x00")]


def prelogin():
    # VERSION, ENCRYPTION (0x02: not supported), INSTOPT, MARS.
    offset = 5 * len(PRELOGIN_OPTIONS) + 1
    head, body = b"", b""
    for option, value in PRELOGIN_OPTIONS:
        head += struct.pack(">BHH", option, offset + len(body), len(value))
        body += value
    return head + b"\xFF" + body


def loginack():
    # ENVCHANGE with the collation, which SqlClient writes into each NVARCHAR parameter, then LOGINACK.
    collation = struct.pack("<BHBB", 0xE3, 8, 7, 5) + COLLATION + b"\x00"
    body = b"\x01" + bytes([0x74, 0x00, 0x00, 0x04]) + b_varchar("TELSERVER stand-in") + bytes([15, 0, 0, 0])
    return collation + struct.pack("<BH", 0xAD, len(body)) + body + done(0xFD, 0x00)


class Handler(socketserver.BaseRequestHandler):
    def read_message(self):
        kind, data = None, b""
        while True:
            header = self.recv_exact(8)
            if header is None:
                return None, None
            kind, status, length = header[0], header[1], struct.unpack(">H", header[2:4])[0]
            data += self.recv_exact(length - 8) or b""
            if status & 0x01:
                return kind, data

    def recv_exact(self, size):
        data = b""
        while len(data) < size:
            chunk = self.request.recv(size - len(data))
            if not chunk:
                return None
            data += chunk
        return data

    def send(self, payload):
        size, packet = 4096 - 8, 1
        for start in range(0, max(len(payload), 1), size):
            part = payload[start:start + size]
            last = start + size >= len(payload)
            self.request.sendall(struct.pack(">BBHHBB", 0x04, 1 if last else 0, len(part) + 8, 51, packet % 256, 0) + part)
            packet += 1

    def handle(self):
        while True:
            kind, data = self.read_message()
            if kind is None:
                return
            if kind == 0x12:
                self.send(prelogin())
            elif kind == 0x10:
                self.send(loginack())
            elif kind == 0x01:
                skip, = struct.unpack_from("<I", data, 0)
                self.send(run(data[skip:].decode("utf-16-le"), {}, False))
            elif kind == 0x03:
                self.send(rpc(data))
            elif kind == 0x06:
                self.send(done(0xFD, 0x20))


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    parser = argparse.ArgumentParser(description="SQL Server stand-in for TELSERVER")
    parser.add_argument("--port", type=int, default=1433)
    parser.add_argument("files", nargs="*", help=".sql files to load after the schema")
    args = parser.parse_args()
    db.execute("ATTACH DATABASE ':memory:' AS dbo")
    for path in [SCHEMA] + args.files:
        with open(path, encoding="utf-8") as f:
            db.executescript(f.read())
    server = Server(("127.0.0.1", args.port), Handler)
    print("SQL Server stand-in listening on 127.0.0.1:%d" % args.port, flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
