using System;
using System.Windows.Forms;

using CategoryTheory;

namespace DiagramUI{
	/// <summary>
	/// Shows one object on a desktop.
	/// </summary>
	public class ObjectLabel : Panel, IShowForm{
		protected Type type;

		protected string kind;

		private ICategoryObject obj;

		private Form form;

		public ObjectLabel(PaletteButton button){
			type = button.Type;
			kind = button.Kind;
			BorderStyle = BorderStyle.FixedSingle;
		}

		public ICategoryObject Object{
			get{
				return obj;
			}
			set{
				obj = value;
			}
		}

		/// <summary>
		/// Opens the label's form, a property grid on its object.
		/// </summary>
		public void ShowForm(){
			// A form closed by its user is disposed, so a new one is made.
			if(form == null || form.IsDisposed){
				form = new Form();
				form.Text = Name;
				PropertyGrid grid = new PropertyGrid();
				grid.Dock = DockStyle.Fill;
				grid.SelectedObject = obj;
				form.Controls.Add(grid);
			}
			form.Show();
		}

		public virtual void Remove(bool formRemove){
			if(Parent != null){
				Parent.Controls.Remove(this);
			}
			if(formRemove && form != null){
				form.Close();
				form = null;
			}
		}

	}
}
