using System;

namespace TestCategory
{
	/// <summary>
	/// Runs tests and writes their failures to the standard output
	/// </summary>
	public class TestPerformer
	{
		/// <summary>
		/// When true, a run ends at its first failure
		/// </summary>
		public bool StopAtFirstError;

		protected void write(TestException exception)
		{
			Exception root=TestException.GetRoot(exception.InnerException);
			Console.WriteLine(exception.Name+" "+exception.Id+": "+root.GetType().FullName+": "+root.Message);
		}
	}
}
