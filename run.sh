#!/bin/sh
# Starts a program of the suite under Mono (README, "Starting the programs"); build first.
#   ./run.sh generic [--try]   the Generic program, with the stand-ins it needs on 127.0.0.1 (web services on
#                              8731, SMTP sink on 2525); --try first makes its database as activation leaves it
#   ./run.sh xmlsender | dbftoemail | dbftoxml
cd "$(dirname "$0")"
ROOT=$(pwd)
export MONO_IOMAP=all
# the forms' "Microsoft Sans Serif" falls back to a font of its width, so that labels are not clipped
[ -f "$ROOT/stubs/fonts/fonts.conf" ] && export FONTCONFIG_FILE="$ROOT/stubs/fonts/fonts.conf"
SCREEN=
[ -n "$DISPLAY" ] || SCREEN="xvfb-run -a -s -screen\ 0\ 1280x1024x24"
PIDS=
trap 'for p in $PIDS; do kill $p 2>/dev/null; done' EXIT INT TERM
standin() { mono "$@" & PIDS="$PIDS $!"; }

case "$1" in
generic)
  # as an installer would: the value by which the framework sees the SQL Server instance installed
  csharp -e 'Microsoft.Win32.Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Microsoft SQL Server\DRASALIX_BRIDEZA\MSSQLServer\CurrentVersion", "CurrentVersion", "10.50.1600.1");' || exit 1
  mkdir -p /tmp/garrirex-ws/portal/furnizori/brideza-stoma/updates /tmp/garrirex-mails bin/Backup
  cp stubs/GenericUpdates/manifest.xml /tmp/garrirex-ws/portal/furnizori/brideza-stoma/updates/
  # as Windows does: the system drive, where a backup goes while no export folder is saved
  export SystemDrive="$ROOT/bin/Backup"
  standin bin/BridezaWSServer.exe /tmp/garrirex-ws 8731
  standin bin/SmtpSink.exe /tmp/garrirex-mails 2525
  cd bin
  if [ "$2" = "--try" ]; then
    eval $SCREEN mono TryDatabase.exe || exit 1
  fi
  eval $SCREEN mono Garrirex.Applications.Generic.exe ;;
xmlsender)
  standin bin/BridezaWSServer.exe /tmp/brideza 8088
  eval $SCREEN mono bin/Drasalix.Brideza.XmlSender.exe ;;
dbftoemail)
  standin bin/SmtpSink.exe /tmp/dbfmail-mails 2525
  mkdir -p /tmp/BridezaDbfToEmail/updates && cp stubs/DbfToEmailUpdates/manifest.xml /tmp/BridezaDbfToEmail/updates/
  eval $SCREEN mono bin/Garrirex.Drasalix.BridezaDbfToEmail.exe ;;
dbftoxml)
  cd bin/DbfToXml && eval $SCREEN mono Garrirex.Tools.DbfToXml.exe ;;
*)
  echo "usage: $0 generic [--try] | xmlsender | dbftoemail | dbftoxml" >&2
  exit 2 ;;
esac
