using System;
using System.Windows.Forms;

namespace DiagramUI{
	/// <summary>
	/// The palette's button for one kind of object.
	/// </summary>
	public class PaletteButton : Button{
		private Type type;

		private string kind;

		public PaletteButton(Type type, string kind){
			this.type = type;
			this.kind = kind;
		}

		public Type Type{
			get{
				return type;
			}
		}

		public string Kind{
			get{
				return kind;
			}
		}

	}
}
