#!/usr/bin/env python3
"""STAND-IN for the telephone line server that the LGUBaseOpenApi controls log in to.

It listens on 127.0.0.1:9100 (or host:port given as its argument) and prints each login
("LOGIN|ID:<id>|PWD:<pwd>"). Each line typed into it, "<account id> <event text>", is sent to the
connection that logged in that account, for example:

    0701111001 RINGEVENT|ISDIAL:0|CHANNEL:SIP/1-0001|INEXTEN:07011112222|CALLERID:01012345678|UNIQUEID:1700000000.1
"""
import socketserver
import sys
import threading

accounts = {}


class Handler(socketserver.StreamRequestHandler):
    def handle(self):
        account = None
        for raw in self.rfile:
            line = raw.decode("utf-8").strip()
            print(line, flush=True)
            fields = dict(part.split(":", 1) for part in line.split("|")[1:] if ":" in part)
            if line.startswith("LOGIN|") and "ID" in fields:
                account = fields["ID"]
                accounts[account] = self.request
        if accounts.get(account) is self.request:
            del accounts[account]


class Server(socketserver.ThreadingTCPServer):
    allow_reuse_address = True
    daemon_threads = True


def main():
    host, _, port = (sys.argv[1] if len(sys.argv) > 1 else "127.0.0.1:9100").rpartition(":")
    server = Server((host or "127.0.0.1", int(port)), Handler)
    threading.Thread(target=server.serve_forever, daemon=True).start()
    print("line server listening on %s:%s; type: <account id> <event text>" % server.server_address, flush=True)
    for line in sys.stdin:
        account, _, event = line.strip().partition(" ")
        if account not in accounts:
            print("no login for account %r" % account, flush=True)
            continue
        accounts[account].sendall((event + "\r\n").encode("utf-8"))


if __name__ == "__main__":
    main()
