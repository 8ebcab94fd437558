#!/usr/bin/env python3
"""Stand-in for the web services the plug-in calls (not the real services): the account service
(log in, log out, register, status, notice) and, through product/products.py, the product/order
service of PLACEBRICK, on one https server on this machine.

    server.py [PORT] [-]  (default 8443; with "-", the server ends when its standard input closes; state, certificate and key in $SELMETIX_STATE,
                           default /tmp/selmetix-standin; make the certificate with make-cert.sh)

The account routes are the client's own method names; a request body is form-encoded, a reply is
lines of name=value (values percent-encoded), the names being the client's field names.
Registered users are kept in users.json in the state folder. No licence is issued: an account
is never licensed, and its token carries no signature that any key verifies.
"""
import base64
import datetime
import json
import os
import secrets
import ssl
import sys
import threading
import urllib.parse
from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

HERE = os.path.dirname(os.path.abspath(__file__))
sys.path.insert(0, os.path.join(HERE, "product"))
import products  # noqa: E402  (p002's product service stand-in)

STATE = os.environ.get("SELMETIX_STATE", "/tmp/selmetix-standin")
USERS = os.path.join(STATE, "users.json")
LOCK = threading.Lock()
TOKENS = {}  # token -> user name

# The client's routes and reply fields.
LOGIN, REGISTER, LOGOUT, STATUS, NOTICE = ("NoAsyncCurrentCultureIsBitProcess", "OwnerOI", "DateTimeFormatSameMachine",
                                           "BuiltinPerformanceMonitoringUsersSidTypeDelegator",
                                           "setFaultCodeServerAsyncReplyTerminatorSink")
NOTICE_FIELDS = {"succeeded": "getEncoderFallbackgetNamespace", "text": "InternalPrimitiveTypeEAsyncResult",
                 "show": "SafeCertContextHandleIsCaseInsensitive", "title": "getSyncRootReturnValueInArray",
                 "message": "HasNeutralResourcesProcessorFallbackListValid", "offerLink": "ConstructorArgumentsPromiseTask",
                 "link": "RaiseOnSerializedEventIsNetFxLegacyManagedDeflateStream"}


def load_users():
    try:
        with open(USERS, encoding="utf-8") as f:
            return json.load(f)
    except FileNotFoundError:
        return {}


def save_users(users):
    os.makedirs(STATE, exist_ok=True)
    with open(USERS, "w", encoding="utf-8") as f:
        json.dump(users, f)


def reply(**fields):
    return "".join("%s=%s\n" % (k, urllib.parse.quote(str(v), safe="")) for k, v in fields.items())


def record(user, token, machine):
    """The session record: logged in, never licensed; the token's last part is random bytes, no signature."""
    until = (datetime.date.today() + datetime.timedelta(days=30)).isoformat()
    token = token or "~".join([secrets.token_hex(4), until, user, machine, base64.b64encode(secrets.token_bytes(32)).decode()])
    return token, dict(VTDECIMALGroups=True, BuiltinPerformanceLoggingUsersSidgetIsJITOptimizerDisabled=False,
                       AssemblyCopyrightAttributeSetGenericParameterAttributes=user, BgtUninnerTask=token,
                       JgetModuleVersionId=until, SDQTimeZoneNotFoundException=user,
                       UnicodeGetFileSystemInfos="No licence for this account (service stand-in).",
                       StoreOperationSetDeploymentMetadataThreadTransferReceiveHandledObj=0)


def account(method, route, form):
    user, password = form.get("userName", ""), form.get("password", "")
    with LOCK:
        users = load_users()
        if method == "POST" and route == LOGIN:
            if user not in users or users[user] != password:
                return reply(AuthenticatedPopipopi=False, getManagedThreadIdResourceSet="Wrong user name or password.")
            token, fields = record(user, None, form.get("machine", ""))
            TOKENS[token] = user
            return reply(AuthenticatedPopipopi=True, getManagedThreadIdResourceSet="Logged in as %s." % user, **fields)
        if method == "POST" and route == REGISTER:
            if not user or not password:
                ok, message = False, "User name and password are required."
            elif user in users:
                ok, message = False, "This user name is taken."
            else:
                users[user] = password
                save_users(users)
                ok, message = True, "Registered %s." % user
            return reply(DebuggerVisualizerAttributegetControlDomainPolicy=ok, HandleToInfoIsObjectOutOfContext=message)
        if method == "POST" and route == STATUS:
            token = form.get("token", "")
            if TOKENS.get(token) != user:
                return reply(VTDECIMALGroups=False, AssemblyCopyrightAttributeSetGenericParameterAttributes=user)
            return reply(**record(user, token, form.get("machine", ""))[1])
        if method == "POST" and route == LOGOUT:
            TOKENS.pop(form.get("token", ""), None)
            return reply(VTDECIMALGroups=False)
    if method == "GET" and route == NOTICE:
        with open(os.path.join(HERE, "notice.json"), encoding="utf-8") as f:
            notice = json.load(f)
        return reply(**{NOTICE_FIELDS[k]: v for k, v in notice.items()})
    return None


class Handler(BaseHTTPRequestHandler):
    def _serve(self):
        body = self.rfile.read(int(self.headers.get("Content-Length") or 0)).decode("utf-8")
        result = products.handle(self.command, self.path, self.headers, body)
        if result is None:
            text = account(self.command, urllib.parse.urlsplit(self.path).path.strip("/"),
                           {k: v[0] for k, v in urllib.parse.parse_qs(body, keep_blank_values=True).items()})
            result = (200, text) if text is not None else (404, {"code": 404})
        status, data = result
        raw = (data if isinstance(data, str) else json.dumps(data, ensure_ascii=False)).encode("utf-8")
        self.send_response(status)
        self.send_header("Content-Type", "text/plain; charset=utf-8" if isinstance(data, str) else "application/json; charset=utf-8")
        self.send_header("Content-Length", str(len(raw)))
        self.end_headers()
        self.wfile.write(raw)

    do_GET = do_POST = _serve

    def log_message(self, *args):
        pass


def main():
    port = int(sys.argv[1]) if len(sys.argv) > 1 else 8443
    server = ThreadingHTTPServer(("127.0.0.1", port), Handler)
    context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
    context.load_cert_chain(os.path.join(STATE, "cert.pem"), os.path.join(STATE, "key.pem"))
    server.socket = context.wrap_socket(server.socket, server_side=True)
    print("service stand-in on https://localhost:%d" % server.server_address[1], flush=True)
    if sys.argv[2:3] == ["-"]:
        threading.Thread(target=server.serve_forever, daemon=True).start()
        sys.stdin.read()
        return
    server.serve_forever()


if __name__ == "__main__":
    main()
