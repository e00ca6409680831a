# Starts the page the README's way and drives its three jobs over HTTP as a browser would.
setsid make run >/dev/null 2>&1 &
g=$!; trap 'kill -- -$g' EXIT
u=http://127.0.0.1:8080/_Default.aspx n=0 f=0
p=$(curl -s --retry 9 --retry-connrefused $u)
field() { echo "$p" | sed -n "s/.*name=\"$1\" id=\"$1\" value=\"\([^\"]*\)\".*/\1/p"; }
post() { p=$(curl -s $u --data-urlencode "__EVENTTARGET=$1" --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)"); }
has() { echo "$p" | grep -q "$1"; }
check() { if [ $? = 0 ]; then n=$((n+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
has LinkButton1 && ! has RadWindow1; check page
post LinkButton1; has RadWindow1_Label2; check window
post 'RadWindow1$LinkButton2'; has 'Label1">Outside content:[0-9]' && ! has RadWindow1; check outside
post LinkButton1; has 'Label2">Inside Content:[0-9]'; check inside
echo "$n passed, $f failed"
[ $f = 0 ]
