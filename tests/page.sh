#!/bin/sh
# Checks the control on the page that start.sh serves.
url=http://127.0.0.1:8080/Default.aspx
pass=0 fail=0
has() { echo "$page" | grep -qF "$1"; }
check()
{
    if [ $? = 0 ]; then pass=$((pass+1)); else fail=$((fail+1)); echo "FAIL: $1"; fi
}
page=$(curl -s --retry 30 --retry-connrefused --retry-delay 1 $url)
has 'src="../Project/ProjectPics/A137200x150.jpg"' && has '<h3>Data Miner</h3>'; check "given project"
has '<h3>test</h3>'; check placeholder
state=$(echo "$page" | sed -n 's/.*id="__VIEWSTATE" value="\([^"]*\)".*/\1/p')
page=$(curl -s --data-urlencode "__VIEWSTATE=$state" $url)
has '<h3>Data Miner</h3>'; check postback
echo "$pass passed, $fail failed"
[ $fail = 0 ]
