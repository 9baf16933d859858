/*
 * Tests the download calls through the WebSV client against the in-process WebSVStub server, whose
 * data all tests share for the run. Each test pages and acknowledges under its own table, terminal
 * or site, so no test's acknowledgements hide another's rows. The expected keys come from the seed
 * file WebSV.xml.
 */
using System;
using System.Data;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using Xunit;

public class DownloadTests : StandInTests
{
    [Fact]
    public void StockItemsArePagedAndAcknowledged()
    {
        // Traced: Get("", 2) returns A1001 and A1002 in ordinal key order, Back marks both
        // acknowledged, and Get("", 10) then yields only B2001 and B2002.
        GetsBacksAndSkips(this.service.StockIfInPhaseGet, this.service.StockIfInPhaseGetBack, "A1001", "A1002", "B2001", "B2002");
    }

    [Fact]
    public void PriceGroupsArePagedAndAcknowledged()
    {
        GetsBacksAndSkips(this.service.PriceGroupInPhaseGet, this.service.PriceGroupInPhaseBack, "P01", "P02", "P03");
    }

    [Fact]
    public void StockPricesArePagedAndAcknowledged()
    {
        GetsBacksAndSkips(this.service.StkPriceInPhaseGet, this.service.StkPriceInPhaseBack, "SP001", "SP002", "SP003");
    }

    [Fact]
    public void SpecialSalesArePagedAndAcknowledged()
    {
        GetsBacksAndSkips(this.service.SaleSpecialInPhaseGet, this.service.SaleSpecialInPhaseBack, "SS001", "SS002", "SS003");
    }

    [Fact]
    public void CatalogsArePagedAndAcknowledged()
    {
        GetsBacksAndSkips(this.service.CatalogInPhaseGet, this.service.CatalogInPhaseBack, "C01", "C02", "C03");
    }

    [Fact]
    public void BrandsArePagedAndAcknowledged()
    {
        GetsBacksAndSkips(this.service.BrandInPhaseGet, this.service.BrandInPhaseBack, "BR01", "BR02", "BR03");
    }

    [Fact]
    public void StaffAreAcknowledgedPerTerminal()
    {
        // The staff call asks for int.MaxValue rows, so every staff row comes down at once; the
        // MAC address is the site the acknowledgements are stored under.
        DataSet staff = this.service.StaffInPhaseGet("00-11-22-33-44-01");
        Assert.Equal(new[] { "S001", "S002", "S003" }, Keys(staff));
        Assert.True(this.service.StaffInPhaseBack(staff, "00-11-22-33-44-01"));
        Assert.Empty(Keys(this.service.StaffInPhaseGet("00-11-22-33-44-01")));
        // Acknowledgements are kept per kind, table and site, so terminal 02 still sees all three
        // rows that terminal 01 acknowledged.
        Assert.Equal(new[] { "S001", "S002", "S003" }, Keys(this.service.StaffInPhaseGet("00-11-22-33-44-02")));
    }

    [Fact]
    public void StockIsCarriedPagedAndAcknowledgedPerSite()
    {
        Assert.True(this.service.StockIfInPhase_GroupDefineIn(Pairs("shop-stock", "A1001", "A1002", "B2001")));
        // Only carried, unacknowledged keys qualify, so B2002 never appears, and the limit of 2
        // cuts B2001.
        DataSet page = this.service.StockIfInPhase_GroupGet("", 2, "shop-stock");
        Assert.Equal(new[] { "A1001", "A1002" }, Keys(page));
        Assert.Equal(Keys(page), Keys(this.service.StockIfInPhase_GroupGet1("", 2, "shop-stock")));
        Assert.True(this.service.StockIfInPhase_GroupGetBack(page, "shop-stock"));
        Assert.Equal(new[] { "B2001" }, Keys(this.service.StockIfInPhase_GroupGet("", 10, "shop-stock")));
        // This call does not skip acknowledged keys, so A1002 comes back; the ordinal start A1002
        // drops A1001.
        Assert.Equal(new[] { "A1002", "B2001" }, Keys(this.service.StockIfInPhaseGet_Define("A1002", 10, "shop-stock")));
    }

    [Fact]
    public void CatalogsAreCarriedPagedAndAcknowledgedPerSite()
    {
        Assert.True(this.service.StkCatalogInPhase_GroupIn(Pairs("shop-catalog", "C01", "C03")));
        DataSet page = this.service.StkCatalogInPhase_GroupGet("", 1, "shop-catalog");
        Assert.Equal(new[] { "C01" }, Keys(page));
        Assert.True(this.service.StkCatalogInPhase_GroupBack(page, "shop-catalog"));
        Assert.Equal(new[] { "C03" }, Keys(this.service.StkCatalogInPhase_GroupGet("", 10, "shop-catalog")));
    }

    [Fact]
    public void BrandsAreCarriedPagedAndAcknowledgedPerSite()
    {
        Assert.True(this.service.BrandInPhase_GroupIn(Pairs("shop-brand", "BR02", "BR03")));
        DataSet page = this.service.BrandInPhase_GroupGet("", 1, "shop-brand");
        Assert.Equal(new[] { "BR02" }, Keys(page));
        Assert.True(this.service.BrandInPhase_GroupBack(page, "shop-brand"));
        Assert.Equal(new[] { "BR03" }, Keys(this.service.BrandInPhase_GroupGet("", 10, "shop-brand")));
    }

    [Fact]
    public void BackWithAnUnknownKeyAnswersFalseAndStillMarksTheKnownOnes()
    {
        // S999 is not a Staff key, so Back answers false, yet S001 is still marked for terminal
        // 03.
        Assert.False(this.service.StaffInPhaseBack(Keys("S001", "S999"), "00-11-22-33-44-03"));
        Assert.Equal(new[] { "S002", "S003" }, Keys(this.service.StaffInPhaseGet("00-11-22-33-44-03")));
    }

    [Fact]
    public async Task AMissingDataSetFailsAsASoapFault()
    {
        // The null DataSet reaches the stub's Back, which fails reading its tables; the server
        // answers a status 500 Fault that the client raises.
        Assert.Throws<SoapException>(() => this.service.StockIfInPhaseGetBack(null));
        TaskCompletionSource<StockIfInPhaseGetBackCompletedEventArgs> completed = new TaskCompletionSource<StockIfInPhaseGetBackCompletedEventArgs>();
        this.service.StockIfInPhaseGetBackCompleted += (sender, e) => completed.SetResult(e);
        this.service.StockIfInPhaseGetBackAsync(null);
        // Through the event the fault comes as args.Error, and reading Result throws rather than
        // answering.
        StockIfInPhaseGetBackCompletedEventArgs args = await completed.Task;
        Assert.IsType<SoapException>(args.Error);
        Assert.ThrowsAny<Exception>(() => args.Result);
    }
}
