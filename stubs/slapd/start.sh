#!/bin/bash
# Starts (or, given "stop", stops) the stand-in for the domain controller: Debian's OpenLDAP server
# slapd with slapd.conf beside this script, on localhost port 10389. In the Settings window type
#   DC Name: localhost:10389   Username: cn=admin,dc=exbulkadmin,dc=local   Password: ExBulkAdmin1
set -euo pipefail
run=/tmp/exbulkadmin-slapd
if [ "${1:-}" = stop ]; then
    [ -f "$run/slapd.pid" ] && kill "$(cat "$run/slapd.pid")" || true
    exit 0
fi
mkdir -p "$run/data"
/usr/sbin/slapd -f "$(dirname "$0")/slapd.conf" -h "ldap://127.0.0.1:10389/"
