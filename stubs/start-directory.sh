#!/usr/bin/env bash
# Stand-in for the Active Directory domain controller: starts slapd afresh on localhost:389
# from directory.ldif, with Debian's copy of AD's user schema (root is needed for port 389).
set -e
cd "$(dirname "$0")"
pkill -x slapd || true
while pgrep -x slapd > /dev/null; do sleep 0.2; done
rm -rf /tmp/ad_explorer_directory
mkdir -p /tmp/ad_explorer_directory
slapadd -f slapd.conf -l directory.ldif
slapd -f slapd.conf -h ldap://127.0.0.1:389/
