#!/usr/bin/env python3
"""Stand-in for the product/order service that PLACEBRICK and RELOAD call (not the real service).

Answers from its data file products.json, on paths named after the client's methods: log in (token model),
the ids request, the item lists of an
order or a product design, 401 for a token it did not issue, and the file that the service's web page
hands out (the file the plug-in waits for).  handle() serves these paths inside the server stand-in;
run alone, this file is a small server of its own: products.py PORT [CERT KEY].
"""
import json
import os
import secrets
import sys
import urllib.parse

DATA = json.load(open(os.path.join(os.path.dirname(os.path.abspath(__file__)), "products.json"), encoding="utf-8"))
TOKENS = set()


def _items(predicate):
    return [item for order in DATA["orders"].values() for item in order["items"] if predicate(item)]


def handle(method, path, headers, body):
    """Returns (status, reply) for a product path, None for any other path."""
    url = urllib.parse.urlsplit(path)
    parts = [urllib.parse.unquote(p) for p in url.path.strip("/").split("/")]
    auth = headers.get("Authorization") or ""
    token = auth[len("Bearer "):] if auth.startswith("Bearer ") else None

    if method == "POST" and parts == ["LoginUser"]:
        login = json.loads(body or "{}")
        if any(u["user"] == login.get("user") and u["password"] == login.get("password") for u in DATA["users"]):
            token = secrets.token_hex(16)
            TOKENS.add(token)
            return 200, {"code": 200, "data": {"access_token": token}}
        return 401, {"code": 401}

    if method == "GET" and parts == ["pick"]:
        # What the web page hands out when the user picks an order or a product design: source, id, angle code.
        query = urllib.parse.parse_qs(url.query)
        source, ident = query.get("source", [""])[0], query.get("id", [""])[0]
        order = DATA["orders"].get(ident) or next((o for o in DATA["orders"].values()
                                                   if any(i["ProductDesign"]["ID"] == ident for i in o["items"])), None)
        if source not in ("ByOrderID", "ByProductID") or order is None:
            return 404, {"code": 404}
        return 200, ",".join([source, ident, order["AngleCode"]])

    if (method, parts[:1]) in (("POST", ["RequestIDs"]), ("GET", ["GetOrderItemList"]), ("GET", ["GetProductItemList"])):
        if token not in TOKENS:
            return 401, {"code": 401}
        if parts == ["RequestIDs"]:
            return 200, {"code": 200, "data": {"access_token": token}}
        if len(parts) == 2:
            if parts[0] == "GetOrderItemList":
                if parts[1] not in DATA["orders"]:
                    return 404, {"code": 404}
                found = DATA["orders"][parts[1]]["items"]
            else:
                found = _items(lambda i: i["ProductDesign"]["ID"] == parts[1])
            return 200, {"access_token": token, "data": {"list": found}}
    return None


def main():
    from http.server import BaseHTTPRequestHandler, ThreadingHTTPServer

    class Handler(BaseHTTPRequestHandler):
        def _serve(self):
            body = self.rfile.read(int(self.headers.get("Content-Length") or 0)).decode("utf-8")
            result = handle(self.command, self.path, self.headers, body) or (404, {"code": 404})
            status, reply = result
            data = (reply if isinstance(reply, str) else json.dumps(reply, ensure_ascii=False)).encode("utf-8")
            self.send_response(status)
            self.send_header("Content-Type", "text/plain; charset=utf-8" if isinstance(reply, str) else "application/json; charset=utf-8")
            self.send_header("Content-Length", str(len(data)))
            self.end_headers()
            self.wfile.write(data)

        do_GET = do_POST = _serve

        def log_message(self, *args):
            pass

    server = ThreadingHTTPServer(("127.0.0.1", int(sys.argv[1])), Handler)
    if len(sys.argv) > 3:
        import ssl
        context = ssl.SSLContext(ssl.PROTOCOL_TLS_SERVER)
        context.load_cert_chain(sys.argv[2], sys.argv[3])
        server.socket = context.wrap_socket(server.socket, server_side=True)
    print("product service stand-in on port %d" % server.server_address[1], flush=True)
    server.serve_forever()


if __name__ == "__main__":
    main()
