using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;

[WebServiceBinding(Name = "WebSVSoap", Namespace = "http://tempuri.org/")]
[DebuggerStepThrough, DesignerCategory("code")]
[GeneratedCode("wsdl", "4.0.30319.18020")]
public class WebSV : SoapHttpClientProtocol
{
    // Fields
    private SendOrPostCallback HelloWorldOperationCompleted;
    private SendOrPostCallback GetVerFlagOperationCompleted;
    private SendOrPostCallback CancelRegOperationCompleted;
    private SendOrPostCallback PrintDOCOperationCompleted;
    private SendOrPostCallback ClientPrintOperationCompleted;
    private SendOrPostCallback GetDeptLogoOperationCompleted;
    private SendOrPostCallback WritePrintLogOperationCompleted;
    private SendOrPostCallback LoginOperationCompleted;
    private SendOrPostCallback StockIfInPhaseGetOperationCompleted;
    private SendOrPostCallback StockIfInPhaseGetBackOperationCompleted;
    private SendOrPostCallback CusOrderInPhaseGetOperationCompleted;
    private SendOrPostCallback CusQuOrderInPhaseGetOperationCompleted;
    private SendOrPostCallback RegisterInPhaseInOperationCompleted;
    private SendOrPostCallback LeaveWordInPhaseInOperationCompleted;
    private SendOrPostCallback LeaveWordResultInPhaseGetOperationCompleted;
    private SendOrPostCallback LeaveWordResultInPhaseBackOperationCompleted;
    private SendOrPostCallback MessageInPhaseInOperationCompleted;
    private SendOrPostCallback MessageBackInPhaseGetOperationCompleted;
    private SendOrPostCallback MessageBackInPhaseBackOperationCompleted;
    private SendOrPostCallback PriceGroupInPhaseGetOperationCompleted;
    private SendOrPostCallback PriceGroupInPhaseBackOperationCompleted;
    private SendOrPostCallback StkPriceInPhaseGetOperationCompleted;
    private SendOrPostCallback StkPriceInPhaseBackOperationCompleted;
    private SendOrPostCallback SaleSpecialInPhaseGetOperationCompleted;
    private SendOrPostCallback SaleSpecialInPhaseBackOperationCompleted;
    private SendOrPostCallback CatalogInPhaseGetOperationCompleted;
    private SendOrPostCallback CatalogInPhaseBackOperationCompleted;
    private SendOrPostCallback BrandInPhaseGetOperationCompleted;
    private SendOrPostCallback BrandInPhaseBackOperationCompleted;
    private SendOrPostCallback StockIfInPhase_GroupGetOperationCompleted;
    private SendOrPostCallback StockIfInPhase_GroupGet1OperationCompleted;
    private SendOrPostCallback StockIfInPhase_GroupGetBackOperationCompleted;
    private SendOrPostCallback StkCatalogInPhase_GroupGetOperationCompleted;
    private SendOrPostCallback StkCatalogInPhase_GroupBackOperationCompleted;
    private SendOrPostCallback BrandInPhase_GroupGetOperationCompleted;
    private SendOrPostCallback BrandInPhase_GroupBackOperationCompleted;
    private SendOrPostCallback StockIfInPhase_GroupDefineInOperationCompleted;
    private SendOrPostCallback StaffInPhaseGetOperationCompleted;
    private SendOrPostCallback StaffInPhaseBackOperationCompleted;
    private SendOrPostCallback StkCatalogInPhase_GroupInOperationCompleted;
    private SendOrPostCallback BrandInPhase_GroupInOperationCompleted;
    private SendOrPostCallback StockIfInPhaseGet_DefineOperationCompleted;
    private SendOrPostCallback ClientPrint_AccBookOperationCompleted;

    // Events
    public event BrandInPhase_GroupBackCompletedEventHandler BrandInPhase_GroupBackCompleted;

    public event BrandInPhase_GroupGetCompletedEventHandler BrandInPhase_GroupGetCompleted;

    public event BrandInPhase_GroupInCompletedEventHandler BrandInPhase_GroupInCompleted;

    public event BrandInPhaseBackCompletedEventHandler BrandInPhaseBackCompleted;

    public event BrandInPhaseGetCompletedEventHandler BrandInPhaseGetCompleted;

    public event CancelRegCompletedEventHandler CancelRegCompleted;

    public event CatalogInPhaseBackCompletedEventHandler CatalogInPhaseBackCompleted;

    public event CatalogInPhaseGetCompletedEventHandler CatalogInPhaseGetCompleted;

    public event ClientPrint_AccBookCompletedEventHandler ClientPrint_AccBookCompleted;

    public event ClientPrintCompletedEventHandler ClientPrintCompleted;

    public event CusOrderInPhaseGetCompletedEventHandler CusOrderInPhaseGetCompleted;

    public event CusQuOrderInPhaseGetCompletedEventHandler CusQuOrderInPhaseGetCompleted;

    public event GetDeptLogoCompletedEventHandler GetDeptLogoCompleted;

    public event GetVerFlagCompletedEventHandler GetVerFlagCompleted;

    public event HelloWorldCompletedEventHandler HelloWorldCompleted;

    public event LeaveWordInPhaseInCompletedEventHandler LeaveWordInPhaseInCompleted;

    public event LeaveWordResultInPhaseBackCompletedEventHandler LeaveWordResultInPhaseBackCompleted;

    public event LeaveWordResultInPhaseGetCompletedEventHandler LeaveWordResultInPhaseGetCompleted;

    public event LoginCompletedEventHandler LoginCompleted;

    public event MessageBackInPhaseBackCompletedEventHandler MessageBackInPhaseBackCompleted;

    public event MessageBackInPhaseGetCompletedEventHandler MessageBackInPhaseGetCompleted;

    public event MessageInPhaseInCompletedEventHandler MessageInPhaseInCompleted;

    public event PriceGroupInPhaseBackCompletedEventHandler PriceGroupInPhaseBackCompleted;

    public event PriceGroupInPhaseGetCompletedEventHandler PriceGroupInPhaseGetCompleted;

    public event PrintDOCCompletedEventHandler PrintDOCCompleted;

    public event RegisterInPhaseInCompletedEventHandler RegisterInPhaseInCompleted;

    public event SaleSpecialInPhaseBackCompletedEventHandler SaleSpecialInPhaseBackCompleted;

    public event SaleSpecialInPhaseGetCompletedEventHandler SaleSpecialInPhaseGetCompleted;

    public event StaffInPhaseBackCompletedEventHandler StaffInPhaseBackCompleted;

    public event StaffInPhaseGetCompletedEventHandler StaffInPhaseGetCompleted;

    public event StkCatalogInPhase_GroupBackCompletedEventHandler StkCatalogInPhase_GroupBackCompleted;

    public event StkCatalogInPhase_GroupGetCompletedEventHandler StkCatalogInPhase_GroupGetCompleted;

    public event StkCatalogInPhase_GroupInCompletedEventHandler StkCatalogInPhase_GroupInCompleted;

    public event StkPriceInPhaseBackCompletedEventHandler StkPriceInPhaseBackCompleted;

    public event StkPriceInPhaseGetCompletedEventHandler StkPriceInPhaseGetCompleted;

    public event StockIfInPhase_GroupDefineInCompletedEventHandler StockIfInPhase_GroupDefineInCompleted;

    public event StockIfInPhase_GroupGet1CompletedEventHandler StockIfInPhase_GroupGet1Completed;

    public event StockIfInPhase_GroupGetBackCompletedEventHandler StockIfInPhase_GroupGetBackCompleted;

    public event StockIfInPhase_GroupGetCompletedEventHandler StockIfInPhase_GroupGetCompleted;

    public event StockIfInPhaseGet_DefineCompletedEventHandler StockIfInPhaseGet_DefineCompleted;

    public event StockIfInPhaseGetBackCompletedEventHandler StockIfInPhaseGetBackCompleted;

    public event StockIfInPhaseGetCompletedEventHandler StockIfInPhaseGetCompleted;

    public event WritePrintLogCompletedEventHandler WritePrintLogCompleted;

    // Methods
    public WebSV()
    {
        this.Url = "http://localhost:45282/WebSV.asmx";
    }

    public IAsyncResult BeginBrandInPhase_GroupBack(DataSet dsTemp, string strWebUrl, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp, strWebUrl };
        return this.BeginInvoke("BrandInPhase_GroupBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginBrandInPhase_GroupGet(string strStartStk, int intRows, string strWebUrl, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStartStk, intRows, strWebUrl };
        return this.BeginInvoke("BrandInPhase_GroupGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginBrandInPhase_GroupIn(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("BrandInPhase_GroupIn", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginBrandInPhaseBack(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("BrandInPhaseBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginBrandInPhaseGet(string strStart, int intRows, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStart, intRows };
        return this.BeginInvoke("BrandInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginCancelReg(string strCardNo, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strCardNo };
        return this.BeginInvoke("CancelReg", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginCatalogInPhaseBack(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("CatalogInPhaseBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginCatalogInPhaseGet(string strStart, int intRows, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStart, intRows };
        return this.BeginInvoke("CatalogInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginClientPrint(string strCode, string strDocNo, string strStaffNo, string strSP, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strCode, strDocNo, strStaffNo, strSP };
        return this.BeginInvoke("ClientPrint", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginClientPrint_AccBook(string strDocCode, string strDocNo, string strStaffNo, string strParaValue, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strDocCode, strDocNo, strStaffNo, strParaValue };
        return this.BeginInvoke("ClientPrint_AccBook", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginCusOrderInPhaseGet(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("CusOrderInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginCusQuOrderInPhaseGet(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("CusQuOrderInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginGetDeptLogo(string strDept, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strDept };
        return this.BeginInvoke("GetDeptLogo", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginGetVerFlag(string strSN, string strCardNo, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strSN, strCardNo };
        return this.BeginInvoke("GetVerFlag", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginHelloWorld(AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[0];
        return this.BeginInvoke("HelloWorld", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginLeaveWordInPhaseIn(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("LeaveWordInPhaseIn", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginLeaveWordResultInPhaseBack(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("LeaveWordResultInPhaseBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginLeaveWordResultInPhaseGet(string strStart, int intRows, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStart, intRows };
        return this.BeginInvoke("LeaveWordResultInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginLogin(string strUserID, string strPass, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strUserID, strPass };
        return this.BeginInvoke("Login", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginMessageBackInPhaseBack(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("MessageBackInPhaseBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginMessageBackInPhaseGet(string strStart, int intRows, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStart, intRows };
        return this.BeginInvoke("MessageBackInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginMessageInPhaseIn(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("MessageInPhaseIn", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginPriceGroupInPhaseBack(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("PriceGroupInPhaseBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginPriceGroupInPhaseGet(string strStart, int intRows, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStart, intRows };
        return this.BeginInvoke("PriceGroupInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginPrintDOC(string strCode, string strDocNo, string strStaffNo, string strSP, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strCode, strDocNo, strStaffNo, strSP };
        return this.BeginInvoke("PrintDOC", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginRegisterInPhaseIn(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("RegisterInPhaseIn", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginSaleSpecialInPhaseBack(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("SaleSpecialInPhaseBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginSaleSpecialInPhaseGet(string strStart, int intRows, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStart, intRows };
        return this.BeginInvoke("SaleSpecialInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStaffInPhaseBack(DataSet dsTemp, string strMacAddress, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp, strMacAddress };
        return this.BeginInvoke("StaffInPhaseBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStaffInPhaseGet(string strMacAddress, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strMacAddress };
        return this.BeginInvoke("StaffInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStkCatalogInPhase_GroupBack(DataSet dsTemp, string strWebUrl, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp, strWebUrl };
        return this.BeginInvoke("StkCatalogInPhase_GroupBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStkCatalogInPhase_GroupGet(string strStartStk, int intRows, string strWebUrl, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStartStk, intRows, strWebUrl };
        return this.BeginInvoke("StkCatalogInPhase_GroupGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStkCatalogInPhase_GroupIn(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("StkCatalogInPhase_GroupIn", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStkPriceInPhaseBack(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("StkPriceInPhaseBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStkPriceInPhaseGet(string strStart, int intRows, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStart, intRows };
        return this.BeginInvoke("StkPriceInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStockIfInPhase_GroupDefineIn(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("StockIfInPhase_GroupDefineIn", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStockIfInPhase_GroupGet(string strStartStk, int intRows, string strWebUrl, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStartStk, intRows, strWebUrl };
        return this.BeginInvoke("StockIfInPhase_GroupGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStockIfInPhase_GroupGet1(string strStartStk, int intRows, string strWebUrl, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStartStk, intRows, strWebUrl };
        return this.BeginInvoke("StockIfInPhase_GroupGet1", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStockIfInPhase_GroupGetBack(DataSet dsTemp, string strWebUrl, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp, strWebUrl };
        return this.BeginInvoke("StockIfInPhase_GroupGetBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStockIfInPhaseGet(string strStartStk, int intRows, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStartStk, intRows };
        return this.BeginInvoke("StockIfInPhaseGet", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStockIfInPhaseGet_Define(string strStartStk, int intRows, string strWebAddress, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strStartStk, intRows, strWebAddress };
        return this.BeginInvoke("StockIfInPhaseGet_Define", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginStockIfInPhaseGetBack(DataSet dsTemp, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { dsTemp };
        return this.BeginInvoke("StockIfInPhaseGetBack", objArray1, callback, asyncState);
    }

    public IAsyncResult BeginWritePrintLog(string strDocCode, string strDocNo, string strStaffNo, string strType, AsyncCallback callback, object asyncState)
    {
        object[] objArray1 = new object[] { strDocCode, strDocNo, strStaffNo, strType };
        return this.BeginInvoke("WritePrintLog", objArray1, callback, asyncState);
    }

    [SoapDocumentMethod("http://tempuri.org/BrandInPhase_GroupBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool BrandInPhase_GroupBack(DataSet dsTemp, string strWebUrl)
    {
        object[] objArray1 = this.Invoke("BrandInPhase_GroupBack", new object[] { dsTemp, strWebUrl });
        return (bool) objArray1[0];
    }

    public void BrandInPhase_GroupBackAsync(DataSet dsTemp, string strWebUrl)
    {
        this.BrandInPhase_GroupBackAsync(dsTemp, strWebUrl, null);
    }

    public void BrandInPhase_GroupBackAsync(DataSet dsTemp, string strWebUrl, object userState)
    {
        if (this.BrandInPhase_GroupBackOperationCompleted == null)
        {
            this.BrandInPhase_GroupBackOperationCompleted = new SendOrPostCallback(this.OnBrandInPhase_GroupBackOperationCompleted);
        }
        this.InvokeAsync("BrandInPhase_GroupBack", new object[] { dsTemp, strWebUrl }, this.BrandInPhase_GroupBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/BrandInPhase_GroupGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet BrandInPhase_GroupGet(string strStartStk, int intRows, string strWebUrl)
    {
        object[] objArray1 = this.Invoke("BrandInPhase_GroupGet", new object[] { strStartStk, intRows, strWebUrl });
        return (DataSet) objArray1[0];
    }

    public void BrandInPhase_GroupGetAsync(string strStartStk, int intRows, string strWebUrl)
    {
        this.BrandInPhase_GroupGetAsync(strStartStk, intRows, strWebUrl, null);
    }

    public void BrandInPhase_GroupGetAsync(string strStartStk, int intRows, string strWebUrl, object userState)
    {
        if (this.BrandInPhase_GroupGetOperationCompleted == null)
        {
            this.BrandInPhase_GroupGetOperationCompleted = new SendOrPostCallback(this.OnBrandInPhase_GroupGetOperationCompleted);
        }
        this.InvokeAsync("BrandInPhase_GroupGet", new object[] { strStartStk, intRows, strWebUrl }, this.BrandInPhase_GroupGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/BrandInPhase_GroupIn", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool BrandInPhase_GroupIn(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("BrandInPhase_GroupIn", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void BrandInPhase_GroupInAsync(DataSet dsTemp)
    {
        this.BrandInPhase_GroupInAsync(dsTemp, null);
    }

    public void BrandInPhase_GroupInAsync(DataSet dsTemp, object userState)
    {
        if (this.BrandInPhase_GroupInOperationCompleted == null)
        {
            this.BrandInPhase_GroupInOperationCompleted = new SendOrPostCallback(this.OnBrandInPhase_GroupInOperationCompleted);
        }
        this.InvokeAsync("BrandInPhase_GroupIn", new object[] { dsTemp }, this.BrandInPhase_GroupInOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/BrandInPhaseBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool BrandInPhaseBack(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("BrandInPhaseBack", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void BrandInPhaseBackAsync(DataSet dsTemp)
    {
        this.BrandInPhaseBackAsync(dsTemp, null);
    }

    public void BrandInPhaseBackAsync(DataSet dsTemp, object userState)
    {
        if (this.BrandInPhaseBackOperationCompleted == null)
        {
            this.BrandInPhaseBackOperationCompleted = new SendOrPostCallback(this.OnBrandInPhaseBackOperationCompleted);
        }
        this.InvokeAsync("BrandInPhaseBack", new object[] { dsTemp }, this.BrandInPhaseBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/BrandInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet BrandInPhaseGet(string strStart, int intRows)
    {
        object[] objArray1 = this.Invoke("BrandInPhaseGet", new object[] { strStart, intRows });
        return (DataSet) objArray1[0];
    }

    public void BrandInPhaseGetAsync(string strStart, int intRows)
    {
        this.BrandInPhaseGetAsync(strStart, intRows, null);
    }

    public void BrandInPhaseGetAsync(string strStart, int intRows, object userState)
    {
        if (this.BrandInPhaseGetOperationCompleted == null)
        {
            this.BrandInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnBrandInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("BrandInPhaseGet", new object[] { strStart, intRows }, this.BrandInPhaseGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/CancelReg", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string CancelReg(string strCardNo)
    {
        object[] objArray1 = this.Invoke("CancelReg", new object[] { strCardNo });
        return (string) objArray1[0];
    }

    public void CancelRegAsync(string strCardNo)
    {
        this.CancelRegAsync(strCardNo, null);
    }

    public void CancelRegAsync(string strCardNo, object userState)
    {
        if (this.CancelRegOperationCompleted == null)
        {
            this.CancelRegOperationCompleted = new SendOrPostCallback(this.OnCancelRegOperationCompleted);
        }
        this.InvokeAsync("CancelReg", new object[] { strCardNo }, this.CancelRegOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/CatalogInPhaseBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool CatalogInPhaseBack(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("CatalogInPhaseBack", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void CatalogInPhaseBackAsync(DataSet dsTemp)
    {
        this.CatalogInPhaseBackAsync(dsTemp, null);
    }

    public void CatalogInPhaseBackAsync(DataSet dsTemp, object userState)
    {
        if (this.CatalogInPhaseBackOperationCompleted == null)
        {
            this.CatalogInPhaseBackOperationCompleted = new SendOrPostCallback(this.OnCatalogInPhaseBackOperationCompleted);
        }
        this.InvokeAsync("CatalogInPhaseBack", new object[] { dsTemp }, this.CatalogInPhaseBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/CatalogInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet CatalogInPhaseGet(string strStart, int intRows)
    {
        object[] objArray1 = this.Invoke("CatalogInPhaseGet", new object[] { strStart, intRows });
        return (DataSet) objArray1[0];
    }

    public void CatalogInPhaseGetAsync(string strStart, int intRows)
    {
        this.CatalogInPhaseGetAsync(strStart, intRows, null);
    }

    public void CatalogInPhaseGetAsync(string strStart, int intRows, object userState)
    {
        if (this.CatalogInPhaseGetOperationCompleted == null)
        {
            this.CatalogInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnCatalogInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("CatalogInPhaseGet", new object[] { strStart, intRows }, this.CatalogInPhaseGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/ClientPrint", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet ClientPrint(string strCode, string strDocNo, string strStaffNo, string strSP)
    {
        object[] objArray1 = this.Invoke("ClientPrint", new object[] { strCode, strDocNo, strStaffNo, strSP });
        return (DataSet) objArray1[0];
    }

    [SoapDocumentMethod("http://tempuri.org/ClientPrint_AccBook", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string ClientPrint_AccBook(string strDocCode, string strDocNo, string strStaffNo, string strParaValue)
    {
        object[] objArray1 = this.Invoke("ClientPrint_AccBook", new object[] { strDocCode, strDocNo, strStaffNo, strParaValue });
        return (string) objArray1[0];
    }

    public void ClientPrint_AccBookAsync(string strDocCode, string strDocNo, string strStaffNo, string strParaValue)
    {
        this.ClientPrint_AccBookAsync(strDocCode, strDocNo, strStaffNo, strParaValue, null);
    }

    public void ClientPrint_AccBookAsync(string strDocCode, string strDocNo, string strStaffNo, string strParaValue, object userState)
    {
        if (this.ClientPrint_AccBookOperationCompleted == null)
        {
            this.ClientPrint_AccBookOperationCompleted = new SendOrPostCallback(this.OnClientPrint_AccBookOperationCompleted);
        }
        this.InvokeAsync("ClientPrint_AccBook", new object[] { strDocCode, strDocNo, strStaffNo, strParaValue }, this.ClientPrint_AccBookOperationCompleted, userState);
    }

    public void ClientPrintAsync(string strCode, string strDocNo, string strStaffNo, string strSP)
    {
        this.ClientPrintAsync(strCode, strDocNo, strStaffNo, strSP, null);
    }

    public void ClientPrintAsync(string strCode, string strDocNo, string strStaffNo, string strSP, object userState)
    {
        if (this.ClientPrintOperationCompleted == null)
        {
            this.ClientPrintOperationCompleted = new SendOrPostCallback(this.OnClientPrintOperationCompleted);
        }
        this.InvokeAsync("ClientPrint", new object[] { strCode, strDocNo, strStaffNo, strSP }, this.ClientPrintOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/CusOrderInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet CusOrderInPhaseGet(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("CusOrderInPhaseGet", new object[] { dsTemp });
        return (DataSet) objArray1[0];
    }

    public void CusOrderInPhaseGetAsync(DataSet dsTemp)
    {
        this.CusOrderInPhaseGetAsync(dsTemp, null);
    }

    public void CusOrderInPhaseGetAsync(DataSet dsTemp, object userState)
    {
        if (this.CusOrderInPhaseGetOperationCompleted == null)
        {
            this.CusOrderInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnCusOrderInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("CusOrderInPhaseGet", new object[] { dsTemp }, this.CusOrderInPhaseGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/CusQuOrderInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet CusQuOrderInPhaseGet(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("CusQuOrderInPhaseGet", new object[] { dsTemp });
        return (DataSet) objArray1[0];
    }

    public void CusQuOrderInPhaseGetAsync(DataSet dsTemp)
    {
        this.CusQuOrderInPhaseGetAsync(dsTemp, null);
    }

    public void CusQuOrderInPhaseGetAsync(DataSet dsTemp, object userState)
    {
        if (this.CusQuOrderInPhaseGetOperationCompleted == null)
        {
            this.CusQuOrderInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnCusQuOrderInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("CusQuOrderInPhaseGet", new object[] { dsTemp }, this.CusQuOrderInPhaseGetOperationCompleted, userState);
    }

    public bool EndBrandInPhase_GroupBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndBrandInPhase_GroupGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public bool EndBrandInPhase_GroupIn(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public bool EndBrandInPhaseBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndBrandInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public string EndCancelReg(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (string) objArray1[0];
    }

    public bool EndCatalogInPhaseBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndCatalogInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public DataSet EndClientPrint(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public string EndClientPrint_AccBook(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (string) objArray1[0];
    }

    public DataSet EndCusOrderInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public DataSet EndCusQuOrderInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public DataSet EndGetDeptLogo(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public DataSet EndGetVerFlag(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public string EndHelloWorld(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (string) objArray1[0];
    }

    public bool EndLeaveWordInPhaseIn(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public bool EndLeaveWordResultInPhaseBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndLeaveWordResultInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public string EndLogin(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (string) objArray1[0];
    }

    public bool EndMessageBackInPhaseBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndMessageBackInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public bool EndMessageInPhaseIn(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public bool EndPriceGroupInPhaseBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndPriceGroupInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public DataSet EndPrintDOC(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public bool EndRegisterInPhaseIn(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public bool EndSaleSpecialInPhaseBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndSaleSpecialInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public bool EndStaffInPhaseBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndStaffInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public bool EndStkCatalogInPhase_GroupBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndStkCatalogInPhase_GroupGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public bool EndStkCatalogInPhase_GroupIn(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public bool EndStkPriceInPhaseBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndStkPriceInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public bool EndStockIfInPhase_GroupDefineIn(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public bool EndStockIfInPhase_GroupGetBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndStockIfInPhase_GroupGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public DataSet EndStockIfInPhase_GroupGet1(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public DataSet EndStockIfInPhaseGet_Define(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public bool EndStockIfInPhaseGetBack(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (bool) objArray1[0];
    }

    public DataSet EndStockIfInPhaseGet(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (DataSet) objArray1[0];
    }

    public string EndWritePrintLog(IAsyncResult asyncResult)
    {
        object[] objArray1 = this.EndInvoke(asyncResult);
        return (string) objArray1[0];
    }

    [SoapDocumentMethod("http://tempuri.org/GetDeptLogo", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet GetDeptLogo(string strDept)
    {
        object[] objArray1 = this.Invoke("GetDeptLogo", new object[] { strDept });
        return (DataSet) objArray1[0];
    }

    public void GetDeptLogoAsync(string strDept)
    {
        this.GetDeptLogoAsync(strDept, null);
    }

    public void GetDeptLogoAsync(string strDept, object userState)
    {
        if (this.GetDeptLogoOperationCompleted == null)
        {
            this.GetDeptLogoOperationCompleted = new SendOrPostCallback(this.OnGetDeptLogoOperationCompleted);
        }
        this.InvokeAsync("GetDeptLogo", new object[] { strDept }, this.GetDeptLogoOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/GetVerFlag", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet GetVerFlag(string strSN, string strCardNo)
    {
        object[] objArray1 = this.Invoke("GetVerFlag", new object[] { strSN, strCardNo });
        return (DataSet) objArray1[0];
    }

    public void GetVerFlagAsync(string strSN, string strCardNo)
    {
        this.GetVerFlagAsync(strSN, strCardNo, null);
    }

    public void GetVerFlagAsync(string strSN, string strCardNo, object userState)
    {
        if (this.GetVerFlagOperationCompleted == null)
        {
            this.GetVerFlagOperationCompleted = new SendOrPostCallback(this.OnGetVerFlagOperationCompleted);
        }
        this.InvokeAsync("GetVerFlag", new object[] { strSN, strCardNo }, this.GetVerFlagOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/HelloWorld", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string HelloWorld()
    {
        object[] objArray1 = this.Invoke("HelloWorld", new object[0]);
        return (string) objArray1[0];
    }

    public void HelloWorldAsync()
    {
        this.HelloWorldAsync(null);
    }

    public void HelloWorldAsync(object userState)
    {
        if (this.HelloWorldOperationCompleted == null)
        {
            this.HelloWorldOperationCompleted = new SendOrPostCallback(this.OnHelloWorldOperationCompleted);
        }
        this.InvokeAsync("HelloWorld", new object[0], this.HelloWorldOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/LeaveWordInPhaseIn", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool LeaveWordInPhaseIn(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("LeaveWordInPhaseIn", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void LeaveWordInPhaseInAsync(DataSet dsTemp)
    {
        this.LeaveWordInPhaseInAsync(dsTemp, null);
    }

    public void LeaveWordInPhaseInAsync(DataSet dsTemp, object userState)
    {
        if (this.LeaveWordInPhaseInOperationCompleted == null)
        {
            this.LeaveWordInPhaseInOperationCompleted = new SendOrPostCallback(this.OnLeaveWordInPhaseInOperationCompleted);
        }
        this.InvokeAsync("LeaveWordInPhaseIn", new object[] { dsTemp }, this.LeaveWordInPhaseInOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/LeaveWordResultInPhaseBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool LeaveWordResultInPhaseBack(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("LeaveWordResultInPhaseBack", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void LeaveWordResultInPhaseBackAsync(DataSet dsTemp)
    {
        this.LeaveWordResultInPhaseBackAsync(dsTemp, null);
    }

    public void LeaveWordResultInPhaseBackAsync(DataSet dsTemp, object userState)
    {
        if (this.LeaveWordResultInPhaseBackOperationCompleted == null)
        {
            this.LeaveWordResultInPhaseBackOperationCompleted = new SendOrPostCallback(this.OnLeaveWordResultInPhaseBackOperationCompleted);
        }
        this.InvokeAsync("LeaveWordResultInPhaseBack", new object[] { dsTemp }, this.LeaveWordResultInPhaseBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/LeaveWordResultInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet LeaveWordResultInPhaseGet(string strStart, int intRows)
    {
        object[] objArray1 = this.Invoke("LeaveWordResultInPhaseGet", new object[] { strStart, intRows });
        return (DataSet) objArray1[0];
    }

    public void LeaveWordResultInPhaseGetAsync(string strStart, int intRows)
    {
        this.LeaveWordResultInPhaseGetAsync(strStart, intRows, null);
    }

    public void LeaveWordResultInPhaseGetAsync(string strStart, int intRows, object userState)
    {
        if (this.LeaveWordResultInPhaseGetOperationCompleted == null)
        {
            this.LeaveWordResultInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnLeaveWordResultInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("LeaveWordResultInPhaseGet", new object[] { strStart, intRows }, this.LeaveWordResultInPhaseGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/Login", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string Login(string strUserID, string strPass)
    {
        object[] objArray1 = this.Invoke("Login", new object[] { strUserID, strPass });
        return (string) objArray1[0];
    }

    public void LoginAsync(string strUserID, string strPass)
    {
        this.LoginAsync(strUserID, strPass, null);
    }

    public void LoginAsync(string strUserID, string strPass, object userState)
    {
        if (this.LoginOperationCompleted == null)
        {
            this.LoginOperationCompleted = new SendOrPostCallback(this.OnLoginOperationCompleted);
        }
        this.InvokeAsync("Login", new object[] { strUserID, strPass }, this.LoginOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/MessageBackInPhaseBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool MessageBackInPhaseBack(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("MessageBackInPhaseBack", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void MessageBackInPhaseBackAsync(DataSet dsTemp)
    {
        this.MessageBackInPhaseBackAsync(dsTemp, null);
    }

    public void MessageBackInPhaseBackAsync(DataSet dsTemp, object userState)
    {
        if (this.MessageBackInPhaseBackOperationCompleted == null)
        {
            this.MessageBackInPhaseBackOperationCompleted = new SendOrPostCallback(this.OnMessageBackInPhaseBackOperationCompleted);
        }
        this.InvokeAsync("MessageBackInPhaseBack", new object[] { dsTemp }, this.MessageBackInPhaseBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/MessageBackInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet MessageBackInPhaseGet(string strStart, int intRows)
    {
        object[] objArray1 = this.Invoke("MessageBackInPhaseGet", new object[] { strStart, intRows });
        return (DataSet) objArray1[0];
    }

    public void MessageBackInPhaseGetAsync(string strStart, int intRows)
    {
        this.MessageBackInPhaseGetAsync(strStart, intRows, null);
    }

    public void MessageBackInPhaseGetAsync(string strStart, int intRows, object userState)
    {
        if (this.MessageBackInPhaseGetOperationCompleted == null)
        {
            this.MessageBackInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnMessageBackInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("MessageBackInPhaseGet", new object[] { strStart, intRows }, this.MessageBackInPhaseGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/MessageInPhaseIn", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool MessageInPhaseIn(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("MessageInPhaseIn", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void MessageInPhaseInAsync(DataSet dsTemp)
    {
        this.MessageInPhaseInAsync(dsTemp, null);
    }

    public void MessageInPhaseInAsync(DataSet dsTemp, object userState)
    {
        if (this.MessageInPhaseInOperationCompleted == null)
        {
            this.MessageInPhaseInOperationCompleted = new SendOrPostCallback(this.OnMessageInPhaseInOperationCompleted);
        }
        this.InvokeAsync("MessageInPhaseIn", new object[] { dsTemp }, this.MessageInPhaseInOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/PriceGroupInPhaseBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool PriceGroupInPhaseBack(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("PriceGroupInPhaseBack", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void PriceGroupInPhaseBackAsync(DataSet dsTemp)
    {
        this.PriceGroupInPhaseBackAsync(dsTemp, null);
    }

    public void PriceGroupInPhaseBackAsync(DataSet dsTemp, object userState)
    {
        if (this.PriceGroupInPhaseBackOperationCompleted == null)
        {
            this.PriceGroupInPhaseBackOperationCompleted = new SendOrPostCallback(this.OnPriceGroupInPhaseBackOperationCompleted);
        }
        this.InvokeAsync("PriceGroupInPhaseBack", new object[] { dsTemp }, this.PriceGroupInPhaseBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/PriceGroupInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet PriceGroupInPhaseGet(string strStart, int intRows)
    {
        object[] objArray1 = this.Invoke("PriceGroupInPhaseGet", new object[] { strStart, intRows });
        return (DataSet) objArray1[0];
    }

    public void PriceGroupInPhaseGetAsync(string strStart, int intRows)
    {
        this.PriceGroupInPhaseGetAsync(strStart, intRows, null);
    }

    public void PriceGroupInPhaseGetAsync(string strStart, int intRows, object userState)
    {
        if (this.PriceGroupInPhaseGetOperationCompleted == null)
        {
            this.PriceGroupInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnPriceGroupInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("PriceGroupInPhaseGet", new object[] { strStart, intRows }, this.PriceGroupInPhaseGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/PrintDOC", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet PrintDOC(string strCode, string strDocNo, string strStaffNo, string strSP)
    {
        object[] objArray1 = this.Invoke("PrintDOC", new object[] { strCode, strDocNo, strStaffNo, strSP });
        return (DataSet) objArray1[0];
    }

    public void PrintDOCAsync(string strCode, string strDocNo, string strStaffNo, string strSP)
    {
        this.PrintDOCAsync(strCode, strDocNo, strStaffNo, strSP, null);
    }

    public void PrintDOCAsync(string strCode, string strDocNo, string strStaffNo, string strSP, object userState)
    {
        if (this.PrintDOCOperationCompleted == null)
        {
            this.PrintDOCOperationCompleted = new SendOrPostCallback(this.OnPrintDOCOperationCompleted);
        }
        this.InvokeAsync("PrintDOC", new object[] { strCode, strDocNo, strStaffNo, strSP }, this.PrintDOCOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/RegisterInPhaseIn", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool RegisterInPhaseIn(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("RegisterInPhaseIn", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void RegisterInPhaseInAsync(DataSet dsTemp)
    {
        this.RegisterInPhaseInAsync(dsTemp, null);
    }

    public void RegisterInPhaseInAsync(DataSet dsTemp, object userState)
    {
        if (this.RegisterInPhaseInOperationCompleted == null)
        {
            this.RegisterInPhaseInOperationCompleted = new SendOrPostCallback(this.OnRegisterInPhaseInOperationCompleted);
        }
        this.InvokeAsync("RegisterInPhaseIn", new object[] { dsTemp }, this.RegisterInPhaseInOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/SaleSpecialInPhaseBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool SaleSpecialInPhaseBack(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("SaleSpecialInPhaseBack", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void SaleSpecialInPhaseBackAsync(DataSet dsTemp)
    {
        this.SaleSpecialInPhaseBackAsync(dsTemp, null);
    }

    public void SaleSpecialInPhaseBackAsync(DataSet dsTemp, object userState)
    {
        if (this.SaleSpecialInPhaseBackOperationCompleted == null)
        {
            this.SaleSpecialInPhaseBackOperationCompleted = new SendOrPostCallback(this.OnSaleSpecialInPhaseBackOperationCompleted);
        }
        this.InvokeAsync("SaleSpecialInPhaseBack", new object[] { dsTemp }, this.SaleSpecialInPhaseBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/SaleSpecialInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet SaleSpecialInPhaseGet(string strStart, int intRows)
    {
        object[] objArray1 = this.Invoke("SaleSpecialInPhaseGet", new object[] { strStart, intRows });
        return (DataSet) objArray1[0];
    }

    public void SaleSpecialInPhaseGetAsync(string strStart, int intRows)
    {
        this.SaleSpecialInPhaseGetAsync(strStart, intRows, null);
    }

    public void SaleSpecialInPhaseGetAsync(string strStart, int intRows, object userState)
    {
        if (this.SaleSpecialInPhaseGetOperationCompleted == null)
        {
            this.SaleSpecialInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnSaleSpecialInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("SaleSpecialInPhaseGet", new object[] { strStart, intRows }, this.SaleSpecialInPhaseGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StaffInPhaseBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool StaffInPhaseBack(DataSet dsTemp, string strMacAddress)
    {
        object[] objArray1 = this.Invoke("StaffInPhaseBack", new object[] { dsTemp, strMacAddress });
        return (bool) objArray1[0];
    }

    public void StaffInPhaseBackAsync(DataSet dsTemp, string strMacAddress)
    {
        this.StaffInPhaseBackAsync(dsTemp, strMacAddress, null);
    }

    public void StaffInPhaseBackAsync(DataSet dsTemp, string strMacAddress, object userState)
    {
        if (this.StaffInPhaseBackOperationCompleted == null)
        {
            this.StaffInPhaseBackOperationCompleted = new SendOrPostCallback(this.OnStaffInPhaseBackOperationCompleted);
        }
        this.InvokeAsync("StaffInPhaseBack", new object[] { dsTemp, strMacAddress }, this.StaffInPhaseBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StaffInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet StaffInPhaseGet(string strMacAddress)
    {
        object[] objArray1 = this.Invoke("StaffInPhaseGet", new object[] { strMacAddress });
        return (DataSet) objArray1[0];
    }

    public void StaffInPhaseGetAsync(string strMacAddress)
    {
        this.StaffInPhaseGetAsync(strMacAddress, null);
    }

    public void StaffInPhaseGetAsync(string strMacAddress, object userState)
    {
        if (this.StaffInPhaseGetOperationCompleted == null)
        {
            this.StaffInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnStaffInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("StaffInPhaseGet", new object[] { strMacAddress }, this.StaffInPhaseGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StkCatalogInPhase_GroupBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool StkCatalogInPhase_GroupBack(DataSet dsTemp, string strWebUrl)
    {
        object[] objArray1 = this.Invoke("StkCatalogInPhase_GroupBack", new object[] { dsTemp, strWebUrl });
        return (bool) objArray1[0];
    }

    public void StkCatalogInPhase_GroupBackAsync(DataSet dsTemp, string strWebUrl)
    {
        this.StkCatalogInPhase_GroupBackAsync(dsTemp, strWebUrl, null);
    }

    public void StkCatalogInPhase_GroupBackAsync(DataSet dsTemp, string strWebUrl, object userState)
    {
        if (this.StkCatalogInPhase_GroupBackOperationCompleted == null)
        {
            this.StkCatalogInPhase_GroupBackOperationCompleted = new SendOrPostCallback(this.OnStkCatalogInPhase_GroupBackOperationCompleted);
        }
        this.InvokeAsync("StkCatalogInPhase_GroupBack", new object[] { dsTemp, strWebUrl }, this.StkCatalogInPhase_GroupBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StkCatalogInPhase_GroupGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet StkCatalogInPhase_GroupGet(string strStartStk, int intRows, string strWebUrl)
    {
        object[] objArray1 = this.Invoke("StkCatalogInPhase_GroupGet", new object[] { strStartStk, intRows, strWebUrl });
        return (DataSet) objArray1[0];
    }

    public void StkCatalogInPhase_GroupGetAsync(string strStartStk, int intRows, string strWebUrl)
    {
        this.StkCatalogInPhase_GroupGetAsync(strStartStk, intRows, strWebUrl, null);
    }

    public void StkCatalogInPhase_GroupGetAsync(string strStartStk, int intRows, string strWebUrl, object userState)
    {
        if (this.StkCatalogInPhase_GroupGetOperationCompleted == null)
        {
            this.StkCatalogInPhase_GroupGetOperationCompleted = new SendOrPostCallback(this.OnStkCatalogInPhase_GroupGetOperationCompleted);
        }
        this.InvokeAsync("StkCatalogInPhase_GroupGet", new object[] { strStartStk, intRows, strWebUrl }, this.StkCatalogInPhase_GroupGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StkCatalogInPhase_GroupIn", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool StkCatalogInPhase_GroupIn(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("StkCatalogInPhase_GroupIn", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void StkCatalogInPhase_GroupInAsync(DataSet dsTemp)
    {
        this.StkCatalogInPhase_GroupInAsync(dsTemp, null);
    }

    public void StkCatalogInPhase_GroupInAsync(DataSet dsTemp, object userState)
    {
        if (this.StkCatalogInPhase_GroupInOperationCompleted == null)
        {
            this.StkCatalogInPhase_GroupInOperationCompleted = new SendOrPostCallback(this.OnStkCatalogInPhase_GroupInOperationCompleted);
        }
        this.InvokeAsync("StkCatalogInPhase_GroupIn", new object[] { dsTemp }, this.StkCatalogInPhase_GroupInOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StkPriceInPhaseBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool StkPriceInPhaseBack(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("StkPriceInPhaseBack", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void StkPriceInPhaseBackAsync(DataSet dsTemp)
    {
        this.StkPriceInPhaseBackAsync(dsTemp, null);
    }

    public void StkPriceInPhaseBackAsync(DataSet dsTemp, object userState)
    {
        if (this.StkPriceInPhaseBackOperationCompleted == null)
        {
            this.StkPriceInPhaseBackOperationCompleted = new SendOrPostCallback(this.OnStkPriceInPhaseBackOperationCompleted);
        }
        this.InvokeAsync("StkPriceInPhaseBack", new object[] { dsTemp }, this.StkPriceInPhaseBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StkPriceInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet StkPriceInPhaseGet(string strStart, int intRows)
    {
        object[] objArray1 = this.Invoke("StkPriceInPhaseGet", new object[] { strStart, intRows });
        return (DataSet) objArray1[0];
    }

    public void StkPriceInPhaseGetAsync(string strStart, int intRows)
    {
        this.StkPriceInPhaseGetAsync(strStart, intRows, null);
    }

    public void StkPriceInPhaseGetAsync(string strStart, int intRows, object userState)
    {
        if (this.StkPriceInPhaseGetOperationCompleted == null)
        {
            this.StkPriceInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnStkPriceInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("StkPriceInPhaseGet", new object[] { strStart, intRows }, this.StkPriceInPhaseGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StockIfInPhase_GroupDefineIn", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool StockIfInPhase_GroupDefineIn(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("StockIfInPhase_GroupDefineIn", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void StockIfInPhase_GroupDefineInAsync(DataSet dsTemp)
    {
        this.StockIfInPhase_GroupDefineInAsync(dsTemp, null);
    }

    public void StockIfInPhase_GroupDefineInAsync(DataSet dsTemp, object userState)
    {
        if (this.StockIfInPhase_GroupDefineInOperationCompleted == null)
        {
            this.StockIfInPhase_GroupDefineInOperationCompleted = new SendOrPostCallback(this.OnStockIfInPhase_GroupDefineInOperationCompleted);
        }
        this.InvokeAsync("StockIfInPhase_GroupDefineIn", new object[] { dsTemp }, this.StockIfInPhase_GroupDefineInOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StockIfInPhase_GroupGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet StockIfInPhase_GroupGet(string strStartStk, int intRows, string strWebUrl)
    {
        object[] objArray1 = this.Invoke("StockIfInPhase_GroupGet", new object[] { strStartStk, intRows, strWebUrl });
        return (DataSet) objArray1[0];
    }

    public void StockIfInPhase_GroupGetAsync(string strStartStk, int intRows, string strWebUrl)
    {
        this.StockIfInPhase_GroupGetAsync(strStartStk, intRows, strWebUrl, null);
    }

    public void StockIfInPhase_GroupGetAsync(string strStartStk, int intRows, string strWebUrl, object userState)
    {
        if (this.StockIfInPhase_GroupGetOperationCompleted == null)
        {
            this.StockIfInPhase_GroupGetOperationCompleted = new SendOrPostCallback(this.OnStockIfInPhase_GroupGetOperationCompleted);
        }
        this.InvokeAsync("StockIfInPhase_GroupGet", new object[] { strStartStk, intRows, strWebUrl }, this.StockIfInPhase_GroupGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StockIfInPhase_GroupGet1", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet StockIfInPhase_GroupGet1(string strStartStk, int intRows, string strWebUrl)
    {
        object[] objArray1 = this.Invoke("StockIfInPhase_GroupGet1", new object[] { strStartStk, intRows, strWebUrl });
        return (DataSet) objArray1[0];
    }

    public void StockIfInPhase_GroupGet1Async(string strStartStk, int intRows, string strWebUrl)
    {
        this.StockIfInPhase_GroupGet1Async(strStartStk, intRows, strWebUrl, null);
    }

    public void StockIfInPhase_GroupGet1Async(string strStartStk, int intRows, string strWebUrl, object userState)
    {
        if (this.StockIfInPhase_GroupGet1OperationCompleted == null)
        {
            this.StockIfInPhase_GroupGet1OperationCompleted = new SendOrPostCallback(this.OnStockIfInPhase_GroupGet1OperationCompleted);
        }
        this.InvokeAsync("StockIfInPhase_GroupGet1", new object[] { strStartStk, intRows, strWebUrl }, this.StockIfInPhase_GroupGet1OperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StockIfInPhase_GroupGetBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool StockIfInPhase_GroupGetBack(DataSet dsTemp, string strWebUrl)
    {
        object[] objArray1 = this.Invoke("StockIfInPhase_GroupGetBack", new object[] { dsTemp, strWebUrl });
        return (bool) objArray1[0];
    }

    public void StockIfInPhase_GroupGetBackAsync(DataSet dsTemp, string strWebUrl)
    {
        this.StockIfInPhase_GroupGetBackAsync(dsTemp, strWebUrl, null);
    }

    public void StockIfInPhase_GroupGetBackAsync(DataSet dsTemp, string strWebUrl, object userState)
    {
        if (this.StockIfInPhase_GroupGetBackOperationCompleted == null)
        {
            this.StockIfInPhase_GroupGetBackOperationCompleted = new SendOrPostCallback(this.OnStockIfInPhase_GroupGetBackOperationCompleted);
        }
        this.InvokeAsync("StockIfInPhase_GroupGetBack", new object[] { dsTemp, strWebUrl }, this.StockIfInPhase_GroupGetBackOperationCompleted, userState);
    }

    public void StockIfInPhaseGet_DefineAsync(string strStartStk, int intRows, string strWebAddress)
    {
        this.StockIfInPhaseGet_DefineAsync(strStartStk, intRows, strWebAddress, null);
    }

    public void StockIfInPhaseGet_DefineAsync(string strStartStk, int intRows, string strWebAddress, object userState)
    {
        if (this.StockIfInPhaseGet_DefineOperationCompleted == null)
        {
            this.StockIfInPhaseGet_DefineOperationCompleted = new SendOrPostCallback(this.OnStockIfInPhaseGet_DefineOperationCompleted);
        }
        this.InvokeAsync("StockIfInPhaseGet_Define", new object[] { strStartStk, intRows, strWebAddress }, this.StockIfInPhaseGet_DefineOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StockIfInPhaseGet_Define", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet StockIfInPhaseGet_Define(string strStartStk, int intRows, string strWebAddress)
    {
        object[] objArray1 = this.Invoke("StockIfInPhaseGet_Define", new object[] { strStartStk, intRows, strWebAddress });
        return (DataSet) objArray1[0];
    }

    private void OnBrandInPhase_GroupBackOperationCompleted(object arg)
    {
        if (this.BrandInPhase_GroupBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.BrandInPhase_GroupBackCompleted(this, new BrandInPhase_GroupBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnBrandInPhase_GroupGetOperationCompleted(object arg)
    {
        if (this.BrandInPhase_GroupGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.BrandInPhase_GroupGetCompleted(this, new BrandInPhase_GroupGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnBrandInPhase_GroupInOperationCompleted(object arg)
    {
        if (this.BrandInPhase_GroupInCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.BrandInPhase_GroupInCompleted(this, new BrandInPhase_GroupInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnBrandInPhaseBackOperationCompleted(object arg)
    {
        if (this.BrandInPhaseBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.BrandInPhaseBackCompleted(this, new BrandInPhaseBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnBrandInPhaseGetOperationCompleted(object arg)
    {
        if (this.BrandInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.BrandInPhaseGetCompleted(this, new BrandInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnCancelRegOperationCompleted(object arg)
    {
        if (this.CancelRegCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.CancelRegCompleted(this, new CancelRegCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnCatalogInPhaseBackOperationCompleted(object arg)
    {
        if (this.CatalogInPhaseBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.CatalogInPhaseBackCompleted(this, new CatalogInPhaseBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnCatalogInPhaseGetOperationCompleted(object arg)
    {
        if (this.CatalogInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.CatalogInPhaseGetCompleted(this, new CatalogInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnClientPrint_AccBookOperationCompleted(object arg)
    {
        if (this.ClientPrint_AccBookCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.ClientPrint_AccBookCompleted(this, new ClientPrint_AccBookCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnClientPrintOperationCompleted(object arg)
    {
        if (this.ClientPrintCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.ClientPrintCompleted(this, new ClientPrintCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnCusOrderInPhaseGetOperationCompleted(object arg)
    {
        if (this.CusOrderInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.CusOrderInPhaseGetCompleted(this, new CusOrderInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnCusQuOrderInPhaseGetOperationCompleted(object arg)
    {
        if (this.CusQuOrderInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.CusQuOrderInPhaseGetCompleted(this, new CusQuOrderInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnGetDeptLogoOperationCompleted(object arg)
    {
        if (this.GetDeptLogoCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.GetDeptLogoCompleted(this, new GetDeptLogoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnGetVerFlagOperationCompleted(object arg)
    {
        if (this.GetVerFlagCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.GetVerFlagCompleted(this, new GetVerFlagCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnHelloWorldOperationCompleted(object arg)
    {
        if (this.HelloWorldCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.HelloWorldCompleted(this, new HelloWorldCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnLeaveWordInPhaseInOperationCompleted(object arg)
    {
        if (this.LeaveWordInPhaseInCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.LeaveWordInPhaseInCompleted(this, new LeaveWordInPhaseInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnLeaveWordResultInPhaseBackOperationCompleted(object arg)
    {
        if (this.LeaveWordResultInPhaseBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.LeaveWordResultInPhaseBackCompleted(this, new LeaveWordResultInPhaseBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnLeaveWordResultInPhaseGetOperationCompleted(object arg)
    {
        if (this.LeaveWordResultInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.LeaveWordResultInPhaseGetCompleted(this, new LeaveWordResultInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnLoginOperationCompleted(object arg)
    {
        if (this.LoginCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.LoginCompleted(this, new LoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnMessageBackInPhaseBackOperationCompleted(object arg)
    {
        if (this.MessageBackInPhaseBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.MessageBackInPhaseBackCompleted(this, new MessageBackInPhaseBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnMessageBackInPhaseGetOperationCompleted(object arg)
    {
        if (this.MessageBackInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.MessageBackInPhaseGetCompleted(this, new MessageBackInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnMessageInPhaseInOperationCompleted(object arg)
    {
        if (this.MessageInPhaseInCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.MessageInPhaseInCompleted(this, new MessageInPhaseInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnPriceGroupInPhaseBackOperationCompleted(object arg)
    {
        if (this.PriceGroupInPhaseBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.PriceGroupInPhaseBackCompleted(this, new PriceGroupInPhaseBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnPriceGroupInPhaseGetOperationCompleted(object arg)
    {
        if (this.PriceGroupInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.PriceGroupInPhaseGetCompleted(this, new PriceGroupInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnPrintDOCOperationCompleted(object arg)
    {
        if (this.PrintDOCCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.PrintDOCCompleted(this, new PrintDOCCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnRegisterInPhaseInOperationCompleted(object arg)
    {
        if (this.RegisterInPhaseInCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.RegisterInPhaseInCompleted(this, new RegisterInPhaseInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnSaleSpecialInPhaseBackOperationCompleted(object arg)
    {
        if (this.SaleSpecialInPhaseBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.SaleSpecialInPhaseBackCompleted(this, new SaleSpecialInPhaseBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnSaleSpecialInPhaseGetOperationCompleted(object arg)
    {
        if (this.SaleSpecialInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.SaleSpecialInPhaseGetCompleted(this, new SaleSpecialInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStaffInPhaseBackOperationCompleted(object arg)
    {
        if (this.StaffInPhaseBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StaffInPhaseBackCompleted(this, new StaffInPhaseBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStaffInPhaseGetOperationCompleted(object arg)
    {
        if (this.StaffInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StaffInPhaseGetCompleted(this, new StaffInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStkCatalogInPhase_GroupBackOperationCompleted(object arg)
    {
        if (this.StkCatalogInPhase_GroupBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StkCatalogInPhase_GroupBackCompleted(this, new StkCatalogInPhase_GroupBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStkCatalogInPhase_GroupGetOperationCompleted(object arg)
    {
        if (this.StkCatalogInPhase_GroupGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StkCatalogInPhase_GroupGetCompleted(this, new StkCatalogInPhase_GroupGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStkCatalogInPhase_GroupInOperationCompleted(object arg)
    {
        if (this.StkCatalogInPhase_GroupInCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StkCatalogInPhase_GroupInCompleted(this, new StkCatalogInPhase_GroupInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStkPriceInPhaseBackOperationCompleted(object arg)
    {
        if (this.StkPriceInPhaseBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StkPriceInPhaseBackCompleted(this, new StkPriceInPhaseBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStkPriceInPhaseGetOperationCompleted(object arg)
    {
        if (this.StkPriceInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StkPriceInPhaseGetCompleted(this, new StkPriceInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStockIfInPhase_GroupDefineInOperationCompleted(object arg)
    {
        if (this.StockIfInPhase_GroupDefineInCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StockIfInPhase_GroupDefineInCompleted(this, new StockIfInPhase_GroupDefineInCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStockIfInPhase_GroupGet1OperationCompleted(object arg)
    {
        if (this.StockIfInPhase_GroupGet1Completed != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StockIfInPhase_GroupGet1Completed(this, new StockIfInPhase_GroupGet1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStockIfInPhase_GroupGetBackOperationCompleted(object arg)
    {
        if (this.StockIfInPhase_GroupGetBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StockIfInPhase_GroupGetBackCompleted(this, new StockIfInPhase_GroupGetBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStockIfInPhase_GroupGetOperationCompleted(object arg)
    {
        if (this.StockIfInPhase_GroupGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StockIfInPhase_GroupGetCompleted(this, new StockIfInPhase_GroupGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStockIfInPhaseGet_DefineOperationCompleted(object arg)
    {
        if (this.StockIfInPhaseGet_DefineCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StockIfInPhaseGet_DefineCompleted(this, new StockIfInPhaseGet_DefineCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStockIfInPhaseGetBackOperationCompleted(object arg)
    {
        if (this.StockIfInPhaseGetBackCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StockIfInPhaseGetBackCompleted(this, new StockIfInPhaseGetBackCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnStockIfInPhaseGetOperationCompleted(object arg)
    {
        if (this.StockIfInPhaseGetCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.StockIfInPhaseGetCompleted(this, new StockIfInPhaseGetCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    private void OnWritePrintLogOperationCompleted(object arg)
    {
        if (this.WritePrintLogCompleted != null)
        {
            InvokeCompletedEventArgs invokeArgs = (InvokeCompletedEventArgs) arg;
            this.WritePrintLogCompleted(this, new WritePrintLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
        }
    }

    [SoapDocumentMethod("http://tempuri.org/StockIfInPhaseGet", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public DataSet StockIfInPhaseGet(string strStartStk, int intRows)
    {
        object[] objArray1 = this.Invoke("StockIfInPhaseGet", new object[] { strStartStk, intRows });
        return (DataSet) objArray1[0];
    }

    public void StockIfInPhaseGetAsync(string strStartStk, int intRows)
    {
        this.StockIfInPhaseGetAsync(strStartStk, intRows, null);
    }

    public void StockIfInPhaseGetAsync(string strStartStk, int intRows, object userState)
    {
        if (this.StockIfInPhaseGetOperationCompleted == null)
        {
            this.StockIfInPhaseGetOperationCompleted = new SendOrPostCallback(this.OnStockIfInPhaseGetOperationCompleted);
        }
        this.InvokeAsync("StockIfInPhaseGet", new object[] { strStartStk, intRows }, this.StockIfInPhaseGetOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/StockIfInPhaseGetBack", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public bool StockIfInPhaseGetBack(DataSet dsTemp)
    {
        object[] objArray1 = this.Invoke("StockIfInPhaseGetBack", new object[] { dsTemp });
        return (bool) objArray1[0];
    }

    public void StockIfInPhaseGetBackAsync(DataSet dsTemp)
    {
        this.StockIfInPhaseGetBackAsync(dsTemp, null);
    }

    public void StockIfInPhaseGetBackAsync(DataSet dsTemp, object userState)
    {
        if (this.StockIfInPhaseGetBackOperationCompleted == null)
        {
            this.StockIfInPhaseGetBackOperationCompleted = new SendOrPostCallback(this.OnStockIfInPhaseGetBackOperationCompleted);
        }
        this.InvokeAsync("StockIfInPhaseGetBack", new object[] { dsTemp }, this.StockIfInPhaseGetBackOperationCompleted, userState);
    }

    [SoapDocumentMethod("http://tempuri.org/WritePrintLog", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
    public string WritePrintLog(string strDocCode, string strDocNo, string strStaffNo, string strType)
    {
        object[] objArray1 = this.Invoke("WritePrintLog", new object[] { strDocCode, strDocNo, strStaffNo, strType });
        return (string) objArray1[0];
    }

    public void WritePrintLogAsync(string strDocCode, string strDocNo, string strStaffNo, string strType)
    {
        this.WritePrintLogAsync(strDocCode, strDocNo, strStaffNo, strType, null);
    }

    public void WritePrintLogAsync(string strDocCode, string strDocNo, string strStaffNo, string strType, object userState)
    {
        if (this.WritePrintLogOperationCompleted == null)
        {
            this.WritePrintLogOperationCompleted = new SendOrPostCallback(this.OnWritePrintLogOperationCompleted);
        }
        this.InvokeAsync("WritePrintLog", new object[] { strDocCode, strDocNo, strStaffNo, strType }, this.WritePrintLogOperationCompleted, userState);
    }

    public new void CancelAsync(object userState)
    {
        base.CancelAsync(userState);
    }
}

public delegate void BrandInPhase_GroupBackCompletedEventHandler(object sender, BrandInPhase_GroupBackCompletedEventArgs e);

public delegate void BrandInPhase_GroupGetCompletedEventHandler(object sender, BrandInPhase_GroupGetCompletedEventArgs e);

public delegate void BrandInPhase_GroupInCompletedEventHandler(object sender, BrandInPhase_GroupInCompletedEventArgs e);

public delegate void BrandInPhaseBackCompletedEventHandler(object sender, BrandInPhaseBackCompletedEventArgs e);

public delegate void BrandInPhaseGetCompletedEventHandler(object sender, BrandInPhaseGetCompletedEventArgs e);

public delegate void CancelRegCompletedEventHandler(object sender, CancelRegCompletedEventArgs e);

public delegate void CatalogInPhaseBackCompletedEventHandler(object sender, CatalogInPhaseBackCompletedEventArgs e);

public delegate void CatalogInPhaseGetCompletedEventHandler(object sender, CatalogInPhaseGetCompletedEventArgs e);

public delegate void ClientPrint_AccBookCompletedEventHandler(object sender, ClientPrint_AccBookCompletedEventArgs e);

public delegate void ClientPrintCompletedEventHandler(object sender, ClientPrintCompletedEventArgs e);

public delegate void CusOrderInPhaseGetCompletedEventHandler(object sender, CusOrderInPhaseGetCompletedEventArgs e);

public delegate void CusQuOrderInPhaseGetCompletedEventHandler(object sender, CusQuOrderInPhaseGetCompletedEventArgs e);

public delegate void GetDeptLogoCompletedEventHandler(object sender, GetDeptLogoCompletedEventArgs e);

public delegate void GetVerFlagCompletedEventHandler(object sender, GetVerFlagCompletedEventArgs e);

public delegate void HelloWorldCompletedEventHandler(object sender, HelloWorldCompletedEventArgs e);

public delegate void LeaveWordInPhaseInCompletedEventHandler(object sender, LeaveWordInPhaseInCompletedEventArgs e);

public delegate void LeaveWordResultInPhaseBackCompletedEventHandler(object sender, LeaveWordResultInPhaseBackCompletedEventArgs e);

public delegate void LeaveWordResultInPhaseGetCompletedEventHandler(object sender, LeaveWordResultInPhaseGetCompletedEventArgs e);

public delegate void LoginCompletedEventHandler(object sender, LoginCompletedEventArgs e);

public delegate void MessageBackInPhaseBackCompletedEventHandler(object sender, MessageBackInPhaseBackCompletedEventArgs e);

public delegate void MessageBackInPhaseGetCompletedEventHandler(object sender, MessageBackInPhaseGetCompletedEventArgs e);

public delegate void MessageInPhaseInCompletedEventHandler(object sender, MessageInPhaseInCompletedEventArgs e);

public delegate void PriceGroupInPhaseBackCompletedEventHandler(object sender, PriceGroupInPhaseBackCompletedEventArgs e);

public delegate void PriceGroupInPhaseGetCompletedEventHandler(object sender, PriceGroupInPhaseGetCompletedEventArgs e);

public delegate void PrintDOCCompletedEventHandler(object sender, PrintDOCCompletedEventArgs e);

public delegate void RegisterInPhaseInCompletedEventHandler(object sender, RegisterInPhaseInCompletedEventArgs e);

public delegate void SaleSpecialInPhaseBackCompletedEventHandler(object sender, SaleSpecialInPhaseBackCompletedEventArgs e);

public delegate void SaleSpecialInPhaseGetCompletedEventHandler(object sender, SaleSpecialInPhaseGetCompletedEventArgs e);

public delegate void StaffInPhaseBackCompletedEventHandler(object sender, StaffInPhaseBackCompletedEventArgs e);

public delegate void StaffInPhaseGetCompletedEventHandler(object sender, StaffInPhaseGetCompletedEventArgs e);

public delegate void StkCatalogInPhase_GroupBackCompletedEventHandler(object sender, StkCatalogInPhase_GroupBackCompletedEventArgs e);

public delegate void StkCatalogInPhase_GroupGetCompletedEventHandler(object sender, StkCatalogInPhase_GroupGetCompletedEventArgs e);

public delegate void StkCatalogInPhase_GroupInCompletedEventHandler(object sender, StkCatalogInPhase_GroupInCompletedEventArgs e);

public delegate void StkPriceInPhaseBackCompletedEventHandler(object sender, StkPriceInPhaseBackCompletedEventArgs e);

public delegate void StkPriceInPhaseGetCompletedEventHandler(object sender, StkPriceInPhaseGetCompletedEventArgs e);

public delegate void StockIfInPhase_GroupDefineInCompletedEventHandler(object sender, StockIfInPhase_GroupDefineInCompletedEventArgs e);

public delegate void StockIfInPhase_GroupGet1CompletedEventHandler(object sender, StockIfInPhase_GroupGet1CompletedEventArgs e);

public delegate void StockIfInPhase_GroupGetBackCompletedEventHandler(object sender, StockIfInPhase_GroupGetBackCompletedEventArgs e);

public delegate void StockIfInPhase_GroupGetCompletedEventHandler(object sender, StockIfInPhase_GroupGetCompletedEventArgs e);

public delegate void StockIfInPhaseGet_DefineCompletedEventHandler(object sender, StockIfInPhaseGet_DefineCompletedEventArgs e);

public delegate void StockIfInPhaseGetBackCompletedEventHandler(object sender, StockIfInPhaseGetBackCompletedEventArgs e);

public delegate void StockIfInPhaseGetCompletedEventHandler(object sender, StockIfInPhaseGetCompletedEventArgs e);

public delegate void WritePrintLogCompletedEventHandler(object sender, WritePrintLogCompletedEventArgs e);

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class BrandInPhase_GroupBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal BrandInPhase_GroupBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class BrandInPhase_GroupGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal BrandInPhase_GroupGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class BrandInPhase_GroupInCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal BrandInPhase_GroupInCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class BrandInPhaseBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal BrandInPhaseBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class BrandInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal BrandInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class CancelRegCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal CancelRegCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public string Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (string) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class CatalogInPhaseBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal CatalogInPhaseBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class CatalogInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal CatalogInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class ClientPrint_AccBookCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal ClientPrint_AccBookCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public string Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (string) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class ClientPrintCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal ClientPrintCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class CusOrderInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal CusOrderInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class CusQuOrderInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal CusQuOrderInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class GetDeptLogoCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal GetDeptLogoCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class GetVerFlagCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal GetVerFlagCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class HelloWorldCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal HelloWorldCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public string Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (string) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class LeaveWordInPhaseInCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal LeaveWordInPhaseInCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class LeaveWordResultInPhaseBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal LeaveWordResultInPhaseBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class LeaveWordResultInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal LeaveWordResultInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class LoginCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal LoginCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public string Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (string) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class MessageBackInPhaseBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal MessageBackInPhaseBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class MessageBackInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal MessageBackInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class MessageInPhaseInCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal MessageInPhaseInCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class PriceGroupInPhaseBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal PriceGroupInPhaseBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class PriceGroupInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal PriceGroupInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class PrintDOCCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal PrintDOCCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class RegisterInPhaseInCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal RegisterInPhaseInCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class SaleSpecialInPhaseBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal SaleSpecialInPhaseBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class SaleSpecialInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal SaleSpecialInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StaffInPhaseBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StaffInPhaseBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StaffInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StaffInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StkCatalogInPhase_GroupBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StkCatalogInPhase_GroupBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StkCatalogInPhase_GroupGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StkCatalogInPhase_GroupGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StkCatalogInPhase_GroupInCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StkCatalogInPhase_GroupInCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StkPriceInPhaseBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StkPriceInPhaseBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StkPriceInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StkPriceInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StockIfInPhase_GroupDefineInCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StockIfInPhase_GroupDefineInCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StockIfInPhase_GroupGet1CompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StockIfInPhase_GroupGet1CompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StockIfInPhase_GroupGetBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StockIfInPhase_GroupGetBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StockIfInPhase_GroupGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StockIfInPhase_GroupGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StockIfInPhaseGet_DefineCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StockIfInPhaseGet_DefineCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StockIfInPhaseGetBackCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StockIfInPhaseGetBackCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public bool Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (bool) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class StockIfInPhaseGetCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal StockIfInPhaseGetCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public DataSet Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (DataSet) this.results[0];
        }
    }
}

[GeneratedCode("wsdl", "4.0.30319.18020"), DebuggerStepThrough, DesignerCategory("code")]
public class WritePrintLogCompletedEventArgs : AsyncCompletedEventArgs
{
    // Fields
    private object[] results;

    // Methods
    internal WritePrintLogCompletedEventArgs(object[] results, Exception exception, bool cancelled, object userState) : base(exception, cancelled, userState)
    {
        this.results = results;
    }

    // Properties
    public string Result
    {
        get
        {
            base.RaiseExceptionIfNecessary();
            return (string) this.results[0];
        }
    }
}
