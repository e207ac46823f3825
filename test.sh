dotnet build -v q || exit 1
n=$(printf 'a\nb\nc\nd\ne\nf\n' | dotnet run --no-build | grep -cx ' ESCRIBE UN TOTAL DE 5 NOMBRES ')
[ "$n" = 5 ] || { echo '0 passed, 1 failed'; exit 1; }
echo '1 passed, 0 failed'
