src/bin/FormsAuthInfo.dll: src/*.cs stubs/*.cs
	mkdir -p src/bin
	mcs -t:library -r:System.Web -nowarn:169 -out:$@ $^

run: src/bin/FormsAuthInfo.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & trap "kill $$!" EXIT INT TERM; nginx -p $(CURDIR)/ -c nginx.conf

test: src/bin/FormsAuthInfo.dll
	bash tests/run.sh

.PHONY: run test
