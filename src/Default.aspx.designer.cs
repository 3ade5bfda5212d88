public partial class Default
{
    protected global::Telerik.Web.UI.RadStyleSheetManager RadStyleSheetManager1;

    protected global::System.Web.UI.HtmlControls.HtmlForm form1;

    protected global::Telerik.Web.UI.RadScriptManager RadScriptManager1;

    protected global::Telerik.Web.UI.RadAjaxManager RadAjaxManager1;

    protected global::Telerik.Web.UI.RadTabStrip RadTabStrip1;

    protected global::Telerik.Web.UI.RadMultiPage RadMultiPage1;

    protected global::Telerik.Web.UI.RadPageView RadPageView1;

    protected global::System.Web.UI.WebControls.TextBox First;

    protected global::System.Web.UI.WebControls.TextBox Second;

    protected global::System.Web.UI.WebControls.Button test;

    protected global::Telerik.Web.UI.RadPageView RadPageView2;

    protected global::System.Web.UI.WebControls.AccessDataSource AccessDataSource1;

    protected global::Telerik.Web.UI.RadGrid RadGrid1;
}
