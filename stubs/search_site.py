# Stand-in for the eleven search and shopping sites, which can't be reached here: an HTTP proxy on
# 127.0.0.1 (port: the argument) that answers any GET with a link for each line of words.txt that
# contains a word of the URL's first query parameter.
import html, http.server, os, sys, urllib.parse

WORDS = open(os.path.join(os.path.dirname(__file__), "words.txt"), encoding="utf-8").read().splitlines()


class Handler(http.server.BaseHTTPRequestHandler):
    def do_GET(self):
        query = urllib.parse.parse_qsl(urllib.parse.urlsplit(self.path).query)
        keys = query[0][1].split() if query else []
        page = "".join('<a href="#">%s</a>\n' % html.escape(line) for line in WORDS if any(k in line for k in keys))
        self.send_response(200)
        self.send_header("Content-Type", "text/html; charset=utf-8")
        self.end_headers()
        self.wfile.write(page.encode("utf-8"))


http.server.HTTPServer(("127.0.0.1", int(sys.argv[1])), Handler).serve_forever()
