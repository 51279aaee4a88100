#!/bin/bash
# Starts both servers, fetches the page and checks that each slide title of contents.xml comes back as HTML,
# also with the site under a virtual directory.
cd "$(dirname "$0")"
fastcgi-mono-server4 /applications=/:src,/slides:src /socket=tcp:127.0.0.1:9000 >/dev/null & mono=$!
nginx -p . -c nginx.conf & web=$!
page=$(curl -s --retry 30 --retry-connrefused --retry-delay 1 http://127.0.0.1:8080/Default.aspx)
sub=$(curl -s http://127.0.0.1:8080/slides/Default.aspx)
kill $mono $web
while read -r t; do
  [[ $page == *"<h2>$t</h2>"* && $sub == *"<h2>$t</h2>"* ]] || { echo "no slide $t in: $page$sub"; echo "0 passed, 1 failed"; exit 1; }
done < <(grep -o '<title>[^<]*' src/contents.xml | cut -c8-)
echo "1 passed, 0 failed"
