#!/bin/bash
# Builds once, then checks the last line for each border type.
dotnet build -v q || exit 1
check() {
	line=$(dotnet run --no-build -- 800 $1 hover | tail -n 1)
	[ "$line" = "$2 Texture { name = hover }" ] || { echo "type $1: $line"; exit 1; }
}
check 1 "Vector3 { x = 0, y = 0, z = 8 }"
check 2 "Vector3 { x = 800, y = 0, z = 8 }"
check 3 "Vector3 { x = 0, y = 0, z = 0 }"
echo "3 passed, 0 failed"
