# Local FTP server for the sync tests and tries (Debian's python3-pyftpdlib): 127.0.0.1:21, user
# and password as src/config.ini [SYNC] (torrorio/torrorio), files land in /tmp/torrorio-ftp.
import os
from pyftpdlib.authorizers import DummyAuthorizer
from pyftpdlib.handlers import FTPHandler
from pyftpdlib.servers import FTPServer

home = "/tmp/torrorio-ftp"
os.makedirs(home, exist_ok=True)
FTPHandler.authorizer = DummyAuthorizer()
FTPHandler.authorizer.add_user("torrorio", "torrorio", home, perm="elradfmw")
FTPServer(("127.0.0.1", 21), FTPHandler).serve_forever()
