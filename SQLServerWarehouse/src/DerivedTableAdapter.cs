using System.Data.SqlClient;

namespace SQLServerWarehouse
{
    /// <summary>
    /// The queries adapter, given the connection of the warehouse
    /// </summary>
    public class DerivedTableAdapter : DataSetWarehouseTableAdapters.QueriesTableAdapter
    {
        public void SetConnection(SqlConnection connection)
        {
            Connection = connection;
        }
    }
}
