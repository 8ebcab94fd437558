#!/usr/bin/env bash
# Makes the certificate of the service stand-in (stubs/Server/server.py) for localhost and makes this
# machine trust it: the system's CA store (update-ca-certificates) and Mono's (cert-sync).
# Needs root for the trust step. State folder: $SELMETIX_STATE (default /tmp/selmetix-standin).
set -euo pipefail
state="${SELMETIX_STATE:-/tmp/selmetix-standin}"
mkdir -p "$state"
if ! openssl x509 -checkend 86400 -noout -in "$state/cert.pem" >/dev/null 2>&1; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 30 -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost,IP:127.0.0.1" -addext "basicConstraints=critical,CA:TRUE" \
    -keyout "$state/key.pem" -out "$state/cert.pem" 2>/dev/null
fi
sudo=""; [ "$(id -u)" -eq 0 ] || sudo="sudo"
$sudo cp "$state/cert.pem" /usr/local/share/ca-certificates/selmetix-standin.crt
$sudo update-ca-certificates >/dev/null
$sudo cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null
echo "$state/cert.pem"
