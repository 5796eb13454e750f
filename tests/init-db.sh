set -e
rm -f belrafen.db
dotnet run --project src/IxdeTec.Data
test "$(sqlite3 belrafen.db "select MigrationId from __EFMigrationsHistory")" = 20250613134525_init-db
echo "1 passed, 0 failed"
