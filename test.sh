fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & nginx -p "$PWD" -c nginx.conf
u=http://127.0.0.1:8080
p=0 f=0
t() { if grep -q "$2" <<< "$3"; then p=$((p+1)); else f=$((f+1)); echo "FAIL: $1"; fi; }
t approved 'Transaction T1 of 10.50 was successful.' "$(curl -s --retry 60 --retry-delay 1 --retry-all-errors -d 'TxnRefNo=T1&Amount=10.50&Status=Y' $u/ResultUTI.aspx)"
t failed 'Transaction T2 failed.' "$(curl -s "$u/ResultUTI.aspx?TxnRefNo=T2&Amount=5&Status=N")"
t 'empty amount' 'could not be processed' "$(curl -sL -d 'TxnRefNo=T3&Amount=&Status=Y' $u/ResultUTI.aspx)"
t 'log hidden' 403 "$(curl -sI $u/App_Data/PG.log)"
nginx -p "$PWD" -c nginx.conf -s stop
kill $!
echo "$p passed, $f failed"
[ $f = 0 ]
