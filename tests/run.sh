#!/usr/bin/env bash
# Starts the real host (fastcgi-mono-server4 behind nginx) on loopback and drives the real pages with curl.
cd "$(dirname "$0")/.."
tmp=$(mktemp -d)
MONO_OPTIONS="--trace=N:FormsAuthInfo.Units,N:Global.Units,N:Default.Units,N:Login.Units" \
  fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 >"$tmp/host" 2>&1 &
host=$!
nginx -p "$PWD/" -c nginx.conf 2>"$tmp/nginx" &
web=$!
trap 'kill $host $web; rm -rf "$tmp"' EXIT
url=http://127.0.0.1:8080
passed=0
failed=0

check() # name, condition
{
  if eval "$2"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1"; fi
}

signin() # user name, password: posts the sign-in form as a browser does and prints the answer
{
  local page
  page=$(curl -s -c "$tmp/jar" -b "$tmp/jar" "$url/Login.aspx?ReturnUrl=%2fDefault.aspx")
  field() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<<"$page"; }
  curl -si -c "$tmp/jar" -b "$tmp/jar" --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" \
    --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" --data-urlencode "UserName=$1" \
    --data-urlencode "Password=$2" -d SignIn=Sign+in "$url/Login.aspx?ReturnUrl=%2fDefault.aspx"
}

for i in $(seq 90); do
  [ "$(curl -s -o /dev/null -w '%{http_code}' "$url/Login.aspx")" = 200 ] && break
  sleep 1
done

check "a visitor not signed in is sent to the sign-in page" \
  '[[ $(curl -si "$url/Default.aspx") == *"Location: /Login.aspx?ReturnUrl=%2fDefault.aspx"* ]]'

answer=$(signin admin wrong)
check "a wrong password stays on the sign-in page with the message, not signed in" \
  '[[ $answer == "HTTP/1.1 200"*"Wrong user name or password."* && $(curl -si -b "$tmp/jar" "$url/Default.aspx") == *"Location: /Login.aspx"* ]]'

answer=$(signin admin secret)
page=$(curl -s -b "$tmp/jar" "$url/Default.aspx")
check "the user in web.config is signed in and sent back to the page asked for" \
  '[[ $answer == "HTTP/1.1 302"*"Location: /Default.aspx"* ]]'
check "the start page shows the signed-in user's ticket" \
  '[[ $page == *"<span id=\"UserName\">admin</span>"* && $page =~ IssueDate\"\>[0-9] && $page =~ Expiration\"\>[0-9] ]]'

order=$(grep -o 'ENTER: [A-Za-z.]*:[.A-Za-z]*' "$tmp/host" | sed 's/ENTER: \([A-Za-z]*\)\.Units\.[A-Za-z]*:/\1./' | tr '\n' ' ')
check "the host starting the application readies the units in order" \
  '[ "$order" = "FormsAuthInfo..cctor Global..cctor Global.InitializeUnit Default..cctor Default.InitializeUnit Login..cctor Login.InitializeUnit FormsAuthInfo.InitializeUnit " ]'

echo "$passed passed, $failed failed"
[ $failed = 0 ]
