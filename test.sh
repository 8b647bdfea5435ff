#!/usr/bin/env bash
# The project's tests: what the sample suite reports, and the ImportExport example run under Mono.
cd "$(dirname "$0")"
passed=0 failed=0
check() {
    local name=$1; shift
    if "$@"; then passed=$((passed + 1)); echo "ok: $name"; else failed=$((failed + 1)); echo "FAIL: $name"; fi
}

suite=$(dotnet test 001_StoryLabsPipelineCodeChallenge/src/Story-Labs-Pipeline-Code-Challenge --logger "console;verbosity=normal" 2>&1)
echo "$suite"
check "the suite ran 3 tests" grep -q "^Total tests: 3$" <<<"$suite"
check "TestAdd passed" grep -q "^ *Passed TestAdd " <<<"$suite"
check "TestMultiply failed" grep -q "^ *Failed TestMultiply " <<<"$suite"
check "TestConcat failed" grep -q "^ *Failed TestConcat " <<<"$suite"

check "the library and example build" dotnet build -v q 002_SpiraImportExport/example
url=http://localhost:8080/SpiraTest/Services/v2.2/ImportExport.asmx
printed=$(mono 002_SpiraImportExport/example/bin/Debug/net48/example.exe "$url")
check "the example prints the Url it was given" test "$printed" = "$url"

echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
