set -e
dotnet build -v q -nologo
printf '1\n2\na\n\n0\n' | dotnet run --no-build | diff <(printf 'speed %s\n' 1 2 2 2 0) -
echo "1 passed, 0 failed"
