#!/bin/bash
# Runs the example in a new folder per case and checks what the ad spins show.
root=$(cd "$(dirname "$0")/.." && pwd)
dotnet build "$root" >/dev/null || exit 1
pass=0 fail=0 tmp=$(mktemp -d)
trap 'rm -r "$tmp"' EXIT
check() { # promo file, expected output, example arguments
	cd "$(mktemp -d -p "$tmp")" && mkdir promo && touch promo/$1
	out=$(dotnet "$root/bin/Debug/net10.0/Program.dll" "${@:3}" | tr '\n' ' ')
	if [ "$out" = "$2" ]; then ((pass++)); else ((fail++)); echo "FAIL ${*:3}: $out"; fi
}
check a.png "spin 1 spin 2 AppLovin interstitial spin 3 spin 4 AppLovin interstitial " ad_every_spin=2 ad_spin_freq_other=0 ad_spin_freq_applov=1 4
check a.png "spin 1 AdMob interstitial " ad_every_spin=1 ad_spin_freq_other=0 ad_spin_freq_admob=1 1
check a.png "spin 1 window wnd_promo " ad_every_spin=1 1
check a.txt "spin 1 AppLovin interstitial " ad_every_spin=1 1
echo "$pass passed, $fail failed"
[ $fail = 0 ]
