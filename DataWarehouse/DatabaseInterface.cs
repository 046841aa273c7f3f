/*
 * Binds one warehouse to a login, password and key, so callers can list items and read document
 * bytes without passing the credentials each time; both methods forward to the same call on the
 * wrapped warehouse.
 */
using System.Collections;

namespace DataWarehouse
{
    /// <summary>
    /// A warehouse with the login, password and key that its calls take
    /// </summary>
    public class DatabaseInterface
    {
        private IDatabaseInterface data;
        private string login;
        private string password;
        private object key;

        public DatabaseInterface(IDatabaseInterface data, string login, string password, object key)
        {
            this.data = data;
            this.login = login;
            this.password = password;
            this.key = key;
        }

        public Hashtable GetItems(string ext)
        {
            return data.GetItems(login, password, key, ext);
        }

        /// <summary>
        /// The wrapped warehouse may overwrite ext; FileDataInterface sets it to the document's
        /// extension.
        /// </summary>
        public byte[] GetData(string id, ref string ext)
        {
            return data.GetData(login, password, key, id, ref ext);
        }
    }
}
