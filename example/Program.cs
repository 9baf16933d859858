// Calls the WebSV web service: mono example/bin/Debug/net48/Example.exe [Url] user password
using System;
using System.Data;

public static class Program
{
    public static void Main(string[] args)
    {
        WebSV service = new WebSV();
        // Three or more arguments put the service URL first, shifting user and password one place
        // right; otherwise the client keeps its own Url.
        int first = args.Length > 2 ? 1 : 0;
        if (first == 1)
        {
            service.Url = args[0];
        }
        Console.WriteLine(service.HelloWorld());
        Console.WriteLine("Login: \"" + service.Login(args[first], args[first + 1]) + "\"");
        DataSet stock = service.StockIfInPhaseGet("", 10);
        foreach (DataRow row in stock.Tables[0].Rows)
        {
            Console.WriteLine(string.Join("\t", row.ItemArray));
        }
        // On WebSVStub, sending the page back acknowledges its keys, so a later run skips these
        // rows.
        Console.WriteLine("Acknowledged: " + service.StockIfInPhaseGetBack(stock));
    }
}
