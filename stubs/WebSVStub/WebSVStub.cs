// Stand-in for the shop back office's WebSV.asmx web service: the operations that the
// WebSV client calls, answered from the stand-in's own in-memory data, loaded at start from
// the seed file WebSV.xml beside it and kept while it runs. It does only what the client's
// calls need; the first column of each table is the row's key.
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;

public class WebSVStub
{
    private readonly DataSet data = new DataSet();
    private readonly Dictionary<string, HashSet<string>> marks = new Dictionary<string, HashSet<string>>();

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

    public DataSet StockIfInPhaseGet(string strStartStk, int intRows) { return this.Get("Stock", strStartStk, intRows, "", true, false); }
    public bool StockIfInPhaseGetBack(DataSet dsTemp) { return this.Back("Stock", dsTemp, ""); }
    public DataSet PriceGroupInPhaseGet(string strStart, int intRows) { return this.Get("PriceGroup", strStart, intRows, "", true, false); }
    public bool PriceGroupInPhaseBack(DataSet dsTemp) { return this.Back("PriceGroup", dsTemp, ""); }
    public DataSet StkPriceInPhaseGet(string strStart, int intRows) { return this.Get("StkPrice", strStart, intRows, "", true, false); }
    public bool StkPriceInPhaseBack(DataSet dsTemp) { return this.Back("StkPrice", dsTemp, ""); }
    public DataSet SaleSpecialInPhaseGet(string strStart, int intRows) { return this.Get("SaleSpecial", strStart, intRows, "", true, false); }
    public bool SaleSpecialInPhaseBack(DataSet dsTemp) { return this.Back("SaleSpecial", dsTemp, ""); }
    public DataSet CatalogInPhaseGet(string strStart, int intRows) { return this.Get("Catalog", strStart, intRows, "", true, false); }
    public bool CatalogInPhaseBack(DataSet dsTemp) { return this.Back("Catalog", dsTemp, ""); }
    public DataSet BrandInPhaseGet(string strStart, int intRows) { return this.Get("Brand", strStart, intRows, "", true, false); }
    public bool BrandInPhaseBack(DataSet dsTemp) { return this.Back("Brand", dsTemp, ""); }

    // Staff per terminal: each terminal is a site of its own.
    public DataSet StaffInPhaseGet(string strMacAddress) { return this.Get("Staff", "", int.MaxValue, strMacAddress, true, false); }
    public bool StaffInPhaseBack(DataSet dsTemp, string strMacAddress) { return this.Back("Staff", dsTemp, strMacAddress); }

    // Per web site: what the site carries, and what it has acknowledged.
    public bool StockIfInPhase_GroupDefineIn(DataSet dsTemp) { return this.Carry("Stock", dsTemp); }
    public bool StkCatalogInPhase_GroupIn(DataSet dsTemp) { return this.Carry("Catalog", dsTemp); }
    public bool BrandInPhase_GroupIn(DataSet dsTemp) { return this.Carry("Brand", dsTemp); }
    public DataSet StockIfInPhase_GroupGet(string strStartStk, int intRows, string strWebUrl) { return this.Get("Stock", strStartStk, intRows, strWebUrl, true, true); }
    public DataSet StockIfInPhase_GroupGet1(string strStartStk, int intRows, string strWebUrl) { return this.StockIfInPhase_GroupGet(strStartStk, intRows, strWebUrl); }
    public DataSet StkCatalogInPhase_GroupGet(string strStartStk, int intRows, string strWebUrl) { return this.Get("Catalog", strStartStk, intRows, strWebUrl, true, true); }
    public DataSet BrandInPhase_GroupGet(string strStartStk, int intRows, string strWebUrl) { return this.Get("Brand", strStartStk, intRows, strWebUrl, true, true); }
    public bool StockIfInPhase_GroupGetBack(DataSet dsTemp, string strWebUrl) { return this.Back("Stock", dsTemp, strWebUrl); }
    public bool StkCatalogInPhase_GroupBack(DataSet dsTemp, string strWebUrl) { return this.Back("Catalog", dsTemp, strWebUrl); }
    public bool BrandInPhase_GroupBack(DataSet dsTemp, string strWebUrl) { return this.Back("Brand", dsTemp, strWebUrl); }
    public DataSet StockIfInPhaseGet_Define(string strStartStk, int intRows, string strWebAddress) { return this.Get("Stock", strStartStk, intRows, strWebAddress, false, true); }

    // Uploads, and the back office's answers to them.
    public bool RegisterInPhaseIn(DataSet dsTemp) { return this.Append("Register", dsTemp); }
    public bool LeaveWordInPhaseIn(DataSet dsTemp) { return this.Append("LeaveWord", dsTemp); }
    public bool MessageInPhaseIn(DataSet dsTemp) { return this.Append("Message", dsTemp); }
    public DataSet LeaveWordResultInPhaseGet(string strStart, int intRows) { return this.Get("LeaveWordResult", strStart, intRows, "", true, false); }
    public bool LeaveWordResultInPhaseBack(DataSet dsTemp) { return this.Back("LeaveWordResult", dsTemp, ""); }
    public DataSet MessageBackInPhaseGet(string strStart, int intRows) { return this.Get("MessageBack", strStart, intRows, "", true, false); }
    public bool MessageBackInPhaseBack(DataSet dsTemp) { return this.Back("MessageBack", dsTemp, ""); }

    // Orders and quotations are stored under their kind of document, "SO" or "QU".
    public DataSet CusOrderInPhaseGet(DataSet dsTemp) { return this.Order("SO", dsTemp); }
    public DataSet CusQuOrderInPhaseGet(DataSet dsTemp) { return this.Order("QU", dsTemp); }

    // strSP names the back office's own procedure; the stand-in reads its stored row instead.
    public DataSet PrintDOC(string strCode, string strDocNo, string strStaffNo, string strSP) { return this.Document(strCode, strDocNo); }
    public DataSet ClientPrint(string strCode, string strDocNo, string strStaffNo, string strSP) { return this.Document(strCode, strDocNo); }

    public string ClientPrint_AccBook(string strDocCode, string strDocNo, string strStaffNo, string strParaValue)
    {
        DataSet document = this.Document(strDocCode, strDocNo);
        return document.Tables[0].Rows.Count == 0 ? "" : document.GetXml();
    }

    public string WritePrintLog(string strDocCode, string strDocNo, string strStaffNo, string strType)
    {
        DataTable log = new DataTable("PrintLog");
        log.Columns.Add("DocCode");
        log.Columns.Add("DocNo");
        log.Columns.Add("StaffNo");
        log.Columns.Add("Type");
        log.Rows.Add(strDocCode, strDocNo, strStaffNo, strType);
        this.data.Merge(log);
        return this.data.Tables["PrintLog"].Rows.Cast<DataRow>().Count(row => (string) row["DocCode"] == strDocCode && (string) row["DocNo"] == strDocNo).ToString();
    }

    public DataSet GetDeptLogo(string strDept)
    {
        DataTable logo = new DataTable("Dept");
        logo.Columns.Add("DeptCode");
        logo.Columns.Add("DeptName");
        logo.Columns.Add("Logo", typeof(byte[]));
        DataRow dept = this.data.Tables["Dept"].Rows.Find(strDept);
        if (dept != null)
        {
            logo.Rows.Add(dept["DeptCode"], dept["DeptName"], Convert.FromBase64String((string) dept["Logo"]));
        }
        return Wrap(logo);
    }

    // The client's registration (licence) check: the stand-in always refuses it.
    public DataSet GetVerFlag(string strSN, string strCardNo)
    {
        DataTable flag = new DataTable("VerFlag");
        flag.Columns.Add("SN");
        flag.Columns.Add("CardNo");
        flag.Columns.Add("VerFlag");
        flag.Rows.Add(strSN, strCardNo, "0");
        return Wrap(flag);
    }

    public string CancelReg(string strCardNo)
    {
        return "Card " + strCardNo + " is not registered.";
    }

    // The rows of a table whose key is at or after start (ordinal), in key order, at most rows of them:
    // where skipAcked, those that the site has not acknowledged; where carriedOnly, those that it carries.
    private DataSet Get(string table, string start, int rows, string site, bool skipAcked, bool carriedOnly)
    {
        DataTable result = this.data.Tables[table].Clone();
        HashSet<string> acked = this.Marks("ack", table, site), carried = this.Marks("carry", table, site);
        foreach (DataRow row in this.data.Tables[table].Rows.Cast<DataRow>().OrderBy(row => (string) row[0], StringComparer.Ordinal))
        {
            string key = (string) row[0];
            if (result.Rows.Count < rows && string.CompareOrdinal(key, start) >= 0 && (!skipAcked || !acked.Contains(key)) && (!carriedOnly || carried.Contains(key)))
            {
                result.ImportRow(row);
            }
        }
        return Wrap(result);
    }

    // Acknowledges, for the site, the keys in the first column of dsTemp's first table.
    private bool Back(string table, DataSet dsTemp, string site)
    {
        return this.Mark(table, dsTemp, "ack", row => site, 0);
    }

    // Stores, for the site in the first column of each row of dsTemp's first table, that it carries
    // the key in the second.
    private bool Carry(string table, DataSet dsTemp)
    {
        return this.Mark(table, dsTemp, "carry", row => Convert.ToString(row[0]), 1);
    }

    // Adds the key in column keyColumn of each row of dsTemp's first table to the set of that kind
    // for the row's site; true when every key is one of the table's.
    private bool Mark(string table, DataSet dsTemp, string kind, Func<DataRow, string> siteOf, int keyColumn)
    {
        bool known = true;
        foreach (DataRow row in dsTemp.Tables[0].Rows)
        {
            string key = Convert.ToString(row[keyColumn]);
            if (this.data.Tables[table].Rows.Find(key) == null)
            {
                known = false;
            }
            else
            {
                this.Marks(kind, table, siteOf(row)).Add(key);
            }
        }
        return known;
    }

    // Appends the rows of dsTemp's first table to the table of that kind; false where it has none.
    private bool Append(string table, DataSet dsTemp)
    {
        if (dsTemp.Tables.Count == 0 || dsTemp.Tables[0].Rows.Count == 0)
        {
            return false;
        }
        DataTable rows = dsTemp.Tables[0].Copy();
        rows.TableName = table;
        this.data.Merge(rows, false, MissingSchemaAction.Add);
        return true;
    }

    // Stores each row of dsTemp's first table under a running document number of its own, and
    // answers each row's first column with its DocNo.
    private DataSet Order(string code, DataSet dsTemp)
    {
        DataTable rows = dsTemp.Tables[0].Copy(), numbers = new DataTable(code);
        rows.TableName = code;
        rows.Columns.Add("DocNo");
        numbers.Columns.Add(rows.Columns[0].ColumnName);
        numbers.Columns.Add("DocNo");
        int count = this.data.Tables.Contains(code) ? this.data.Tables[code].Rows.Count : 0;
        foreach (DataRow row in rows.Rows)
        {
            row["DocNo"] = code + (++count).ToString("0000");
            numbers.Rows.Add(row[0], row["DocNo"]);
        }
        this.data.Merge(rows, false, MissingSchemaAction.Add);
        return Wrap(numbers);
    }

    // The stored row of that kind of document and number; an empty table where there is none.
    private DataSet Document(string code, string docNo)
    {
        if (!this.data.Tables.Contains(code))
        {
            return Wrap(new DataTable(code));
        }
        DataTable stored = this.data.Tables[code], found = stored.Clone();
        foreach (DataRow row in stored.Rows)
        {
            if ((string) row["DocNo"] == docNo)
            {
                found.ImportRow(row);
            }
        }
        return Wrap(found);
    }

    private HashSet<string> Marks(string kind, string table, string site)
    {
        string name = kind + "|" + table + "|" + site;
        if (!this.marks.ContainsKey(name))
        {
            this.marks[name] = new HashSet<string>();
        }
        return this.marks[name];
    }

    private static DataSet Wrap(DataTable table)
    {
        DataSet result = new DataSet();
        result.Tables.Add(table);
        return result;
    }
}
