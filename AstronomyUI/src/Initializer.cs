/*
 * Declares Initializer, a delegate type taking no arguments and returning nothing.
 */
namespace Astronomy.UI
{
	public delegate void Initializer();
}
