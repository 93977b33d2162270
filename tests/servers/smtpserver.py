# An SMTP server for the tests of part 002 (SmtpDemo), on Debian's aiosmtpd: it takes AUTH
# (user1@163.com, password "password") without TLS and keeps every mail it receives as N.eml in
# the folder given, with an X-Envelope-To line naming the recipients.
import os
import sys
import time
from aiosmtpd.controller import Controller
from aiosmtpd.smtp import AuthResult, LoginPassword


def authenticate(server, session, envelope, mechanism, auth_data):
    ok = isinstance(auth_data, LoginPassword) and auth_data.login == b"user1@163.com" and auth_data.password == b"password"
    return AuthResult(success=ok, handled=False)


class Keeper:
    def __init__(self, folder):
        self.folder = folder

    async def handle_DATA(self, server, session, envelope):
        number = len(os.listdir(self.folder)) + 1
        with open(os.path.join(self.folder, "%d.eml" % number), "wb") as f:
            f.write(b"X-Envelope-To: " + ", ".join(envelope.rcpt_tos).encode() + b"\r\n")
            f.write(envelope.content)
        return "250 OK"


if __name__ == "__main__":
    controller = Controller(Keeper(sys.argv[2]), hostname="127.0.0.1", port=int(sys.argv[1]),
                            authenticator=authenticate, auth_require_tls=False)
    controller.start()
    while True:
        time.sleep(3600)
