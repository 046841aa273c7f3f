using System;
using System.Collections;

using CategoryTheory;

namespace DiagramUI{
	/// <summary>
	/// An object that holds named components, each at a position.
	/// </summary>
	[Serializable]
	public class ObjectContainer : ICategoryObject, INamedComponent{
		private string name;

		/// <summary>
		/// Position name to object[] { x, y }.
		/// </summary>
		private Hashtable inter = new Hashtable();

		/// <summary>
		/// Position name to component.
		/// </summary>
		private Hashtable components = new Hashtable();

		public ObjectContainer(string name){
			this.name = name;
		}

		public string Name{
			get{
				return name;
			}
		}

		public Hashtable Interface{
			get{
				return inter;
			}
		}

		public INamedComponent this[string pos]{
			get{
				return components[pos] as INamedComponent;
			}
		}

		public void Add(string pos, INamedComponent comp, int x, int y){
			components[pos] = comp;
			inter[pos] = new object[]{ x, y };
		}

	}
}
