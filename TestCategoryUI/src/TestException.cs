using System;

namespace TestCategory
{
	/// <summary>
	/// The failure of one document: its name, its id and the cause
	/// </summary>
	public class TestException:Exception
	{
		public readonly string Name;
		public readonly object Id;

		public TestException(string name,object id,Exception exception):base(name+" "+id,exception)
		{
			Name=name;
			Id=id;
		}

		/// <summary>
		/// The innermost cause, following InnerException
		/// </summary>
		public static Exception GetRoot(Exception exception)
		{
			while(exception.InnerException!=null)
			{
				exception=exception.InnerException;
			}
			return exception;
		}
	}
}
