#!/usr/bin/env bash
# Starts vsftpd, the FTP server that the branch exchange (bridano.oddzialy) talks to in tests and the
# example, on 127.0.0.1 with vsftpd.conf beside this script. It creates the login account and the
# shared root folder first.
#   bash stubs/ftp/start.sh [port] [login] [password] [root folder]
# Defaults: 2121 oddzialy oddzialy /srv/oddzialy. Run it as root.
set -euo pipefail
port=${1:-2121}
login=${2:-oddzialy}
haslo=${3:-oddzialy}
katalog=${4:-/srv/oddzialy}
id -u "$login" >/dev/null 2>&1 || useradd -M -d "$katalog" -s /bin/sh "$login"
echo "$login:$haslo" | chpasswd
mkdir -p "$katalog" /var/run/vsftpd/empty
chown "$login" "$katalog"
chmod 755 "$katalog"
pkill -f "vsftpd .*-olisten_port=$port\$" || true
vsftpd "$(cd "$(dirname "$0")" && pwd)/vsftpd.conf" -olocal_root="$katalog" -oanon_root="$katalog" -olisten_port="$port"
for i in $(seq 50); do
    (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null && { echo "vsftpd on 127.0.0.1:$port, login $login, root $katalog"; exit 0; }
    sleep 0.1
done
echo "vsftpd did not start on port $port" >&2
exit 1
