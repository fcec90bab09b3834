#!/usr/bin/python3
# Stands in for the customers' Windows (IIS) FTP server that RecDataLink talks to: a real FTP server
# (Debian's python3-pyftpdlib) whose LIST answers in IIS's MS-DOS style ("01-05-24  09:30AM  <DIR>  name",
# "01-05-24  09:30AM  1234 name"), the layout RecDataLink's listing parser reads.
# Usage: iisftp.py PORT ROOTFOLDER USER PASSWORD   (listens on 127.0.0.1 only)
import logging, os, stat, sys, time
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.filesystems import AbstractedFS
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer


class DosListingFS(AbstractedFS):
    def format_list(self, basedir, listing, ignore_err=True):
        for name in listing:
            try:
                st = self.lstat(os.path.join(basedir, name))
            except OSError:
                continue
            when = time.strftime('%m-%d-%y  %I:%M%p', time.localtime(st.st_mtime))
            size = '<DIR>         ' if stat.S_ISDIR(st.st_mode) else '%14d' % st.st_size
            yield ('%s       %s %s\r\n' % (when, size, name)).encode('utf8')


port, root, user, password = int(sys.argv[1]), sys.argv[2], sys.argv[3], sys.argv[4]
logging.basicConfig(level=logging.WARNING)
authorizer = DummyAuthorizer()
authorizer.add_user(user, password, root, perm='elradfmwMT')
handler = FTPHandler
handler.authorizer = authorizer
handler.abstracted_fs = DosListingFS
FTPServer(('127.0.0.1', port), handler).serve_forever()
