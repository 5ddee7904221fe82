#!/usr/bin/env bash
# Starts the program for one module the way the hospital information system starts it, against the
# stand-ins: the SQL Server stand-in (stubs/SqlServer) and the Kızılay web services stand-in
# (stubs/Donation), both on 127.0.0.1. Builds first when an output is missing or older than its sources.
#   ./start.sh SATINALMA | KANBANKASI | ISTATISTIK
# Settings: SQL_PORT (1433), SIFRE (the password handed to the program), DISPLAY (an X display; without
# one the program runs under xvfb-run).
set -euo pipefail
cd "$(dirname "$0")"

modul="${1:-}"
case "$modul" in
    SATINALMA|KANBANKASI|ISTATISTIK) ;;
    *) echo "Kullanım: ./start.sh SATINALMA|KANBANKASI|ISTATISTIK" >&2; exit 2 ;;
esac
sql_port="${SQL_PORT:-1433}"
sifre="${SIFRE:-fenromex}"
# The Kızılay stand-in's port is the one in its settings file, which App.config's endpoints name too.
donation_port=$(sed -n 's/.*"Port": *\([0-9]*\).*/\1/p' stubs/Donation/Donation.json | head -n 1)

program=src/ZenneTro/bin/Debug/net48/ZenneTro.exe
sqlserver=stubs/SqlServer/bin/Debug/net10.0/SqlServerStandIn.dll
donation=stubs/Donation/bin/Debug/net10.0/DonationStandIn.dll
mail=stubs/Mail/bin/Debug/net10.0/MailStandIn.dll

# build OUTPUT PROJECT SOURCE-FOLDER...: builds PROJECT when OUTPUT is missing or a source is newer.
build() {
    local cikti=$1 proje=$2
    shift 2
    if [ ! -f "$cikti" ] || [ -n "$(find "$@" \( -name bin -o -name obj \) -prune -o -type f -newer "$cikti" -print -quit)" ]; then
        dotnet build "$proje" -nologo -v q
    fi
}
build "$program" src/ZenneTro/ZenneTro.csproj src stubs/DevExpress
build "$sqlserver" stubs/SqlServer/SqlServer.csproj stubs/SqlServer db
build "$donation" stubs/Donation/Donation.csproj stubs/Donation
build "$mail" stubs/Mail/Mail.csproj stubs/Mail

pids=()
stop() {
    for pid in "${pids[@]}"; do
        kill "$pid" 2>/dev/null || true
    done
    wait 2>/dev/null || true
}
trap stop EXIT

# wait_port NAME PID PORT: waits until PORT on 127.0.0.1 accepts a connection (at most 60 s).
wait_port() {
    for _ in $(seq 1 300); do
        if ! kill -0 "$2" 2>/dev/null; then
            echo "$1 stand-in ended before it listened" >&2
            exit 1
        fi
        if (exec 3<>"/dev/tcp/127.0.0.1/$3") 2>/dev/null; then
            return 0
        fi
        sleep 0.2
    done
    echo "$1 stand-in does not listen on 127.0.0.1:$3" >&2
    exit 1
}

dotnet "$sqlserver" --port "$sql_port" --data stubs/SqlServer/data --schema db &
pids+=($!)
dotnet "$donation" --port "$donation_port" &
pids+=($!)
wait_port "SQL Server" "${pids[0]}" "$sql_port"
# The purchasing screens mail through SKurumBilgiler.HostName on port 587 with STARTTLS: the mail
# stand-in takes that on 127.0.0.1, and Mono is made to trust its certificate in a private store.
dotnet "$mail" --port 587 --out stubs/Mail/mail --cert stubs/Mail/mail/sertifika.pem &
pids+=($!)
wait_port "Kızılay" "${pids[1]}" "$donation_port"
wait_port "Mail" "${pids[2]}" 587
export XDG_CONFIG_HOME="$PWD/stubs/Mail/mail/mono"
cert-sync --quiet --user stubs/Mail/mail/sertifika.pem >/dev/null

# The report screens load the hospital logo from C:\HASTANE\ILSAM\TEMP\LOGO.emf (and the purchasing
# letters from the ZALRARA and UYGULAMA folders). Under Mono those are names of files in the working
# folder, so a blank 16x16 image is put there under each name (the issued-units print spells it LOGO.EMF).
for logo in 'C:\HASTANE\ILSAM\TEMP\LOGO.emf' 'C:\HASTANE\ILSAM\TEMP\LOGO.EMF' 'C:\HASTANE\ZALRARA\TEMP\LOGO.emf' 'C:\HASTANE\UYGULAMA\TEMP\LOGO.emf'; do
    if [ ! -f "$logo" ]; then
        echo 'iVBORw0KGgoAAAANSUhEUgAAABAAAAAQCAYAAAAf8/9hAAAAEklEQVR42mNgGAWjYBSMAggAAAQQAAGvRYgsAAAAAElFTkSuQmCC' | base64 -d > "$logo"
    fi
done

server=127.0.0.1
[ "$sql_port" = 1433 ] || server="127.0.0.1,$sql_port"
calistir=(mono "$program" "$server" HASTANE FENROMEX "$sifre" "$modul")
if [ -z "${DISPLAY:-}" ]; then
    calistir=(xvfb-run -a -s "-screen 0 1280x1024x24 -noreset" "${calistir[@]}")
fi
"${calistir[@]}" &
pids+=($!)
wait $!
