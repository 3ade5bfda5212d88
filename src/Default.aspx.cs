/*
 * Clicking the button stores both text box values in view state and switches to the second tab and
 * page view. On each request the grid's PreRender handler turns those stored values into column
 * filter values and a filter expression on the master table, then rebinds, so the filter survives
 * later postbacks.
 */
using System;
using System.Globalization;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class Default : System.Web.UI.Page
{
    /// <summary>
    /// Kept in view state for later postbacks.
    /// </summary>
    public string FirstFilter { get { return (string)ViewState["FirstFilter"]; } set { ViewState["FirstFilter"] = value; } }
    public string SecondFilter { get { return (string)ViewState["SecondFilter"]; } set { ViewState["SecondFilter"] = value; } }

    protected void Page_Load(object sender, EventArgs e)
    {
        // Event handlers are not kept between requests, so the PreRender handler is attached again
        // on each load.
        this.RadGrid1.PreRender += new EventHandler(RadGrid1_PreRender);
    }

    void RadGrid1_PreRender(object sender, EventArgs e)
    {
        GridColumn column1 = this.RadGrid1.MasterTableView.GetColumn("CategoryID");
        column1.CurrentFilterFunction = GridKnownFunction.EqualTo;
        column1.CurrentFilterValue = FirstFilter;

        GridColumn column2 = this.RadGrid1.MasterTableView.GetColumn("CategoryName");
        column2.CurrentFilterFunction = GridKnownFunction.EqualTo;
        column2.CurrentFilterValue = SecondFilter;

        int categoryId;
        // An empty first box matches every ID; a non-numeric one gives "NULL", which matches no
        // row.
        string firstValue = int.TryParse(FirstFilter, NumberStyles.Integer, CultureInfo.InvariantCulture, out categoryId)
            ? categoryId.ToString(CultureInfo.InvariantCulture)
            : string.IsNullOrEmpty(FirstFilter) ? "[CategoryID]" : "NULL";
        // Doubling single quotes keeps the text inside the quoted literal; an empty box gives LIKE
        // '%%'.
        string secondValue = (SecondFilter ?? string.Empty).Replace("'", "''");

        // For "3" and "Sea" this gives ([CategoryID] = 3) AND ([CategoryName] LIKE '%Sea%' ).
        this.RadGrid1.MasterTableView.FilterExpression = "([CategoryID] = " + firstValue + ") AND ([CategoryName] LIKE '%" + secondValue + "%' )";

        this.RadGrid1.DataBind();
    }

    protected void test_Click1(object sender, EventArgs e)
    {
        RadTabStrip1.SelectedIndex = 1;
        RadPageView1.Selected = false;
        RadPageView2.Selected = true;
        FirstFilter = (RadMultiPage1.FindControl("First") as TextBox).Text;
        SecondFilter = (RadMultiPage1.FindControl("Second") as TextBox).Text;
    }
}
