using System;
using System.Data;
using System.IO;
using System.Linq;
using Xunit;

// The tests' base: starts the stand-in once, in-process, on the prefix that new WebSV() reaches.
public abstract class StandInTests
{
    protected readonly WebSV service = new WebSV();

    static StandInTests()
    {
        new SoapServer(new WebSVStub(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "WebSV.xml")), "http://localhost:45282/").Start();
    }

    // A DataSet whose one table holds the keys, one a row.
    protected static DataSet Keys(params string[] keys)
    {
        return Pairs(null, keys);
    }

    // A DataSet whose one table pairs the site (where it is not null) with each key.
    protected static DataSet Pairs(string site, params string[] keys)
    {
        DataTable table = new DataTable("Keys");
        if (site != null)
        {
            table.Columns.Add("Site");
        }
        table.Columns.Add("Key");
        foreach (string key in keys)
        {
            table.Rows.Add(site == null ? new object[] { key } : new object[] { site, key });
        }
        DataSet result = new DataSet();
        result.Tables.Add(table);
        return result;
    }

    // The keys, the first column, of the DataSet's first table.
    protected static string[] Keys(DataSet data)
    {
        return data.Tables[0].Rows.Cast<DataRow>().Select(row => (string) row[0]).ToArray();
    }

    // Get from the first key, two rows; acknowledge them; Get again skips them.
    protected static void GetsBacksAndSkips(Func<string, int, DataSet> get, Func<DataSet, bool> back, params string[] keys)
    {
        DataSet page = get("", 2);
        Assert.Equal(keys.Take(2), Keys(page));
        Assert.True(back(page));
        Assert.Equal(keys.Skip(2), Keys(get("", 10)));
    }
}
