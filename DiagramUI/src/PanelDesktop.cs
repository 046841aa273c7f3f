using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

using CategoryTheory;

namespace DiagramUI{
	/// <summary>
	/// The desktop that shows the labels of a document's objects.
	/// </summary>
	public class PanelDesktop : Panel{
		/// <summary>
		/// Reads one document: an object[] of entries
		/// object[] { ICategoryObject object, string name, string kind, int x, int y }.
		/// </summary>
		public void LoadFromStream(Stream stream, SerializationBinder[] binders, string ext, string extd){
			BinaryFormatter formatter = new BinaryFormatter();
			formatter.Binder = new Binder(binders);
			object[] objects = (object[])formatter.Deserialize(stream);
			foreach(object[] entry in objects){
				ICategoryObject obj = (ICategoryObject)entry[0];
				PaletteButton button = new PaletteButton(obj.GetType(), (string)entry[2]);
				ObjectLabel label;
				if(obj is ObjectContainer){
					label = new ContainerObjectLabel(button);
				}
				else{
					label = new ObjectLabel(button);
				}
				label.Object = obj;
				label.Name = (string)entry[1];
				label.Location = new Point((int)entry[3], (int)entry[4]);
				Controls.Add(label);
				// Expanded once on the desktop, because the children go on the same desktop.
				if(label is ContainerObjectLabel){
					((ContainerObjectLabel)label).Expand();
				}
			}
		}

		public void DeleteAll(){
			// Labels are copied first because removing them changes Controls.
			ArrayList labels = new ArrayList();
			foreach(Control c in Controls){
				if(c is ObjectLabel){
					labels.Add(c);
				}
			}
			foreach(ObjectLabel label in labels){
				label.Remove(true);
			}
		}

		/// <summary>
		/// Asks the given binders in turn; the first type found wins, and none found leaves the
		/// default binding.
		/// </summary>
		private class Binder : SerializationBinder{
			private SerializationBinder[] binders;

			public Binder(SerializationBinder[] binders){
				this.binders = binders;
			}

			public override Type BindToType(string assemblyName, string typeName){
				foreach(SerializationBinder b in binders){
					Type t = b.BindToType(assemblyName, typeName);
					if(t != null){
						return t;
					}
				}
				return null;
			}
		}

	}
}
