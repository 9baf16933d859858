// Stand-in for the shop back office's WebSV.asmx web service: the operations that the
// WebSV client calls, answered from the stand-in's own in-memory data, loaded at start from
// the seed file WebSV.xml beside it and kept while it runs. It does only what the client's
// calls need; the first column of each table is the row's key.
using System;
using System.Data;
using System.IO;
using System.Threading;

public class WebSVStub
{
    private readonly DataSet data = new DataSet();

    public WebSVStub(string seedFile)
    {
        this.data.ReadXml(seedFile);
        this.data.CaseSensitive = true;
        foreach (DataTable table in this.data.Tables)
        {
            table.PrimaryKey = new DataColumn[] { table.Columns[0] };
        }
    }

    private static void Main(string[] args)
    {
        string prefix = args.Length > 0 ? args[0] : "http://localhost:45282/";
        new SoapServer(new WebSVStub(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WebSV.xml")), prefix).Start();
        Console.WriteLine("WebSVStub listening on " + prefix);
        Thread.Sleep(Timeout.Infinite);
    }

    public string HelloWorld()
    {
        return "Hello World";
    }

    public string Login(string strUserID, string strPass)
    {
        DataRow staff = this.data.Tables["Staff"].Rows.Find(strUserID);
        return staff != null && (string) staff["Password"] == strPass ? (string) staff["StaffName"] : "";
    }
}
