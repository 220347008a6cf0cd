R=-r:System.Windows.Forms.dll -r:System.Data.dll

MT2162A.exe: src/CS_MT2162A/MT2162A/*.cs
	mcs -t:winexe $(R) -out:$@ $^

test: MT2162A.exe
	mcs $(R) -r:MT2162A.exe -out:Test.exe tests/Test.cs
	xvfb-run -a mono Test.exe

run: MT2162A.exe
	mono MT2162A.exe
