#!/usr/bin/env bash
# Starts the stand-ins (SQL Server on 127.0.0.1:14330, the marketplace WebAPI on :8089, the photo FTP server on
# :2121) and runs VeltaRio under Mono.
set -euo pipefail
cd "$(dirname "$0")"
data="${VELTARIO_DATA:-$HOME/.veltario}"
mkdir -p "$data/photos" "$data/ftp"
[ -f 001_VeltaRio/bin/Debug/VeltaRio.exe ] || dotnet build VeltaRio.sln -v q -nologo
python3 stubs/SqlServer/sqlserver.py 14330 "$data/veltario.db" 003_VeltaRioBO/sql/VeltaRio.sql &
python3 stubs/AllegroWebApi/allegro.py 8089 "$data/allegro.json" &
/usr/bin/python3 -m pyftpdlib -i 127.0.0.1 -p 2121 -w -d "$data/ftp" -u veltario -P ftphaslo >/dev/null 2>&1 &
trap 'kill $(jobs -p) 2>/dev/null' EXIT
until (exec 3<>/dev/tcp/127.0.0.1/14330) 2>/dev/null; do sleep 0.2; done
# LocalConfig's file lies under CommonApplicationData, which Mono puts at /usr/share.
cfg=/usr/share/VeltaRio/config.xml
if [ ! -f "$cfg" ]; then
  mkdir -p "$(dirname "$cfg")"
  cat > "$cfg" <<XML
<?xml version="1.0" encoding="utf-8"?>
<LocalConfig>
  <LocalPrinterName>ZPL</LocalPrinterName>
  <LocalDirPhoto>$data/photos</LocalDirPhoto>
  <ServerDirPhoto>$data/photos</ServerDirPhoto>
  <ConnectionString>Data Source=127.0.0.1,14330;Initial Catalog=VeltaRio;User ID=sa;Password=sa;</ConnectionString>
</LocalConfig>
XML
fi
export MONO_IOMAP=all
# The label printer's stand-in: winspool.drv's raw-printing calls, each job written to a file.
mkdir -p stubs/Printer/bin && gcc -shared -fPIC -o stubs/Printer/bin/libwinspool.drv.so stubs/Printer/winspool.c
export LD_LIBRARY_PATH="$PWD/stubs/Printer/bin${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}"
cd 001_VeltaRio/bin/Debug
if [ -n "${DISPLAY:-}" ]; then mono VeltaRio.exe; else xvfb-run -a mono VeltaRio.exe; fi
