// Stand-in for Telerik.Web.UI: only what Default.aspx and its code use.
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace Telerik.Web.UI
{
    /// <summary>
    /// Imitates Telerik controls minimally: the grid filters a bound DataView by its filter
    /// expression and writes a bare HTML table, and a page view renders only when selected, while
    /// the real control bind any enumerable source.
    /// </summary>
    public class RadStyleSheetManager : Control { }
    public class RadScriptManager : Control { }
    public class RadAjaxManager : Control { }
    public class RadMultiPage : Control { }

    public class RadTabStrip : Control { public int SelectedIndex { get; set; } }

    public class RadPageView : Control
    {
        public bool Selected { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            if (Selected)
                base.Render(writer);
        }
    }

    public enum GridKnownFunction { EqualTo }

    public class GridColumn
    {
        public string DataField { get; set; }
        public GridKnownFunction CurrentFilterFunction { get; set; }
        public string CurrentFilterValue { get; set; }
    }

    public class GridBoundColumn : GridColumn { }

    public class GridTableView
    {
        public string FilterExpression { get; set; }
        public List<GridColumn> Columns { get; } = new List<GridColumn>();

        public GridColumn GetColumn(string uniqueName)
        {
            return Columns.Find(c => c.DataField == uniqueName);
        }
    }

    public class RadGrid : DataBoundControl
    {
        DataView rows;

        public GridTableView MasterTableView { get; } = new GridTableView();

        protected override void PerformDataBinding(IEnumerable data)
        {
            rows = (DataView)data;
            rows.RowFilter = MasterTableView.FilterExpression;
        }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<table><tr>");
            foreach (GridColumn column in MasterTableView.Columns)
                writer.Write("<th>{0} {1}</th>", column.DataField, HttpUtility.HtmlEncode(column.CurrentFilterValue));
            foreach (DataRowView row in rows)
            {
                writer.Write("</tr><tr>");
                foreach (GridColumn column in MasterTableView.Columns)
                    writer.Write("<td>{0}</td>", HttpUtility.HtmlEncode(row[column.DataField]));
            }
            writer.Write("</tr></table>");
        }
    }
}
