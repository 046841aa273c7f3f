using System;

namespace CategoryTheory{
	/// <summary>
	/// An object that a desktop shows.
	/// </summary>
	public interface ICategoryObject{
	}
}
