/*
 * Creates the LinguServiceManager service with no arguments from the context's service manager and
 * hands it back as XLinguServiceManager2. UNO runtime exceptions pass through unchanged. Other UNO
 * exceptions, a missing manager or a null instance surface as DeploymentException carrying the
 * context, so any value returned is non-null.
 */
using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	public sealed class LinguServiceManager
	{

		private LinguServiceManager() {} // this prevents compiling of default constructor
		public static global::unoidl.com.sun.star.linguistic2.XLinguServiceManager2 create([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
		{
			// A null the_context throws NullReferenceException here.
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.linguistic2.LinguServiceManager could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.linguistic2.XLinguServiceManager2 result;
			try
			{

				// The lookup key is the plain service name, while the messages here use the
				// unoidl-prefixed C# name. The cast throws InvalidCastException if
				// XLinguServiceManager2 is missing.
				result = (global::unoidl.com.sun.star.linguistic2.XLinguServiceManager2)smgr.createInstanceWithContext("com.sun.star.linguistic2.LinguServiceManager", the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				// The original exception object is dropped and only its message is kept.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.linguistic2.LinguServiceManager: " + e.Message, the_context);
			}
			// A null result is treated as a failed creation.
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.linguistic2.LinguServiceManager.", the_context);
			return result;
		}
	} // end class LinguServiceManager
}
