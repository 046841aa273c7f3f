/*
 * Keeps a whole warehouse as one XML file, with folders as BinaryNode elements and documents as
 * Binary elements, each found by its GUID through dic. Document bytes are held apart in bytes and
 * never stay in the tree: loading strips each Data child into bytes, and save puts them back as
 * base64 only while the file is written, then removes them again. Every change goes through get,
 * add, rename or remove and ends by rewriting the whole file. The login, password and key
 * arguments are never read in this class. Instances come only from the nested coordinator, which
 * opens an existing file or writes a new one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace DataWarehouse
{
    /// <summary>
    /// A whole warehouse kept in one file: the XML tree of folders and documents,
    /// each document with its bytes in a Data child
    /// </summary>
    public class FileDataInterface : IDatabaseInterface
    {
        /// <summary>
        /// The coordinator of file databases
        /// </summary>
        public static readonly IDatabaseCoordinator Singleton = new Coordinator();

        /// <summary>
        /// Path that every save rewrites.
        /// </summary>
        private string fileName;
        private XmlDocument doc = new XmlDocument();
        /// <summary>
        /// Maps each folder or document id to its element; the constructor, add and remove keep it
        /// in step with the tree.
        /// </summary>
        private Dictionary<Guid, XmlElement> dic = new Dictionary<Guid, XmlElement>();
        /// <summary>
        /// Document bytes by id; entries come from Data children on load and from AddData and
        /// UpdateData.
        /// </summary>
        private Dictionary<Guid, byte[]> bytes = new Dictionary<Guid, byte[]>();

        private FileDataInterface(string fileName, bool create)
        {
            this.fileName = fileName;
            if (create)
            {
                // A new file gets a Root element holding an empty BinaryRoot, plus one folder
                // named Root appended to the document element. Its id is not returned, so it can
                // only be found later by reading the tree.
                doc.LoadXml("<?xml version=\"1.0\"?><Root><BinaryRoot></BinaryRoot></Root>");
                add(doc.DocumentElement, "BinaryNode", "Root", "", "BinaryNodeExtention", "");
                save();
                return;
            }
            // Both tags are collected anywhere in the tree, and the id attribute name is the tag
            // plus Id: a Binary reads BinaryId and a BinaryNode reads BinaryNodeId.
            doc.Load(fileName);
            foreach (XmlElement xe in doc.SelectNodes("//BinaryNode|//Binary"))
            {
                Guid id = new Guid(xe.GetAttribute(xe.Name + "Id"));
                dic[id] = xe;
                // The Data child is decoded and then detached, so the tree held in memory never
                // carries base64 content.
                XmlElement xd = xe["Data"];
                if (xd != null)
                {
                    bytes[id] = Convert.FromBase64String(xd.InnerText);
                    xe.RemoveChild(xd);
                }
            }
        }

        private void save()
        {
            // The Data elements added for this save are collected so they can be detached once the
            // file is written.
            List<XmlElement> data = new List<XmlElement>();
            foreach (KeyValuePair<Guid, byte[]> b in bytes)
            {
                XmlElement xd = doc.CreateElement("Data");
                xd.InnerText = Convert.ToBase64String(b.Value);
                // Every key in bytes must still be in dic, or this lookup throws before anything
                // is written.
                dic[b.Key].AppendChild(xd);
                data.Add(xd);
            }
            doc.Save(fileName);
            foreach (XmlElement xd in data)
            {
                xd.ParentNode.RemoveChild(xd);
            }
        }

        /// <summary>
        /// Creates the element with a fresh GUID, name and extension attributes and a Description
        /// child, appends it to parent and registers it in dic; saving is left to the caller. The
        /// extension attribute name is passed in because documents use Ext and folders use
        /// BinaryNodeExtention.
        /// </summary>
        private string add(XmlElement parent, string tag, string name, string description, string extName, string ext)
        {
            Guid id = Guid.NewGuid();
            XmlElement xe = doc.CreateElement(tag);
            xe.SetAttribute(tag + "Id", id.ToString());
            xe.SetAttribute(tag + "Name", name);
            xe.SetAttribute(extName, ext);
            XmlElement xd = doc.CreateElement("Description");
            xd.InnerText = description;
            xe.AppendChild(xd);
            parent.AppendChild(xe);
            dic[id] = xe;
            return id.ToString();
        }

        /// <summary>
        /// A malformed id throws FormatException and an unknown one throws KeyNotFoundException
        /// from the dictionary. A known id of the other kind, such as a folder id asked for as
        /// Binary, also throws KeyNotFoundException.
        /// </summary>
        private XmlElement get(string id, string tag)
        {
            XmlElement xe = dic[new Guid(id)];
            if (xe.Name != tag)
            {
                throw new KeyNotFoundException(tag + " " + id + " not found");
            }
            return xe;
        }

        private void rename(string id, string tag, string name, string description)
        {
            XmlElement xe = get(id, tag);
            xe.SetAttribute(tag + "Name", name);
            xe["Description"].InnerText = description;
            save();
        }

        private void remove(string id, string tag)
        {
            XmlElement xe = get(id, tag);
            // The element itself and every folder and document under it leave both maps. Their
            // bytes must go too, because save looks up dic for each entry in bytes.
            foreach (XmlElement xc in xe.SelectNodes("descendant-or-self::*[@BinaryNodeId or @BinaryId]"))
            {
                Guid cid = new Guid(xc.GetAttribute(xc.Name + "Id"));
                dic.Remove(cid);
                bytes.Remove(cid);
            }
            xe.ParentNode.RemoveChild(xe);
            save();
        }

        #region IDatabaseInterface Members

        void IDatabaseInterface.Login(string login, string password, object key)
        {
        }

        /// <summary>
        /// Hands out the live document: it has no Data children, ext is not applied, and any edits
        /// a caller makes to it are written out by the next save.
        /// </summary>
        XmlDocument IDatabaseInterface.GetTree(string login, string password, object key, string[] ext)
        {
            return doc;
        }

        string IDatabaseInterface.GetTreeString(string login, string password, object key, string[] ext)
        {
            return doc.OuterXml;
        }

        byte[] IDatabaseInterface.GetData(string login, string password, object key, string id, ref string ext)
        {
            // The extension comes from the element's Ext attribute; the bytes lookup throws
            // KeyNotFoundException for a document with no stored bytes.
            ext = get(id, "Binary").GetAttribute("Ext");
            return bytes[new Guid(id)];
        }

        string IDatabaseInterface.AddData(string login, string password, object key, string parentId, string name, string description, byte[] data, string ext)
        {
            // The parent must be a folder; the new id is the GUID string that add returns.
            string id = add(get(parentId, "BinaryNode"), "Binary", name, description, "Ext", ext);
            bytes[new Guid(id)] = data;
            save();
            return id;
        }

        void IDatabaseInterface.UpdateData(string login, string password, object key, string id, byte[] data)
        {
            get(id, "Binary");
            // The get above only checks that id names a document, throwing before anything is
            // replaced.
            bytes[new Guid(id)] = data;
            save();
        }

        string IDatabaseInterface.AddDirectory(string login, string password, object key, string parentId, string name, string description, string ext)
        {
            string id = add(get(parentId, "BinaryNode"), "BinaryNode", name, description, "BinaryNodeExtention", ext);
            save();
            return id;
        }

        void IDatabaseInterface.UpdateData(string login, string password, object key, string Id, string name, string description)
        {
            rename(Id, "Binary", name, description);
        }

        void IDatabaseInterface.UpdateDirectory(string login, string password, object key, string id, string name, string description)
        {
            rename(id, "BinaryNode", name, description);
        }

        void IDatabaseInterface.RemoveData(string login, string password, object key, string id)
        {
            remove(id, "Binary");
        }

        void IDatabaseInterface.RemoveDirectory(string login, string password, object key, string id)
        {
            remove(id, "BinaryNode");
        }

        Hashtable IDatabaseInterface.GetItems(string login, string password, object key, string ext)
        {
            Hashtable hash = new Hashtable();
            // Keeps documents whose Ext equals ext exactly, with an ordinal, case-sensitive
            // comparison. Keys are Guid values rather than strings, and each value is a
            // one-element array holding the name; two matching documents give two entries.
            foreach (XmlElement xe in doc.SelectNodes("//Binary"))
            {
                if (xe.GetAttribute("Ext") == ext)
                {
                    hash[new Guid(xe.GetAttribute("BinaryId"))] = new object[] { xe.GetAttribute("BinaryName") };
                }
            }
            return hash;
        }

        #endregion

        /// <summary>
        /// Gives the file database kept in a file, and makes new ones
        /// </summary>
        private class Coordinator : IDatabaseCoordinator
        {
            IDatabaseInterface IDatabaseCoordinator.this[string name]
            {
                get
                {
                    // A missing file yields null; otherwise every lookup parses the file into a
                    // new, separate instance.
                    return File.Exists(name) ? new FileDataInterface(name, false) : null;
                }
            }

            bool IDatabaseCoordinator.Create(string name)
            {
                // Saving the new file replaces any file already at that path; errors surface as
                // exceptions, so true is the only value returned.
                new FileDataInterface(name, true);
                return true;
            }
        }
    }
}
