/*
 * Creates the LinguProperties service with no arguments through the context's service manager and
 * returns it as XLinguProperties. UNO runtime exceptions keep their type. Other UNO exceptions, a
 * missing manager and a null instance become DeploymentException referencing the context, so the
 * result is never null.
 */
using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	public sealed class LinguProperties
	{

		private LinguProperties() {} // this prevents compiling of default constructor
		public static global::unoidl.com.sun.star.linguistic2.XLinguProperties create([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
		{
			// Dereferencing the_context comes first, so a null context throws
			// NullReferenceException.
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.linguistic2.LinguProperties could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.linguistic2.XLinguProperties result;
			try
			{

				// The cast throws InvalidCastException when the object lacks XLinguProperties.
				result = (global::unoidl.com.sun.star.linguistic2.XLinguProperties)smgr.createInstanceWithContext("com.sun.star.linguistic2.LinguProperties", the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				// The bare throw preserves the stack; this clause precedes the general one, so it
				// matches first.
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				// Only the message of the caught exception is carried into the new one.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.linguistic2.LinguProperties: " + e.Message, the_context);
			}
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.linguistic2.LinguProperties.", the_context);
			return result;
		}
	} // end class LinguProperties
}
