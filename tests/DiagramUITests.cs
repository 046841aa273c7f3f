/*
 * Checks how PanelDesktop rebuilds its controls from a binary-serialized stream. The tests cover a
 * container's label with its children's panels, the binder chosen for a plain object, opening and
 * closing that object's form, and bytes that are no document.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using CategoryTheory;
using DiagramUI;
using Xunit;

// Forms and the console are shared by the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
	[Serializable]
	public class Part : ICategoryObject, INamedComponent
	{
		public string Name { get; set; }
	}

	[Serializable]
	public class OtherPart : ICategoryObject
	{
		public string Name { get; set; }
	}

	public class DiagramUITests
	{
		/// <summary>
		/// Maps Part's full type name to the type it was built with and every other name to null,
		/// so a binder built with null binds nothing.
		/// </summary>
		class Bind : SerializationBinder
		{
			Type t;
			public Bind(Type t) { this.t = t; }
			public override Type BindToType(string a, string n) => n == typeof(Part).FullName ? t : null;
		}

		static PanelDesktop Load(object obj, params SerializationBinder[] binders)
		{
			var mem = new MemoryStream();
			// Each entry is an array of the object, the label name, a string, and the x and y that
			// the label gets.
			new BinaryFormatter().Serialize(mem, new object[] { new object[] { obj, "L", "k", 50, 60 } });
			mem.Position = 0;
			var pan = new PanelDesktop();
			pan.LoadFromStream(mem, binders, "e", "d");
			return pan;
		}

		[Fact]
		public void ContainerShowsChildrenThatMoveWithItAndGoWithDeleteAll()
		{
			var box = new ObjectContainer("box");
			box.Add("A", new Part { Name = "a" }, 10, 20);
			box.Add("B", new Part { Name = "b" }, 30, 5);
			var pan = Load(box);
			Assert.Equal(3, pan.Controls.Count);
			var label = Assert.IsType<ContainerObjectLabel>(pan.Controls["L"]);
			var loaded = (ObjectContainer)label.Object;
			Panel a = ContainerObjectLabel.GetPanel(loaded["A"]), b = ContainerObjectLabel.GetPanel(loaded["B"]);
			Assert.Same(pan, a.Parent);
			Assert.Same(pan, b.Parent);
			// Child panels sit at the label's position plus their own offset: A's 10, 20 from 50,
			// 60 gives 60, 80. Moving the label to 100, 200 then puts A at 110, 220.
			Assert.Equal(new Point(60, 80), a.Location);
			Assert.Equal(new Point(80, 65), b.Location);
			label.Location = new Point(100, 200);
			Assert.Equal(new Point(110, 220), a.Location);
			Assert.Equal(new Point(130, 205), b.Location);
			pan.DeleteAll();
			Assert.Empty(pan.Controls);
			Assert.Null(ContainerObjectLabel.GetPanel(loaded["A"]));
		}

		[Fact]
		public void LabelOfBoundObjectOpensItsFormAndRemoveClosesIt()
		{
			// The first binder gives null and is passed over, so the second one decides: the Part
			// comes back as an OtherPart, and its Name still reads p.
			var pan = Load(new Part { Name = "p" }, new Bind(null), new Bind(typeof(OtherPart)), new Bind(typeof(Part)));
			var label = Assert.IsType<ObjectLabel>(Assert.Single(pan.Controls));
			Assert.Equal("p", Assert.IsType<OtherPart>(label.Object).Name);
			Assert.Equal(new Point(50, 60), label.Location);
			int open = Application.OpenForms.Count;
			((IShowForm)label).ShowForm();
			// ShowForm adds exactly one open form, a PropertyGrid over the label's object;
			// Remove(true) then drops the label and also disposes that form.
			Assert.Equal(open + 1, Application.OpenForms.Count);
			var form = Application.OpenForms[open];
			Assert.Same(label.Object, ((PropertyGrid)form.Controls[0]).SelectedObject);
			label.Remove(true);
			Assert.Empty(pan.Controls);
			Assert.Equal(open, Application.OpenForms.Count);
			Assert.True(form.IsDisposed);
		}

		[Fact]
		public void BytesThatAreNoDocumentThrow()
		{
			var pan = new PanelDesktop();
			Assert.ThrowsAny<Exception>(() => pan.LoadFromStream(new MemoryStream(new byte[] { 1, 2, 3 }), new SerializationBinder[0], "e", "d"));
		}
	}
}
