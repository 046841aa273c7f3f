/*
 * Receives IRemote calls over TCP and forwards them to a local IDatabaseInterface, always with a
 * null key. StartServer keeps the database interface and converter in static fields, opens a TCP
 * channel on the given port and registers Server as a SingleCall type. The remoting runtime then
 * creates a new Server through the parameterless constructor for every call, and that constructor
 * copies the static values into the instance. StartServer must therefore run before any client
 * call, and a later StartServer changes what new instances pick up.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using DataWarehouse;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace RemoteDataWarehouseWrapper
{
    /// <summary>
    /// Удаленная часть
    /// </summary>
    public class Server : MarshalByRefObject, IRemote
    {
        protected IHashDictionaryConverter converter; // конвертер
        private static IChannel channel; // канал
        protected IDatabaseInterface data; // интерфейс
        /// <summary>
        /// Static because remoting creates each instance itself without arguments; these fields
        /// hold the values until each per-call instance copies them.
        /// </summary>
        private static IHashDictionaryConverter startConverter; // конвертер, переданный StartServer
        private static IDatabaseInterface startData; // интерфейс, переданный StartServer

        public Server()
        {
            converter = startConverter;
            data = startData;
        }

        void IRemote.Login(string login, string password)
        {
            data.Login(login, password, null);
        }

        string IRemote.GetTreeString(string login, string password, string[] ext)
        {
            return data.GetTreeString(login, password, null, ext);
        }

        byte[] IRemote.GetData(string login, string password, string id, ref string ext)
        {
            return data.GetData(login, password, null, id, ref ext);
        }

        /// <summary>
        /// The parameter named data hides the field, so here and in the next method the field is
        /// reached as this.data.
        /// </summary>
        string IRemote.AddData(string login, string password, string parentId, string name, string description, byte[] data, string ext)
        {
            return this.data.AddData(login, password, null, parentId, name, description, data, ext);
        }

        void IRemote.UpdateData(string login, string password, string id, byte[] data)
        {
            this.data.UpdateData(login, password, null, id, data);
        }

        string IRemote.AddDirectory(string login, string password, string parentId, string name, string description, string ext)
        {
            return data.AddDirectory(login, password, null, parentId, name, description, ext);
        }

        void IRemote.UpdateData(string login, string password, string Id, string name, string description)
        {
            data.UpdateData(login, password, null, Id, name, description);
        }

        void IRemote.UpdateDirectory(string login, string password, string id, string name, string description)
        {
            data.UpdateDirectory(login, password, null, id, name, description);
        }

        void IRemote.RemoveData(string login, string password, string id)
        {
            data.RemoveData(login, password, null, id);
        }

        void IRemote.RemoveDirectory(string login, string password, string id)
        {
            data.RemoveDirectory(login, password, null, id);
        }

        Dictionary<string, string> IRemote.GetItems(string login, string password, string ext)
        {
            // The reverse of the client's GetItems step: the Hashtable is flattened to strings
            // before it crosses the wire.
            return converter.Convert(data.GetItems(login, password, null, ext));
        }

        /// <summary>
        /// Запустить сервер
        /// </summary>
        /// <param name="name">Имя</param>
        /// <param name="port">Порт</param>
        /// <param name="inter">Интерфейс (Обертка)</param>
        /// <param name="converter">Конвертер</param>
        public static void StartServer(string name, int port, IDatabaseInterface inter, IHashDictionaryConverter converter)
        {
            // Изменение значений свойств канала
            IDictionary props = new Hashtable(); // таблица свойств
            // The "port" property sets the port the TCP channel listens on; no sink provider is
            // passed to the channel.
            props["port"] = port; // порт

            startData = inter;
            startConverter = converter;
            channel = new TcpServerChannel(props, null); // создание канала
            ChannelServices.RegisterChannel(channel, false); // регистрация канала

            // Clients reach the object at a TCP URL built from this port followed by /name, which
            // is the url Client.GetInterface takes.
            RemotingConfiguration.RegisterWellKnownServiceType(
                 typeof(Server),
                 name,                         // будет доступен как 
                 WellKnownObjectMode.SingleCall); // по одному объекту на вызов
        }

        /// <summary>
        /// Unregisters the static channel from StartServer, which all instances share, even though
        /// Stop is an instance method.
        /// </summary>
        public void Stop()
        {
            ChannelServices.UnregisterChannel(channel);
        }
    }
}
