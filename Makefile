build:
	mkdir -p src/bin
	mcs -t:library -r:System.Web -r:System.Data -r:Mono.Data.Sqlite -out:src/bin/Telerik.Web.UI.dll stubs/*.cs
	mcs -t:library -r:System.Web -r:src/bin/Telerik.Web.UI.dll -out:src/bin/Default.dll src/*.cs

start: build
	fastcgi-mono-server4 --applications=/:src --socket=tcp:127.0.0.1:9000 & nginx -c "$$PWD/nginx.conf"

test:
	sh tests/page.sh
