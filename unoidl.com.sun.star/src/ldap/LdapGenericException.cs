using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.ldap
{
	/// <summary>
	/// might be thrown if any LDAP method wrapper fails.
	/// </summary>
	public class LdapGenericException : global::unoidl.com.sun.star.uno.Exception
	{
		/// <summary>
		/// Code reported by the failing LDAP call; zero when built with the parameterless
		/// constructor.
		/// </summary>
		public int ErrorCode;
		public LdapGenericException() {}
		public LdapGenericException([System.Runtime.InteropServices.In] string Message,[System.Runtime.InteropServices.In] object Context,[System.Runtime.InteropServices.In] int ErrorCode) : base (Message, Context) {this.ErrorCode = ErrorCode;}
	} // end class LdapGenericException
}
