# Checks the start's last two lines.
out=$(dotnet run -- Goodbye | tail -n 2)
pass=0 fail=0
check () {
	[ "$(echo "$out" | sed -n $1p)" = "$2" ] && pass=$((pass + 1)) || { fail=$((fail + 1)); echo "FAIL: $2"; }
}
check 1 'dummies at 1 and 2, Player False, AI False, CutScene True, playing True'
check 2 'chat "Goodbye", Player True, AI True, CutScene False, final True'
echo "$pass passed, $fail failed"
[ $fail = 0 ]
