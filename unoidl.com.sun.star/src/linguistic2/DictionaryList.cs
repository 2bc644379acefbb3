/*
 * Creates the DictionaryList service with no arguments from the context's service manager and
 * returns it as XSearchableDictionaryList. UNO runtime exceptions pass through. Any other UNO
 * exception, a missing manager or a null instance is turned into DeploymentException carrying the
 * context, so a returned value is never null.
 */
using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	public sealed class DictionaryList
	{

		private DictionaryList() {} // this prevents compiling of default constructor
		public static global::unoidl.com.sun.star.linguistic2.XSearchableDictionaryList create([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
		{
			// The_context must not be null; it is dereferenced first.
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.linguistic2.DictionaryList could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.linguistic2.XSearchableDictionaryList result;
			try
			{

				// The cast throws InvalidCastException if the created object does not implement
				// XSearchableDictionaryList.
				result = (global::unoidl.com.sun.star.linguistic2.XSearchableDictionaryList)smgr.createInstanceWithContext("com.sun.star.linguistic2.DictionaryList", the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				// Only e.Message is kept in the new exception.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.linguistic2.DictionaryList: " + e.Message, the_context);
			}
			// A null result is reported like a failed creation.
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.linguistic2.DictionaryList.", the_context);
			return result;
		}
	} // end class DictionaryList
}
