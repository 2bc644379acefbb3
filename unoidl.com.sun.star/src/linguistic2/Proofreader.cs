using uno = global::uno;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	public sealed class Proofreader
	{

		/// <summary>
		/// No constructor methods exist, so this type cannot be used to create anything.
		/// </summary>
		private Proofreader() {} // this prevents compiling of default constructor
	} // end class Proofreader
}
