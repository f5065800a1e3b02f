// Stand-in for the society's mail server (the SMTP setting in Web.config): an SMTP server on
// this machine that takes STARTTLS and any AUTH, and writes each message it receives, whole,
// as an .eml file into a folder. Usage: node mailserver.js PORT FOLDER CERT KEY
const fs = require('fs');
const path = require('path');
const { SMTPServer } = require('smtp-server');

const [port, folder, cert, key] = process.argv.slice(2);
fs.mkdirSync(folder, { recursive: true });
let count = 0;

const server = new SMTPServer({
  key: fs.readFileSync(key),
  cert: fs.readFileSync(cert),
  minVersion: 'TLSv1', // Mono's SmtpClient offers only TLS 1.0
  ciphers: 'DEFAULT:@SECLEVEL=0',
  authOptional: true,
  onAuth(auth, session, callback) { callback(null, { user: auth.username }); },
  onData(stream, session, callback) {
    const file = path.join(folder, `${Date.now()}-${process.pid}-${++count}.eml`);
    stream.pipe(fs.createWriteStream(file)).on('finish', () => callback());
  },
});
server.on('error', (err) => console.error('mail stand-in:', err.message));
server.listen(Number(port), '127.0.0.1', () => console.log(`mail stand-in on port ${port}, writing to ${folder}`));
