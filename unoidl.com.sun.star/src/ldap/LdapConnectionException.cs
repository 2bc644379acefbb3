using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.ldap
{
	/// <summary>
	/// might be thrown when an LDAP connection fails.
	/// </summary>
	public class LdapConnectionException : global::unoidl.com.sun.star.uno.Exception
	{
		/// <summary>
		/// The parameterless constructor leaves Message and Context to the base class defaults.
		/// </summary>
		public LdapConnectionException() {}
		/// <summary>
		/// Message and Context are handed straight to the base UNO exception.
		/// </summary>
		public LdapConnectionException([System.Runtime.InteropServices.In] string Message,[System.Runtime.InteropServices.In] object Context) : base (Message, Context) {}
	} // end class LdapConnectionException
}
