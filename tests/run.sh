#!/usr/bin/env bash
# Builds the program and its tests, starts the database stand-in with the sample data when it is
# there, and runs the tests under Mono (Xvfb when there is no display). Ends with "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
export ESCOLAR_DB=${ESCOLAR_DB:-escolar}
if [ -f db/iniciar.sh ]; then bash db/iniciar.sh || exit 1; fi
dotnet build tests/ModificaGrupoProfesor.Tests -nologo -v q || exit 1
out=tests/ModificaGrupoProfesor.Tests/bin/Debug/net48
registro=$(mktemp)
export LANG=es_MX.UTF-8 DISPLAY=${DISPLAY:-}
# Without a display, an Xvfb of its own: it picks a free display and writes its number once it
# accepts clients. Mono's Windows Forms opens the display once per run, and about one start in
# forty it is refused (Mono's X connection fails, whatever the server): such a run is made again.
pruebas() {
  local pantalla="$DISPLAY" xvfb=""
  if [ -z "$pantalla" ]; then
    local archivo; archivo=$(mktemp)
    Xvfb -displayfd 3 -screen 0 1280x1024x24 -nolisten tcp 3>"$archivo" >/dev/null 2>&1 &
    xvfb=$!
    for _ in $(seq 100); do [ -s "$archivo" ] && break; sleep 0.1; done
    pantalla=:$(cat "$archivo")
  fi
  DISPLAY=$pantalla timeout 1200 mono "$out/xunit.console.exe" "$out/ModificaGrupoProfesor.Tests.dll" -parallel none -noappdomain
  [ -z "$xvfb" ] || kill $xvfb
}
pruebas 2>&1 | tee "$registro"
if grep -q "Could not open display" "$registro"; then pruebas 2>&1 | tee "$registro"; fi
linea=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" "$registro" | tail -n 1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$linea"); errores=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$linea")
fallas=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$linea"); omitidas=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$linea")
[ -n "$linea" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - fallas - omitidas)) passed, $((fallas + errores)) failed"
[ $((fallas + errores)) -eq 0 ]
