#!/usr/bin/env bash
# Builds the Edit Password page and serves it on http://127.0.0.1:8080/passwords/Shared/editpassword.aspx:
# Mono's FastCGI host of src/ on 127.0.0.1:9000, behind nginx. Stop it with Ctrl-C.
set -e
cd "$(dirname "$0")"
dotnet build src/EditPassword.csproj -nologo -v q
mkdir -p /tmp/editpassword-nginx
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
fastcgi=$!
trap 'kill $fastcgi' EXIT
nginx -p "$PWD" -c host/nginx.conf -e stderr
