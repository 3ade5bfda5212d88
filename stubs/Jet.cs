// Stand-in for the Access engine, which Mono lacks: reads DataFile with SQLite.
using System.Data.Common;
using System.Web.UI.WebControls;

public class Jet : AccessDataSource
{
    protected override SqlDataSourceView CreateDataSourceView(string viewName)
    {
        return new SqlDataSourceView(this, viewName, this.Context);
    }

    protected override DbProviderFactory GetDbProviderFactory()
    {
        return Mono.Data.Sqlite.SqliteFactory.Instance;
    }
}
