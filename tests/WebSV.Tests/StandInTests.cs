using System;
using System.IO;

// The tests' base: starts the stand-in once, in-process, on the prefix that new WebSV() reaches.
public abstract class StandInTests
{
    protected readonly WebSV service = new WebSV();

    static StandInTests()
    {
        new SoapServer(new WebSVStub(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WebSV.xml")), "http://localhost:45282/").Start();
    }
}
