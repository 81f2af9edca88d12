#!/usr/bin/env bash
# Starts the stand-in for the portal's SOAP web service and WCF transfer service (stubs/) on this
# machine: makes its certificate, has the system (and so Mono) trust it, maps its host names to
# 127.0.0.1 and runs it on loopback, port $1 (default 8443).
set -euo pipefail
cd "$(dirname "$0")"
port=${1:-8443}
for host in go.portal.test wcflb.portal.test; do
  grep -q " $host\$" /etc/hosts || echo "127.0.0.1 $host" >> /etc/hosts
done
if [ ! -f certs/portal.crt ]; then
  mkdir -p certs
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj /CN=go.portal.test \
    -addext "subjectAltName=DNS:go.portal.test,DNS:wcflb.portal.test" \
    -keyout certs/portal.key -out certs/portal.crt 2>/dev/null
fi
if ! cmp -s certs/portal.crt /usr/local/share/ca-certificates/portal-stub.crt; then
  cp certs/portal.crt /usr/local/share/ca-certificates/portal-stub.crt
  update-ca-certificates >/dev/null 2>&1
  # Mono's store drops a replaced certificate of the same name first; a second sync adds the new one.
  if command -v cert-sync >/dev/null; then cert-sync /etc/ssl/certs/ca-certificates.crt >/dev/null 2>&1 || true; fi
fi
dotnet build -c Release -o bin/out PortalStub.csproj >bin-build.log 2>&1 || { cat bin-build.log; exit 1; }
# Stops only the stand-in that an earlier run of this script started.
if [ -f stub.pid ] && kill -0 "$(cat stub.pid)" 2>/dev/null; then
  kill "$(cat stub.pid)"
  while kill -0 "$(cat stub.pid)" 2>/dev/null; do sleep 0.2; done
fi
nohup dotnet bin/out/PortalStub.dll "$port" >stub.log 2>&1 &
echo $! > stub.pid
for i in $(seq 1 60); do
  curl -s -o /dev/null https://go.portal.test:"$port"/ && exit 0
  sleep 1
done
echo "the stand-in did not start:"; cat stub.log; exit 1
