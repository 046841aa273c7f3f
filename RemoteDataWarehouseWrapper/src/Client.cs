/*
 * Gives local callers an IDatabaseInterface whose work is all done by a remote IRemote object
 * reached by URL. GetInterface gets a proxy with Activator.GetObject and wraps it. Every interface
 * method then forwards its arguments to that proxy and drops the key argument, because IRemote has
 * no parameter for it. GetTree is built on GetTreeString and parses the text locally. GetItems is
 * the only method that reworks a reply, turning the remote Dictionary<string,string> back into a
 * Hashtable through the converter given at creation.
 */
using System;
using System.Text;
using DataWarehouse;
using System.Xml;
using System.Collections;

namespace RemoteDataWarehouseWrapper
{
    /// <summary>
    /// Клиентская сторона (оболочка)
    /// </summary>
    public class Client : IDatabaseInterface
    {
        /// <summary>
        /// Used only by GetItems; it must undo what the server's converter did, for example
        /// GuidStringConverter on both ends.
        /// </summary>
        protected IHashDictionaryConverter converter; // конвертер
        protected IRemote remote; // интерфейс (удаленной обертки)

        /// <summary>
        /// Получить интерфейс
        /// </summary>
        /// <param name="url">Путь</param>
        /// <param name="converter">Конвертер</param>
        /// <returns></returns>
        public static IDatabaseInterface GetInterface(string url, IHashDictionaryConverter converter)
        {
            // получаем объект по указанному url
            object remote = Activator.GetObject(typeof(IRemote), url);
            return new Client(remote as IRemote, converter);
        }

        private Client(IRemote remote, IHashDictionaryConverter converter)
        {
            this.remote = remote;
            this.converter = converter;
        }

        void IDatabaseInterface.Login(string login, string password, object key)
        {
            remote.Login(login, password);
        }

        XmlDocument IDatabaseInterface.GetTree(string login, string password, object key, string[] ext)
        {
            XmlDocument xmlData = new XmlDocument();
            // GetTreeString is implemented explicitly, so it can be reached only through an
            // IDatabaseInterface reference, not as this.GetTreeString.
            IDatabaseInterface This = this;
            string strData = This.GetTreeString(login, password, key, ext);
            // LoadXml throws XmlException if the remote text is not well-formed XML; nothing here
            // catches it.
            xmlData.LoadXml(strData);
            return xmlData;

        }

        string IDatabaseInterface.GetTreeString(string login, string password, object key, string[] ext)
        {
            return remote.GetTreeString(login, password, ext);
        }

        byte[] IDatabaseInterface.GetData(string login, string password, object key, string id, ref string ext)
        {
            // ext is passed by reference, so a value the server writes into it comes back in the
            // caller's variable.
            return remote.GetData(login, password, id, ref ext);
        }

        string IDatabaseInterface.AddData(string login, string password, object key, string parentId, string name, string description, byte[] data, string ext)
        {
            return remote.AddData(login, password, parentId, name, description, data, ext);
        }

        void IDatabaseInterface.UpdateData(string login, string password, object key, string id, byte[] data)
        {
            remote.UpdateData(login, password, id, data);
        }

        string IDatabaseInterface.AddDirectory(string login, string password, object key, string parentId, string name, string description, string ext)
        {
            return remote.AddDirectory(login, password, parentId, name, description, ext);
        }

        void IDatabaseInterface.UpdateData(string login, string password, object key, string Id, string name, string description)
        {
            remote.UpdateData(login, password, Id, name, description);
        }

        void IDatabaseInterface.UpdateDirectory(string login, string password, object key, string id, string name, string description)
        {
            remote.UpdateDirectory(login, password, id, name, description);
        }

        void IDatabaseInterface.RemoveData(string login, string password, object key, string id)
        {
            remote.RemoveData(login, password, id);
        }

        void IDatabaseInterface.RemoveDirectory(string login, string password, object key, string id)
        {
            remote.RemoveDirectory(login, password, id);
        }

        Hashtable IDatabaseInterface.GetItems(string login, string password, object key, string ext)
        {
            // With GuidStringConverter, each entry of GUID text mapped to "abc" becomes a Guid key
            // mapped to object[] { "abc" }.
            return converter.Convert(remote.GetItems(login, password, ext));
        }
    }
}
