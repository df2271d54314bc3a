#!/usr/bin/env bash
# Starts the program as a user does: installs what is missing, starts PostgreSQL and the SQL Server
# stand-in with the sample data (db/iniciar.sh; a database that exists is kept, with what earlier runs
# wrote), builds the program if needed and runs it under Mono
# (under Xvfb when there is no display). The form's results are printed as NAME=value lines.
set -eu
cd "$(dirname "$0")"
bash instalar.sh
CONSERVAR=1 bash db/iniciar.sh
dotnet build src -nologo -v q
export LANG=es_MX.UTF-8
x=""; [ -z "${DISPLAY:-}" ] && x="xvfb-run -a"
exec $x mono src/bin/Debug/net48/ModificaGrupoProfesor.exe
