set -e
test "$(dotnet run -- new)" = 1
test "$(dotnet run)" = 0
echo 2 passed, 0 failed
