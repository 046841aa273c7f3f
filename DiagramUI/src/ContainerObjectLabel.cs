/*
 * Expands a container object's interface into child labels, one per entry, kept in this label's
 * list and in a table shared by all container labels, keyed by component. Moving or removing the
 * container moves or removes its children.
 */
using System;
using System.Collections;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using CategoryTheory;
using DiagramUI;

namespace DiagramUI{
	public class ContainerObjectLabel : ObjectLabel{
		/// <summary>
		/// Static, so GetPanel finds a component's child label whichever container made it.
		/// </summary>
		private static Hashtable children = new Hashtable();

		private ArrayList inter = new ArrayList();
		
		public ContainerObjectLabel(PaletteButton button) : base(button){
			this.Move += new EventHandler(onMove);
			type = button.Type;
			kind = button.Kind;
		}

		public void Expand(){
			ObjectContainer container = Object as ObjectContainer;
			Hashtable hash = container.Interface;   
				
			foreach(string pos in hash.Keys){
				INamedComponent comp = container[pos];
				object[] point = hash[pos] as object[];

				ChildObjectLabel child = new ChildObjectLabel(this, pos, comp, point);
				inter.Add(child);
				children[comp] = child;
			}
		}

		public override void Remove(bool formRemove){
			base.Remove(formRemove);
			foreach(ChildObjectLabel obj in inter){
				obj.remove();
				// Keys are copied first because removing from a Hashtable while enumerating it
				// throws.
				ArrayList keys = new ArrayList(children.Keys);
				foreach(object key in keys){
					if(children[key] == obj){
						children.Remove(key);
					}
				}
			}
		}

		public static Panel GetPanel(INamedComponent c){
			// Yields null when the component has no entry.
			return children[c] as Panel;
		}

		private void onMove(object sender, EventArgs e){
			foreach(ChildObjectLabel obj in inter){
				obj.move();
			}
		}

	}
}
