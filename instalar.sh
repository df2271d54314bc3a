#!/usr/bin/env bash
# Installs, on a fresh Debian machine, what the build, the tests and the program need and the machine
# lacks: Mono (mono-complete: mono, resgen, the 4.8 assemblies), Xvfb, PostgreSQL and the es_MX.UTF-8
# locale (without it Mono writes the program's '⌂' separators to standard output as '?').
set -u
faltan=""
command -v mono >/dev/null && command -v resgen >/dev/null || faltan="$faltan mono-complete"
command -v xvfb-run >/dev/null || faltan="$faltan xvfb"
command -v xauth >/dev/null || faltan="$faltan xauth"
ls /usr/lib/postgresql/*/bin/postgres >/dev/null 2>&1 || faltan="$faltan postgresql"
[ -f /usr/share/i18n/locales/es_MX ] || faltan="$faltan locales"
# Arial's metrics (Liberation Sans): with a wider stand-in font the forms' bold value labels, sized for
# Arial, draw nothing.
fc-list 2>/dev/null | grep -q "Liberation Sans" || faltan="$faltan fonts-liberation"
if [ -n "$faltan" ]; then
  apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q $faltan >/dev/null || exit 1
fi
locale -a | grep -qx es_MX.utf8 || localedef -i es_MX -f UTF-8 es_MX.UTF-8
