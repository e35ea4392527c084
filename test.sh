f=$(mktemp)
dotnet run -- "Data Source=$f" && grep -c _Initial $f && grep -c _UpgradedToAbp7 $f
