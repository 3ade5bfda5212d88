setsid make -s start & session=$!
trap 'kill -- -$session' EXIT
url=http://127.0.0.1:8080/Default.aspx
form=$(curl -sf --retry 30 --retry-connrefused $url)
fields=$(echo "$form" | sed -n 's/.*name="\(__[A-Z]*\)".* value="\([^"]*\)".*/--data-urlencode \1=\2/p')
post() { curl -s $url -d test=test -d First=$1 --data-urlencode "Second=$2" $fields; }
passed=0 failed=0
check() { echo "$1" | tr -d '\n' | grep -q "$2" && passed=$((passed + 1)) || { failed=$((failed + 1)); echo "FAIL: $2"; }; }
check "$form" '"First".*"Second".*"test"'
check "$(post 1 ever)" '</th></tr><tr><td>1</td><td>Beverages</td></tr></table>'
check "$(post '' ever)" Beverages
check "$(post x "O'Brien")" "O&#39;Brien</th></tr></table>"
echo "$passed passed, $failed failed"
[ $failed = 0 ]
