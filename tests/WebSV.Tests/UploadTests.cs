/*
 * Tests the upload calls and what the server derives from them: stored rows, numbered orders and
 * quotations read back for printing, print counts, logos and the registration check.
 */
using System.Data;
using System.Web.Services.Protocols;
using Xunit;

public class UploadTests : StandInTests
{
    [Fact]
    public void MemberRegistrationsAreStoredWhenTheyCarryRows()
    {
        Assert.True(this.service.RegisterInPhaseIn(Keys("M0001", "M0002")));
        // An empty DataSet has no table and answers false; a null one fails inside the stub's
        // Append and comes back as a SOAP fault.
        Assert.False(this.service.RegisterInPhaseIn(new DataSet()));
        Assert.Throws<SoapException>(() => this.service.RegisterInPhaseIn(null));
    }

    [Fact]
    public void LeaveWordsGoUpAndTheirAnswersComeDown()
    {
        Assert.True(this.service.LeaveWordInPhaseIn(Keys("Is the tea pot in stock?")));
        GetsBacksAndSkips(this.service.LeaveWordResultInPhaseGet, this.service.LeaveWordResultInPhaseBack, "LW0001", "LW0002", "LW0003");
    }

    [Fact]
    public void MessagesGoUpAndTheirAnswersComeDown()
    {
        Assert.True(this.service.MessageInPhaseIn(Keys("Where is my order?")));
        GetsBacksAndSkips(this.service.MessageBackInPhaseGet, this.service.MessageBackInPhaseBack, "MS0001", "MS0002", "MS0003");
    }

    [Fact]
    public void OrdersAndQuotationsAreNumberedInTurnAndPrinted()
    {
        // Numbers run on from the rows already stored under SO, none yet here, so CUS01 gets
        // SO0001 and CUS02 SO0002.
        DataSet orders = this.service.CusOrderInPhaseGet(Keys("CUS01", "CUS02"));
        Assert.Equal(new[] { "CUS01", "CUS02" }, Keys(orders));
        Assert.Equal(new object[] { "SO0001", "SO0002" }, new[] { orders.Tables[0].Rows[0]["DocNo"], orders.Tables[0].Rows[1]["DocNo"] });
        // Quotations keep their own count under QU.
        Assert.Equal("QU0001", this.service.CusQuOrderInPhaseGet(Keys("CUS03")).Tables[0].Rows[0]["DocNo"]);
        // The staff number and procedure name are ignored; the stored row is found by DocNo alone.
        Assert.Equal(new[] { "CUS02" }, Keys(this.service.PrintDOC("SO", "SO0002", "S001", "sp_PrintSO")));
        Assert.Equal(new[] { "CUS03" }, Keys(this.service.ClientPrint("QU", "QU0001", "S001", "sp_PrintQU")));
        Assert.Contains("CUS01", this.service.ClientPrint_AccBook("SO", "SO0001", "S001", ""));
        // An unknown number finds no row: PrintDOC answers an empty table and ClientPrint_AccBook
        // an empty string.
        Assert.Empty(Keys(this.service.PrintDOC("SO", "SO9999", "S001", "sp_PrintSO")));
        Assert.Equal("", this.service.ClientPrint_AccBook("QU", "QU9999", "S001", ""));
    }

    [Fact]
    public void PrintsAreCountedPerDocument()
    {
        Assert.Equal("1", this.service.WritePrintLog("SO", "SO8001", "S001", "Print"));
        Assert.Equal("2", this.service.WritePrintLog("SO", "SO8001", "S002", "Reprint"));
        // Only rows matching both code and number are counted, so the same number under QU counts
        // 1.
        Assert.Equal("1", this.service.WritePrintLog("QU", "SO8001", "S001", "Print"));
    }

    [Fact]
    public void DepartmentLogosAreFoundByDepartment()
    {
        DataRow dept = this.service.GetDeptLogo("D01").Tables[0].Rows[0];
        Assert.Equal("Main shop", dept["DeptName"]);
        Assert.Equal("GIF", System.Text.Encoding.ASCII.GetString((byte[]) dept["Logo"], 0, 3));
        // D99 finds no Dept row, so the table has its columns but no rows.
        Assert.Empty(Keys(this.service.GetDeptLogo("D99")));
    }

    [Fact]
    public void TheRegistrationCheckRefuses()
    {
        Assert.Equal("0", this.service.GetVerFlag("SN0001", "CARD0001").Tables[0].Rows[0]["VerFlag"]);
        Assert.Contains("not registered", this.service.CancelReg("CARD0001"));
    }
}
