// Stands in for SQL Server: the warehouse database that SQLServerWarehouse/sql/Warehouse.sql
// sets up, its two tables kept in memory and its stored procedures done here in C#.
using System;
using System.Collections.Generic;
using System.Linq;

namespace SqlServer
{
    /// <summary>
    /// An error as SQL Server reports it
    /// </summary>
    public class ServerError : Exception
    {
        public ServerError(int number, string message) : base(message)
        {
            Number = number;
        }

        public int Number { get; }
    }

    /// <summary>
    /// What a procedure gives: a result set (Columns and Rows), or else a row count
    /// </summary>
    public class Result
    {
        public (string Name, Type Type)[] Columns;
        public List<object[]> Rows;
        public int Count;
    }

    /// <summary>
    /// The tables BinaryTree (folders) and Binary (documents), in the order of insertion,
    /// and the procedures on them
    /// </summary>
    public class Warehouse
    {
        private class Item
        {
            public Guid Id, ParentId;
            public string Name, Description, Ext;
            public byte[] Data;
        }

        private readonly List<Item> folders = new List<Item>();
        private readonly List<Item> documents = new List<Item>();

        public Warehouse()
        {
            Guid root = Guid.NewGuid();
            folders.Add(new Item { Id = root, ParentId = root, Name = "Root", Description = "", Ext = "" });
        }

        public Result Run(string procedure, Dictionary<string, object> p)
        {
            lock (this)
                switch (procedure)
                {
                    case "SelectBinaryTree":
                        return Select(folders, i => new object[] { i.Id, i.ParentId, i.Name, i.Ext, i.Description },
                            ("Id", typeof(Guid)), ("ParentId", typeof(Guid)), ("Name", typeof(string)), ("ext", typeof(string)), ("Description", typeof(string)));
                    case "SelectBinaryTable":
                        return Select(documents, i => new object[] { i.Id, i.ParentId, i.Name, i.Ext, i.Description },
                            ("Id", typeof(Guid)), ("ParentId", typeof(Guid)), ("Name", typeof(string)), ("Ext", typeof(string)), ("Description", typeof(string)));
                    case "SelectBinary":
                        return Select(documents.Where(i => i.Id.Equals(p["@Id"])), i => new object[] { i.Ext, i.Data },
                            ("Ext", typeof(string)), ("Data", typeof(byte[])));
                    case "SelectBinaryContents":
                        return Select(documents.Where(i => i.Ext != null && i.Ext.Equals(p["@Ext"] as string, StringComparison.OrdinalIgnoreCase)), i => new object[] { i.Id, i.Name },
                            ("Id", typeof(Guid)), ("Name", typeof(string)));
                    case "InsertBinary":
                        return Insert(documents, "FK_Binary_BinaryTree", p["@ParentId"], p["@Name"], p["@Description"], p["@Ext"], (byte[])p["@Data"]);
                    case "InsertBinaryNode":
                        return Insert(folders, "FK_BinaryTree_BinaryTree", p["@ParentId"], p["@Name"], p["@Description"], p["@Ext"], null);
                    case "UpdateBinaryData":
                        Item document = documents.Find(i => i.Id.Equals(p["@Id"]));
                        if (document == null)
                            throw new ServerError(50000, "Unknown document.");
                        document.Data = (byte[])p["@Data"];
                        return new Result { Count = 1 };
                    case "UpdateBinaryDataName":
                        return Rename(documents, p);
                    case "UpdateBinaryTreeName":
                        return Rename(folders, p);
                    case "DeleteBinary":
                        return new Result { Count = documents.RemoveAll(i => i.Id.Equals(p["@Id"])) };
                    case "DeleteBinaryTree":
                        HashSet<Guid> tree = new HashSet<Guid>(folders.Where(i => i.Id.Equals(p["@Id"])).Select(i => i.Id));
                        for (int n = 0; n != tree.Count;)
                        {
                            n = tree.Count;
                            tree.UnionWith(folders.Where(i => tree.Contains(i.ParentId)).Select(i => i.Id).ToList());
                        }
                        return new Result { Count = documents.RemoveAll(i => tree.Contains(i.ParentId)) + folders.RemoveAll(i => tree.Contains(i.Id)) };
                    default:
                        throw new ServerError(2812, $"Could not find stored procedure '{procedure}'.");
                }
        }

        private static Result Select(IEnumerable<Item> items, Func<Item, object[]> row, params (string, Type)[] columns)
        {
            return new Result { Columns = columns, Rows = items.Select(row).ToList() };
        }

        /// <summary>
        /// Inserts a row with a new id into a table whose ParentId refers to a folder, and gives the id
        /// </summary>
        private Result Insert(List<Item> table, string constraint, object parentId, object name, object description, object ext, byte[] data)
        {
            if (!folders.Any(i => i.Id.Equals(parentId)))
                throw new ServerError(547, $"The INSERT statement conflicted with the FOREIGN KEY constraint \"{constraint}\".");
            Item item = new Item { Id = Guid.NewGuid(), ParentId = (Guid)parentId, Name = (string)name, Description = (string)description, Ext = (string)ext, Data = data };
            table.Add(item);
            return new Result { Columns = new[] { ("Id", typeof(Guid)) }, Rows = new List<object[]> { new object[] { item.Id } } };
        }

        private static Result Rename(List<Item> table, Dictionary<string, object> p)
        {
            List<Item> found = table.FindAll(i => i.Id.Equals(p["@Id"]));
            found.ForEach(i => { i.Name = (string)p["@Name"]; i.Description = (string)p["@Description"]; });
            return new Result { Count = found.Count };
        }
    }
}
