# Builds the whole suite (the cash drawer stand-in, then every project) and runs its tests on Mono.
# The forms need a display: set DISPLAY to a running X server (Xvfb will do).
NUGET_PACKAGES ?= $(HOME)/.nuget/packages
XUNIT = $(NUGET_PACKAGES)/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe

build:
	gcc -shared -fPIC -o stubs/ole32/libole32.so stubs/ole32/ole32.c
	dotnet build PointOfService.slnx

test: build
	LD_LIBRARY_PATH=$(CURDIR)/stubs/ole32 mono $(XUNIT) tests/bin/Debug/net48/Tests.dll

.PHONY: build test
