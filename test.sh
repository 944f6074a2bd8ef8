out=$(dotnet run -- 90 none)
[ "$out" = "Boss defeated
Charge left: 0
Boss defeated" ] || { echo "$out"; exit 1; }
echo "1 passed, 0 failed"
