<%@ Page CodeBehind="Default.aspx.cs" Inherits="Default" %>
<%@ Register TagPrefix="telerik" Namespace="Telerik.Web.UI" Assembly="Telerik.Web.UI" %>
<html>
<body>
<telerik:RadStyleSheetManager ID="RadStyleSheetManager1" runat="server" />
<form id="form1" runat="server">
  <telerik:RadScriptManager ID="RadScriptManager1" runat="server" />
  <telerik:RadAjaxManager ID="RadAjaxManager1" runat="server" />
  <telerik:RadTabStrip ID="RadTabStrip1" runat="server" />
  <telerik:RadMultiPage ID="RadMultiPage1" runat="server">
    <telerik:RadPageView ID="RadPageView1" runat="server" Selected="true">
      <asp:TextBox ID="First" runat="server" />
      <asp:TextBox ID="Second" runat="server" />
      <asp:Button ID="test" runat="server" Text="test" OnClick="test_Click1" />
    </telerik:RadPageView>
    <telerik:RadPageView ID="RadPageView2" runat="server">
      <asp:AccessDataSource ID="AccessDataSource1" runat="server" DataFile="~/App_Data/Nwind.db" SelectCommand="SELECT * FROM Categories" />
      <telerik:RadGrid ID="RadGrid1" runat="server" DataSourceID="AccessDataSource1">
        <MasterTableView>
          <Columns>
            <telerik:GridBoundColumn DataField="CategoryID" />
            <telerik:GridBoundColumn DataField="CategoryName" />
          </Columns>
        </MasterTableView>
      </telerik:RadGrid>
    </telerik:RadPageView>
  </telerik:RadMultiPage>
</form>
</body>
</html>
