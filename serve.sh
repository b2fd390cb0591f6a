#!/usr/bin/env bash
# Starts the site: fastcgi-mono-server4 behind nginx, with a config of its own, on 127.0.0.1:PORT (8080 unless
# given), serving the web root given (src/Sample unless given). Makes the database App_Data/DevelopmentDB.db
# from App_Data/DevelopmentDB.sql where it is missing. Stops both servers when it is stopped.
set -eu
port=${1:-8080}
root=$(realpath "${2:-$(dirname "$0")/src/Sample}")
[ -f "$root/App_Data/DevelopmentDB.db" ] || sqlite3 "$root/App_Data/DevelopmentDB.db" < "$root/App_Data/DevelopmentDB.sql"
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
daemon off;
user $(id -un);
pid $run/nginx.pid;
events {}
http {
  access_log off;
  client_body_temp_path $run;
  fastcgi_temp_path $run;
  server {
    listen 127.0.0.1:$port;
    root $root;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass unix:$run/fastcgi.sock;
    }
  }
}
CONF
fastcgi-mono-server4 /applications=/:"$root" /socket=unix:"$run/fastcgi.sock" & fastcgi=$!
nginx -e "$run/error.log" -p "$run" -c "$run/nginx.conf" & web=$!
trap 'kill $fastcgi $web 2>/dev/null; rm -rf "$run"' EXIT
trap exit INT TERM
echo "pids: $fastcgi $web"
echo "open http://127.0.0.1:$port/"
wait
