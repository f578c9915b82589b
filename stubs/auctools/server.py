#!/usr/bin/env python3
# Stand-in for the program's template server, http://auctools.example/application/, which
# can't be had. It serves the files in this folder by the path of the URL asked for, on
# 127.0.0.1 (port 8931, or the first argument). The program reaches it as its HTTP proxy
# (http_proxy=http://127.0.0.1:8931), so a request arrives as
# "GET http://auctools.example/application/styles2/stylelist.dat". Given a process id as a
# second argument, as the tests do, it stops once that process has gone.
import os
import sys
import threading
import time
import urllib.parse
from http.server import HTTPServer, SimpleHTTPRequestHandler

ROOT = os.path.dirname(os.path.abspath(__file__))


class Handler(SimpleHTTPRequestHandler):
    def __init__(self, *args, **kwargs):
        super().__init__(*args, directory=ROOT, **kwargs)

    def translate_path(self, path):
        return super().translate_path(urllib.parse.urlsplit(path).path)


def stop_with(pid):
    while True:
        time.sleep(1)
        try:
            os.kill(pid, 0)
        except OSError:
            os._exit(0)


if len(sys.argv) > 2:
    threading.Thread(target=stop_with, args=(int(sys.argv[2]),), daemon=True).start()
port = int(sys.argv[1]) if len(sys.argv) > 1 else 8931
HTTPServer(('127.0.0.1', port), Handler).serve_forever()
