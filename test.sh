# The job: at a rate of 5%, the fee compounds from 15000 and is printed rounded.
out=$(echo 5 | dotnet run)
p=0 f=0
for want in "fee is : 15000" "year 1  is : 15750" "year 2  is : 16538" "year 10  is : 24433"; do
  if grep -qF "$want" <<<"$out"; then p=$((p+1)); else f=$((f+1)); echo "missing: $want"; fi
done
echo "$p passed, $f failed"
[ $f = 0 ]
