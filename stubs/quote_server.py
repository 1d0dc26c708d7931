# Stand-in for the option-quote site that src/Contract.cs names, which can't be reached here.
# Run as `python3 stubs/quote_server.py PORT` and point the program's HTTP proxy at
# http://127.0.0.1:PORT. It answers the option page's POST from the volumes and settlements in
# quotes.txt beside it; a contract that the file lacks traded 0 and has no settlement.
import os
import re
import sys
from http.server import BaseHTTPRequestHandler, HTTPServer
from urllib.parse import parse_qs, urlsplit

QUOTES = os.path.join(os.path.dirname(os.path.abspath(__file__)), "quotes.txt")
PAGE = re.compile(r"/md/dataSuite/template/opt/productCode/[^/]+/XCME/OPT")


def load_quotes():
    quotes = {}
    with open(QUOTES) as f:
        for line in f:
            fields = line.rstrip("\n").split("\t")
            if fields[0]:
                quotes[fields[0]] = fields[1:]
    return quotes


def answer_entry(entry, quotes):
    volume, *settle = quotes.get(entry.split("|")[0], ["0"])
    text = "%s: %s" % (entry, volume)
    return "settle : %s | %s" % (settle[0], text) if settle else text


class QuoteHandler(BaseHTTPRequestHandler):
    def do_POST(self):
        if not PAGE.fullmatch(urlsplit(self.path).path):
            return self.send_error(404)
        body = self.rfile.read(int(self.headers.get("Content-Length", 0))).decode()
        entries = parse_qs(body)["contracts"][0].split(", ")
        entries[-1] = entries[-1].split("$")[0]
        quotes = load_quotes()
        answer = ('<?xml version="1.0"?><data><return_back_contracts>'
                  + ", ".join(answer_entry(e, quotes) for e in entries)
                  + "</return_back_contracts></data>").encode()
        self.send_response(200)
        self.send_header("Content-Type", "text/xml")
        self.send_header("Content-Length", str(len(answer)))
        self.end_headers()
        self.wfile.write(answer)

    def do_GET(self):
        self.send_error(404)


if __name__ == "__main__":
    server = HTTPServer(("127.0.0.1", int(sys.argv[1])), QuoteHandler)
    print("serving on 127.0.0.1:%d" % server.server_port, flush=True)
    server.serve_forever()
