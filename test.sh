#!/bin/bash
# Tests each job of the page, served as start.sh serves it; the last line is "N passed, N failed".
cd "$(dirname "$0")"
bash start.sh >/dev/null &
trap 'kill $!' EXIT
u=http://127.0.0.1:8080/Default.aspx
for i in $(seq 300); do p=$(curl -sf $u) && break; sleep 1; done
vs=$(sed -n 's/.*id="__VIEWSTATE" value="\([^"]*\)".*/\1/p' <<< "$p")
ev=$(sed -n 's/.*id="__EVENTVALIDATION" value="\([^"]*\)".*/\1/p' <<< "$p")
pass=0 fail=0

check() { # check NAME WANT GOT
  if [ "$2" = "$3" ]; then ((pass++)); else ((fail++)); echo "FAIL: $1: want '$2', got '$3'"; fi
}

post() { # post FIELD=VALUE...: what the handlers write when the form is posted back with these fields
  local a=(--data-urlencode "__VIEWSTATE=$vs" --data-urlencode "__EVENTVALIDATION=$ev") r
  for f; do a+=(--data-urlencode "$f"); done
  r=$(curl -s "${a[@]}" $u)
  [[ $r == *'<form '* ]] && echo "${r%%<!DOCTYPE*}" || echo 'no page'
}

i=0 missing=
for c in 0512:安徽 0513:盱眙 0514:anhui 055:hefei; do
  v=${c%%:*} t=${c#*:}
  [[ $p == *"value=\"$v\" /><label for=\"chengshi_$i\">$t<"* && $p == *"<option value=\"$v\">$t<"* ]] || missing+=" $t"
  ((i++))
done
[[ $p == *'id="Pan"'* ]] && missing+=' Pan shown'
check 'opening lists the cities' '' "$missing"
check 'TextBox1 writes both texts' 'Tom &amp; &quot;Jo&quot;1 &lt; 2' "$(post __EVENTTARGET=TextBox1 'TextBox1=Tom & "Jo"' 'TextBox2=1 < 2')"
check 'CheckBox1 writes both captions' 'Box 1Box 2' "$(post __EVENTTARGET=CheckBox1 CheckBox1=on)"
check 'CheckBoxList1 writes the value' '2' "$(post '__EVENTTARGET=CheckBoxList1$1' 'CheckBoxList1$1=2')"
check 'Button1 writes the first city' '0513' "$(post 'Button1=Area code' 'chengshi$1=0513' 'chengshi$3=055')"
check 'Button1 with no city writes nothing' '' "$(post 'Button1=Area code')"
echo "$pass passed, $fail failed"
[ $fail = 0 ]
