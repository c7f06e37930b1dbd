#!/usr/bin/env bash
# Installs what the machine lacks to build, start and test the site (Debian packages; the .NET SDK is assumed).
set -euo pipefail
packages="mono-devel libmono-system-web4.0-cil mono-fastcgi-server4 nginx-light postgresql-15 postgresql-contrib libgdiplus"
if ! dpkg -s $packages >/dev/null 2>&1; then
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q $packages
fi
