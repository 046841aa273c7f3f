using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;

namespace TestCategory.UI
{
	public class TestPerformerUI:TestPerformer
	{
		public void TestData(DataWarehouse.DatabaseInterface data,SerializationBinder[] binders,DiagramUI.PanelDesktop pan,string ext,string extd)
		{
			Hashtable tabla=data.GetItems(ext);
			foreach(object id in tabla.Keys)
			{
				string extfile=ext+"";
				byte[] buffer=data.GetData(id+"",ref extfile);
				object iobj=tabla[id];
				if(iobj is object[])
				{
					// Object-array entries carry the display name in element 0.
					iobj=((object[])iobj)[0];
				}
				string nom=iobj+"";
				Exception ex=TestBuffer(buffer,binders,pan,ext,extd);
				if(ex!=null)
				{
					// Reports the display name with the original key, so a failing document can be
					// found by id.
					TestException exc=new TestException(nom,id,ex);
					write(exc);
					if(StopAtFirstError)
					{
						return;
					}
				}
				// Drops the buffer before forcing a collection, so one document's bytes are freed
				// before the next is loaded.
				buffer=null;
				GC.Collect();
			}
		}

		public Exception TestBuffer(byte[] buffer,SerializationBinder[] binders,DiagramUI.PanelDesktop pan,string ext,string extd)
		{
			try
			{
				MemoryStream mem=new MemoryStream(buffer);
				pan.LoadFromStream(mem,binders,ext,extd);
				foreach(object iobj in pan.Controls)
				{
					if(iobj is DiagramUI.IShowForm)
					{
						DiagramUI.IShowForm show=iobj as DiagramUI.IShowForm;
						show.ShowForm();
					}
				}
				// Reached only when loading and every ShowForm call succeed; a throw clears the
				// panel in the handler below.
				pan.DeleteAll();
			}
			catch(Exception exc)
			{
				// Clears what the document left on the panel, so the next one is not tested on top
				// of it, and returns instead of rethrowing, so one bad document does not end the loop.
				pan.DeleteAll();
				return TestException.GetRoot(exc);
			}
			return null;
			
		}
	}
}
