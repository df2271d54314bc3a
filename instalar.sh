#!/usr/bin/env bash
# Installs, on a fresh Debian machine, what the build, the tests and the program need and the machine
# lacks: Mono (mono-complete: mono, resgen, the 4.8 assemblies), Xvfb and PostgreSQL.
set -u
faltan=""
command -v mono >/dev/null && command -v resgen >/dev/null || faltan="$faltan mono-complete"
command -v xvfb-run >/dev/null || faltan="$faltan xvfb"
command -v xauth >/dev/null || faltan="$faltan xauth"
ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || faltan="$faltan postgresql"
if [ -n "$faltan" ]; then
  apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q $faltan >/dev/null || exit 1
fi
