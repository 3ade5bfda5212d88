using System;
using System.Globalization;
using System.Web.UI.WebControls;
using Telerik.Web.UI;

public partial class Default : System.Web.UI.Page
{
    /// <summary>
    /// Filled only by test_Click1 on the postback that presses the button; a plain property is not
    /// kept across requests, so on any other postback both filters are null.
    /// </summary>
    public string FirstFilter { get; set; }
    public string SecondFilter { get; set; }

    protected void Page_Load(object sender, EventArgs e)
    {
        this.RadGrid1.PreRender += new EventHandler(RadGrid1_PreRender);
    }

    /// <summary>
    /// Runs after click handlers, so it sees the filter values set by test_Click1 in the same
    /// request.
    /// </summary>
    void RadGrid1_PreRender(object sender, EventArgs e)
    {
        GridColumn column1 = this.RadGrid1.MasterTableView.GetColumn("CategoryID");
        column1.CurrentFilterFunction = GridKnownFunction.EqualTo;
        column1.CurrentFilterValue = FirstFilter;

        GridColumn column2 = this.RadGrid1.MasterTableView.GetColumn("CategoryName");
        column2.CurrentFilterFunction = GridKnownFunction.EqualTo;
        column2.CurrentFilterValue = SecondFilter;

        int categoryId;
        // A non-numeric or empty first box gives "NULL", so the CategoryID comparison matches no
        // row.
        string firstValue = int.TryParse(FirstFilter, NumberStyles.Integer, CultureInfo.InvariantCulture, out categoryId)
            ? categoryId.ToString(CultureInfo.InvariantCulture)
            : "NULL";
        // Doubling single quotes keeps the typed name inside the quoted LIKE pattern.
        string secondValue = (SecondFilter ?? string.Empty).Replace("'", "''");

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
