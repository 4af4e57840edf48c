#!/bin/sh
# Builds the print-spooler stand-in into $1 (the folder of ITAD.exe), where Mono finds it for
# [DllImport("winspool.Drv")].
set -e
mkdir -p "${1:?usage: build.sh OUTDIR}"
gcc -shared -fPIC -Wall -o "$1/libwinspool.Drv.so" "$(dirname "$0")/winspool.c"
