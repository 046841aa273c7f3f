using System;
using System.Data;
using System.Data.SqlClient;

namespace SQLServerWarehouse.DataSetWarehouseTableAdapters
{
    /// <summary>
    /// Calls stored procedures of the warehouse on its connection
    /// </summary>
    public abstract class TableAdapter
    {
        private SqlConnection connection;

        /// <summary>
        /// The connection; by default one on the connection string of the settings
        /// </summary>
        public SqlConnection Connection
        {
            get => connection ?? (connection = new SqlConnection(Properties.Settings.Default.ScadaResearchConnectionString));
            set => connection = value;
        }

        protected T Fill<T>(T table, string procedure, params SqlParameter[] parameters) where T : DataTable
        {
            using (SqlDataAdapter adapter = new SqlDataAdapter(Command(procedure, parameters)))
                adapter.Fill(table);
            return table;
        }

        protected int Execute(string procedure, params SqlParameter[] parameters)
        {
            SqlCommand command = Command(procedure, parameters);
            bool closed = Connection.State == ConnectionState.Closed;
            if (closed)
                Connection.Open();
            try
            {
                return command.ExecuteNonQuery();
            }
            finally
            {
                if (closed)
                    Connection.Close();
            }
        }

        protected static SqlParameter Parameter(string name, SqlDbType type, object value)
        {
            return new SqlParameter(name, type) { Value = value ?? DBNull.Value };
        }

        private SqlCommand Command(string procedure, SqlParameter[] parameters)
        {
            SqlCommand command = new SqlCommand(procedure, Connection) { CommandType = CommandType.StoredProcedure };
            command.Parameters.AddRange(parameters);
            return command;
        }
    }

    public class QueriesTableAdapter : TableAdapter
    {
        public int UpdateBinaryData(Guid id, byte[] data)
        {
            return Execute("UpdateBinaryData", Parameter("@Id", SqlDbType.UniqueIdentifier, id), Parameter("@Data", SqlDbType.VarBinary, data));
        }

        public int UpdateBinaryDataName(Guid id, string name, string description)
        {
            return Execute("UpdateBinaryDataName", Parameter("@Id", SqlDbType.UniqueIdentifier, id),
                Parameter("@Name", SqlDbType.NVarChar, name), Parameter("@Description", SqlDbType.NVarChar, description));
        }

        public int UpdateBinaryTreeName(Guid id, string name, string description)
        {
            return Execute("UpdateBinaryTreeName", Parameter("@Id", SqlDbType.UniqueIdentifier, id),
                Parameter("@Name", SqlDbType.NVarChar, name), Parameter("@Description", SqlDbType.NVarChar, description));
        }

        public int DeleteBinary(Guid id)
        {
            return Execute("DeleteBinary", Parameter("@Id", SqlDbType.UniqueIdentifier, id));
        }

        public int DeleteBinaryTree(Guid id)
        {
            return Execute("DeleteBinaryTree", Parameter("@Id", SqlDbType.UniqueIdentifier, id));
        }
    }

    public class SelectBinaryTableAdapter : TableAdapter
    {
        public DataSetWarehouse.SelectBinaryDataTable GetData(Guid id)
        {
            return Fill(new DataSetWarehouse.SelectBinaryDataTable(), "SelectBinary", Parameter("@Id", SqlDbType.UniqueIdentifier, id));
        }
    }

    public class InsertBinaryTableAdapter : TableAdapter
    {
        public DataSetWarehouse.InsertBinaryDataTable GetData(Guid parentId, string name, string description, byte[] data, int length, string ext)
        {
            return Fill(new DataSetWarehouse.InsertBinaryDataTable(), "InsertBinary", Parameter("@ParentId", SqlDbType.UniqueIdentifier, parentId),
                Parameter("@Name", SqlDbType.NVarChar, name), Parameter("@Description", SqlDbType.NVarChar, description),
                Parameter("@Data", SqlDbType.VarBinary, data), Parameter("@Length", SqlDbType.Int, length), Parameter("@Ext", SqlDbType.NVarChar, ext));
        }
    }

    public class InsertBinaryNodeTableAdapter : TableAdapter
    {
        public DataSetWarehouse.InsertBinaryNodeDataTable GetData(Guid parentId, string name, string description, string ext)
        {
            return Fill(new DataSetWarehouse.InsertBinaryNodeDataTable(), "InsertBinaryNode", Parameter("@ParentId", SqlDbType.UniqueIdentifier, parentId),
                Parameter("@Name", SqlDbType.NVarChar, name), Parameter("@Description", SqlDbType.NVarChar, description), Parameter("@Ext", SqlDbType.NVarChar, ext));
        }
    }

    public class SelectBinaryTreeTableAdapter : TableAdapter
    {
        public DataSetWarehouse.SelectBinaryTreeDataTable GetData()
        {
            return Fill(new DataSetWarehouse.SelectBinaryTreeDataTable(), "SelectBinaryTree");
        }
    }

    public class SelectBinaryTableTableAdapter : TableAdapter
    {
        public DataSetWarehouse.SelectBinaryTableDataTable GetData()
        {
            return Fill(new DataSetWarehouse.SelectBinaryTableDataTable(), "SelectBinaryTable");
        }
    }

    public class SelectBinaryContentsTableAdapter : TableAdapter
    {
        public DataSetWarehouse.SelectBinaryContentsDataTable GetData(string ext)
        {
            return Fill(new DataSetWarehouse.SelectBinaryContentsDataTable(), "SelectBinaryContents", Parameter("@Ext", SqlDbType.NVarChar, ext));
        }
    }
}
