using System;
using System.Drawing;
using System.Windows.Forms;

namespace DiagramUI{
	/// <summary>
	/// Shows one component of a container on the container label's desktop.
	/// </summary>
	public class ChildObjectLabel : Panel{
		private ContainerObjectLabel label;

		private int x;

		private int y;

		/// <summary>
		/// The point is { x, y }, counted from the container label's corner.
		/// </summary>
		public ChildObjectLabel(ContainerObjectLabel label, string pos, INamedComponent comp, object[] point){
			this.label = label;
			x = (int)point[0];
			y = (int)point[1];
			Name = pos;
			BorderStyle = BorderStyle.FixedSingle;
			Label text = new Label();
			text.Text = comp.Name;
			text.Dock = DockStyle.Fill;
			Controls.Add(text);
			Size = new Size(text.PreferredWidth + 4, text.PreferredHeight + 4);
			label.Parent.Controls.Add(this);
			// Added after the container label, so it is brought over it.
			BringToFront();
			move();
		}

		public void move(){
			Location = new Point(label.Left + x, label.Top + y);
		}

		public void remove(){
			if(Parent != null){
				Parent.Controls.Remove(this);
			}
		}

	}
}
