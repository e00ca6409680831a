bin = src/bin

all: $(bin)/TestRadControlsWP.dll

$(bin)/Telerik.Web.UI.dll: stubs/*.cs
	mkdir -p $(bin)
	mcs -t:library -r:System.Web -out:$@ $^

$(bin)/TestRadControlsWP.dll: src/*.cs $(bin)/Telerik.Web.UI.dll
	mcs -t:library -r:System.Web -r:System.Web.Extensions -r:$(bin)/Telerik.Web.UI.dll -out:$@ src/*.cs

run: all
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & nginx -p $(CURDIR) -c nginx.conf -e stderr

test: all
	sh test.sh
