/*
 * Mirrors a SQL Server store of folders and binary items as an in-memory XML tree and serves that
 * tree through the warehouse interfaces. Building an instance from a connection string reads all
 * folder rows and then all binary rows, turns each into an element, and indexes each element by
 * its Guid in a dictionary. Each edit method first calls a table adapter and then patches the XML
 * tree and the dictionary the same way, so the document from GetTree stays current without a
 * reload. The coordinator indexer returns a file-based interface when one exists for a name;
 * otherwise it builds a new SQL-backed instance, using the name as a connection string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Collections;
using DataWarehouse;

namespace SQLServerWarehouse
{
    public class SQLWarehouse : IDatabaseInterface, IDatabaseCoordinator
    {
        /// <summary>
        /// Holds the most recent instance made by GetInterface; each call overwrites it.
        /// </summary>
        private static IDatabaseInterface data;
        private XmlDocument doc;
        private DataSetWarehouseTableAdapters.QueriesTableAdapter ad;
        private DataSetWarehouseTableAdapters.SelectBinaryTableAdapter bt;
        private DataSetWarehouseTableAdapters.InsertBinaryTableAdapter idt;
        private DataSetWarehouseTableAdapters.InsertBinaryNodeTableAdapter addn;
        /// <summary>
        /// Maps each folder and binary id to its element, so edits can find their node without
        /// searching the document; an id that is not here makes the indexer throw
        /// KeyNotFoundException.
        /// </summary>
        private Dictionary<Guid, XmlElement> dic = new Dictionary<Guid, XmlElement>();
        /// <summary>
        /// Built with the private constructor, so its document, adapters and dictionary contents
        /// are never loaded.
        /// </summary>
        public static readonly SQLWarehouse Singleton = new SQLWarehouse();

        internal SQLWarehouse(string connectionString)
        {
            load(connectionString);
        }

        private SQLWarehouse()
        {
             
        }

        /// <summary>
        /// Each call creates a new instance and reloads the whole tree from the database.
        /// </summary>
        static IDatabaseInterface GetInterface(string connectionString)
        {           
            data = new SQLWarehouse(connectionString);  
            return data;
        }

        private void load(string connectionString)
        {
            // The settings entry is overwritten in memory with the given connection string.
            SQLServerWarehouse.Properties.Settings.Default["ScadaResearchConnectionString"] = connectionString;
            // One connection object is shared by all the adapters assigned below.
            System.Data.SqlClient.SqlConnection cn = new System.Data.SqlClient.SqlConnection(connectionString);
            // The cast relies on the field holding this derived type, whose SetConnection attaches
            // the shared connection.
            ad = new DerivedTableAdapter();
            (ad as DerivedTableAdapter).SetConnection(cn);
            bt = new DataSetWarehouseTableAdapters.SelectBinaryTableAdapter();
            bt.Connection = cn;
            idt = new DataSetWarehouseTableAdapters.InsertBinaryTableAdapter();
            idt.Connection = cn;
            addn = new DataSetWarehouseTableAdapters.InsertBinaryNodeTableAdapter();
            addn.Connection = cn;
            doc = new XmlDocument();
            // Root folders are appended directly under Root, not under the BinaryRoot element
            // created here.
            doc.LoadXml("<?xml version=\"1.0\"?><Root><BinaryRoot></BinaryRoot></Root>");
            DataSetWarehouseTableAdapters.SelectBinaryTreeTableAdapter btAd = new DataSetWarehouseTableAdapters.SelectBinaryTreeTableAdapter();
            btAd.Connection = cn;
            DataSetWarehouse.SelectBinaryTreeDataTable bTable = btAd.GetData();
            XmlElement xr;
            List<object[]> parentNodes = new List<object[]>();
            // First of two passes: elements are created and parent links recorded, then attached
            // afterwards, so a child row may come before its parent row.
            foreach (DataSetWarehouse.SelectBinaryTreeRow row in bTable.Rows)
            {
                
                XmlElement xe = doc.CreateElement("BinaryNode");
                dic[row.Id] = xe;
                // A row whose ParentId equals its own Id marks a root folder; if several rows do
                // this, there are several roots.
                if (row.Id.Equals(row.ParentId))
                {
                    xr = xe;
                    doc.DocumentElement.AppendChild(xr);
                }
                else
                    parentNodes.Add(new object[2] { row.ParentId, xe });
                XmlAttribute xa = doc.CreateAttribute("BinaryNodeId");
                xa.Value = row.Id.ToString();
                xe.Attributes.Append(xa);
                xa = doc.CreateAttribute("BinaryNodeName");
                xa.Value = row.Name;
                xe.Attributes.Append(xa);
                xa = doc.CreateAttribute("BinaryNodeExtention");
                xa.Value = row.ext;
                xe.Attributes.Append(xa);
                XmlElement xd = doc.CreateElement("Description");
                xd.InnerText = row.Description;
                xe.AppendChild(xd);
            }
            // Second pass: siblings keep query row order; a ParentId that matches no folder row
            // makes the dictionary lookup throw.
            foreach (object[] node in parentNodes)
            {
                Guid parentId = (Guid)node[0];
                XmlElement xeP = node[1] as XmlElement;
                dic[parentId].AppendChild(xeP);
            }
            // Binaries are read after all folders are indexed, so each binary's parent folder is
            // found. They are appended after that folder's subfolders, which AddDirectory
            // preserves.
            DataSetWarehouseTableAdapters.SelectBinaryTableTableAdapter binTable = new DataSetWarehouseTableAdapters.SelectBinaryTableTableAdapter();
            binTable.Connection = cn;
            DataSetWarehouse.SelectBinaryTableDataTable table = binTable.GetData();
            foreach (var row in table)
            {
                Guid parentId = row.ParentId;
                XmlElement xe = doc.CreateElement("Binary");
                dic[parentId].AppendChild(xe);
                dic[row.Id] = xe;
                XmlAttribute xa = doc.CreateAttribute("BinaryId");
                xa.Value = row.Id.ToString();
                xe.Attributes.Append(xa);
                xa = doc.CreateAttribute("BinaryName");
                xa.Value = row.Name;
                xe.Attributes.Append(xa);
                xa = doc.CreateAttribute("Ext");
                xa.Value = row.Ext;
                xe.Attributes.Append(xa);
                XmlElement xd = doc.CreateElement("Description");
                xd.InnerText = row.Description;
                xe.AppendChild(xd);
            }
        }

        #region IDatabaseInterface Members

        /// <summary>
        /// Credentials and key are ignored here and by every other member in this class.
        /// </summary>
        void IDatabaseInterface.Login(string login, string password, object key)
        {            
        }

        /// <summary>
        /// Returns the shared live document, not a copy; the ext filter is not applied.
        /// </summary>
        System.Xml.XmlDocument IDatabaseInterface.GetTree(string login, string password, object key, string[] ext)
        {
            return doc;
        }

        string IDatabaseInterface.GetTreeString(string login, string password, object key, string[] ext)
        {
            return doc.OuterXml;
        }

        byte[] IDatabaseInterface.GetData(string login, string password, object key, string id, ref string ext)
        {
            // The id must parse as a Guid, or the constructor throws FormatException.
            Guid gid = new Guid(id);
            DataSetWarehouse.SelectBinaryDataTable table = bt.GetData(gid);
            // Takes the first returned row; with no rows the Rows indexer throws.
            DataSetWarehouse.SelectBinaryRow row = table.Rows[0] as DataSetWarehouse.SelectBinaryRow;
            ext = row.Ext;
            return row.Data;
            
        }

        string IDatabaseInterface.AddData(string login, string password, object key, string parentId,string name, string description, byte[] data, string ext)
        {
            Guid fId = new Guid(parentId);
            // The database generates the new Id and returns it in the result row; data.Length is
            // passed alongside the bytes.
            DataSetWarehouse.InsertBinaryDataTable table = idt.GetData(fId, name, description, data, data.Length, ext);
            DataSetWarehouse.InsertBinaryRow row = table.Rows[0] as DataSetWarehouse.InsertBinaryRow;
            string sNewId = row.Id.ToString();
            XmlElement fParent = dic[fId];
            XmlElement xe = doc.CreateElement("Binary");
            fParent.AppendChild(xe);
            XmlAttribute xa = doc.CreateAttribute("BinaryId");
            xa.Value = sNewId;
            xe.Attributes.Append(xa);
            xa = doc.CreateAttribute("BinaryName");
            xa.Value = name;
            xe.Attributes.Append(xa);
            XmlElement xd = doc.CreateElement("Description");
            xd.InnerText = description;
            xe.AppendChild(xd);
            // Ext is added after Description, unlike in load, but the element carries the same
            // attributes.
            xa = doc.CreateAttribute("Ext");
            xa.Value = ext;
            xe.Attributes.Append(xa);
            dic[row.Id] = xe;
            return sNewId;
        }

        void IDatabaseInterface.UpdateData(string login, string password, object key, string id, byte[] data)
        {
            Guid sId = new Guid(id);
            // Only the database changes here, since the XML tree holds no binary content.
            ad.UpdateBinaryData(sId, data);
           
        }

        string IDatabaseInterface.AddDirectory(string login, string password, object key, string parentId, string name, string description, string ext)
        {
            Guid fId = new Guid(parentId);
            // Same insert-then-mirror pattern as AddData, for a folder row.
            DataSetWarehouse.InsertBinaryNodeDataTable table = addn.GetData(fId, name, description, ext);
            DataSetWarehouse.InsertBinaryNodeRow row = table.Rows[0] as DataSetWarehouse.InsertBinaryNodeRow;
            XmlElement parentXml = dic[fId];
            XmlElement xe = doc.CreateElement("BinaryNode");
            dic[row.Id] = xe;
            string sNewId = row.Id.ToString();
            XmlAttribute xa = doc.CreateAttribute("BinaryNodeId");
            xa.Value = sNewId;
            xe.Attributes.Append(xa);
            xa = doc.CreateAttribute("BinaryNodeName");
            xa.Value = name;
            xe.Attributes.Append(xa);
            // SetAttribute creates the attribute if it does not exist.
            xe.SetAttribute("BinaryNodeExtention", ext);
            XmlElement xd = doc.CreateElement("Description");
            xd.InnerText = description;
            xe.AppendChild(xd);
            // parentXml["Binary"] is the parent's first Binary child. InsertBefore with null
            // appends at the end, so new folders always sit ahead of binaries.
            parentXml.InsertBefore(xe, parentXml["Binary"]);
            return sNewId;
        }

        void IDatabaseInterface.UpdateData(string login, string password, object key, string Id, string name, string description)
        {
            Guid sId = new Guid(Id);
            // Database first, then the cached element's name attribute and its first Description
            // child.
            ad.UpdateBinaryDataName(sId, name, description);
            dic[sId].SetAttribute("BinaryName", name);
            dic[sId]["Description"].InnerText = description;
        }

        void IDatabaseInterface.UpdateDirectory(string login, string password, object key, string id, string name, string description)
        {
            Guid sId = new Guid(id);
            // Same as the binary rename, but it writes the folder's BinaryNodeName attribute.
            ad.UpdateBinaryTreeName(sId, name, description);
            dic[sId].SetAttribute("BinaryNodeName", name);
            dic[sId]["Description"].InnerText = description;
        }

        void IDatabaseInterface.RemoveData(string login, string password, object key, string id)
        {
            Guid delid = new Guid(id);
            // The element is detached from its parent and dropped from the dictionary after the
            // database delete.
            ad.DeleteBinary(delid);
            XmlElement xe = dic[delid];
            XmlElement xp = xe.ParentNode as XmlElement;
            xp.RemoveChild(xe);
            dic.Remove(delid);
        }

        void IDatabaseInterface.RemoveDirectory(string login, string password, object key, string id)
        {
            Guid delid = new Guid(id);
            // The database delete is called for the folder only; below, the XML subtree is
            // detached as a whole.
            ad.DeleteBinaryTree(delid);
            XmlElement xe = dic[delid];
            XmlElement xp = xe.ParentNode as XmlElement;
            xp.RemoveChild(xe);
            dic.Remove(delid);
            // The detached element still holds its subtree, so descendants can be found. Name +
            // "Id" yields BinaryNodeId or BinaryId, for example "Binary" + "Id" gives BinaryId,
            // and their dictionary entries are removed.
            foreach (XmlElement xc in xe.SelectNodes(".//BinaryNode|.//Binary"))
                dic.Remove(new Guid(xc.GetAttribute(xc.Name + "Id")));
        }
        #endregion

        #region IDatabaseInterface Members


        Hashtable IDatabaseInterface.GetItems(string login, string password, object key, string ext)
        {
            Hashtable hash = new Hashtable();
            // This local adapter shadows the field and, unlike the adapters in load, gets no
            // connection assigned here.
            DataSetWarehouseTableAdapters.SelectBinaryContentsTableAdapter ad = new DataSetWarehouseTableAdapters.SelectBinaryContentsTableAdapter();
            DataSetWarehouse.SelectBinaryContentsDataTable table = ad.GetData(ext);
            foreach (DataSetWarehouse.SelectBinaryContentsRow row in table.Rows)
                hash[row.Id] = new object[1] { row.Name };
            return hash;
        }

        #endregion

        #region IDatabaseCoordinator Members

        DataWarehouse.IDatabaseInterface IDatabaseCoordinator.this[string name]
        {
            get
            {
                // A file-based interface for this name takes precedence.
                IDatabaseInterface res = DataWarehouse.FileDataInterface.Singleton[name];
                if (res != null) return res;
                // Otherwise the name is used as a SQL connection string.
                return GetInterface(name);
            }
        }

        public bool Create(string name)
        {
            // Always returns false and creates nothing.
            return false;
        }

        #endregion
    }
}
