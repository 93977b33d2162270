# A small POP3 server for the tests of part 002 (Pop3Demo): serves the mails of mailbox/ (in name
# order) to user1@sohu.com with password "password", on 127.0.0.1 only. Deletions are not kept.
import os
import socketserver
import sys

USER, PASSWORD = "user1@sohu.com", "password"
MAILBOX = os.path.join(os.path.dirname(os.path.abspath(__file__)), "mailbox")


def load_mails():
    mails = []
    for name in sorted(os.listdir(MAILBOX)):
        with open(os.path.join(MAILBOX, name), "rb") as f:
            mails.append(f.read().replace(b"\r\n", b"\n").replace(b"\n", b"\r\n"))
    return mails


class Session(socketserver.StreamRequestHandler):
    def send(self, line):
        self.wfile.write(line.encode() + b"\r\n")

    def handle(self):
        mails, user, logged_in = load_mails(), None, False
        self.send("+OK POP3 test server ready")
        for raw in self.rfile:
            words = raw.decode(errors="replace").strip().split(" ", 1)
            command, argument = words[0].upper(), (words[1] if len(words) > 1 else "")
            if command == "QUIT":
                self.send("+OK bye")
                return
            if command == "CAPA":
                self.send("+OK\r\nUSER\r\nUIDL\r\n.")
            elif command == "USER":
                user = argument
                self.send("+OK")
            elif command == "PASS":
                logged_in = user == USER and argument == PASSWORD
                self.send("+OK logged in" if logged_in else "-ERR wrong user name or password")
            elif not logged_in:
                self.send("-ERR log in first")
            elif command == "STAT":
                self.send("+OK %d %d" % (len(mails), sum(len(m) for m in mails)))
            elif command in ("LIST", "UIDL"):
                self.send("+OK")
                for i, m in enumerate(mails):
                    self.send("%d %s" % (i + 1, len(m) if command == "LIST" else "mail%d" % (i + 1)))
                self.send(".")
            elif command == "RETR" and argument.isdigit() and 0 < int(argument) <= len(mails):
                self.send("+OK")
                for line in mails[int(argument) - 1].rstrip(b"\r\n").split(b"\r\n"):
                    self.wfile.write((b"." + line if line.startswith(b".") else line) + b"\r\n")
                self.send(".")
            elif command in ("NOOP", "RSET", "DELE"):
                self.send("+OK")
            else:
                self.send("-ERR unknown command")


if __name__ == "__main__":
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    socketserver.ThreadingTCPServer(("127.0.0.1", int(sys.argv[1])), Session).serve_forever()
