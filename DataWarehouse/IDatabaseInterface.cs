/*
 * Declares the operations of a warehouse of documents and folders, with every call carrying a
 * login, password and key. Items are named by the string ids that AddData and AddDirectory return
 * and the other calls take back; parentId names the folder that receives a new item. One
 * UpdateData overload replaces a document's bytes and the other replaces its name and description.
 * GetData returns the bytes and passes the document's extension out through ext.
 */
using System.Collections;
using System.Xml;

namespace DataWarehouse
{
    /// <summary>
    /// A warehouse of documents and the folders that hold them
    /// </summary>
    public interface IDatabaseInterface
    {
        void Login(string login, string password, object key);

        XmlDocument GetTree(string login, string password, object key, string[] ext);

        string GetTreeString(string login, string password, object key, string[] ext);

        byte[] GetData(string login, string password, object key, string id, ref string ext);

        string AddData(string login, string password, object key, string parentId, string name, string description, byte[] data, string ext);

        void UpdateData(string login, string password, object key, string id, byte[] data);

        string AddDirectory(string login, string password, object key, string parentId, string name, string description, string ext);

        void UpdateData(string login, string password, object key, string Id, string name, string description);

        void UpdateDirectory(string login, string password, object key, string id, string name, string description);

        void RemoveData(string login, string password, object key, string id);

        void RemoveDirectory(string login, string password, object key, string id);

        Hashtable GetItems(string login, string password, object key, string ext);
    }
}
