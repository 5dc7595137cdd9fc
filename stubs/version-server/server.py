# Stand-in for the version server: answers every GET with the latest version as plain text.
# Usage: python3 server.py VERSION [PORT]   (PORT defaults to 8470, the default of VXN_VERSION_SERVER)
import http.server
import sys

VERSION = sys.argv[1].encode()
PORT = int(sys.argv[2]) if len(sys.argv) > 2 else 8470


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        self.send_response(200)
        self.send_header("Content-Type", "text/plain")
        self.send_header("Content-Length", str(len(VERSION)))
        self.end_headers()
        self.wfile.write(VERSION)


http.server.HTTPServer(("127.0.0.1", PORT), Handler).serve_forever()
