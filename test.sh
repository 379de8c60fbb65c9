out=$(dotnet run -- Fire1 '' 0 '' '')
passed=0
check() { [[ $2 == $3 ]] && ((++passed)) || echo "failed: $1"; }
check fire "$(sed -n 2p <<<"$out")" '*0> bullet(Clone)<0, 0, -5>'
check expiry "$(tail -2 <<<"$out")" '*-15>
*25> player<0, 0, 0>'
check idle "$(grep -n idle <<<"$out")" 3:idle
echo "$passed passed, $((3 - passed)) failed"
((passed == 3))
