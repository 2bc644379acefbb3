/*
 * Obtains an XConversionDictionaryList by asking the context's service manager for the
 * ConversionDictionaryList service with no arguments. UNO runtime exceptions pass through
 * unchanged. Other UNO exceptions, a missing manager or a null instance become DeploymentException
 * with the context attached, so any value returned is non-null.
 */
using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	public sealed class ConversionDictionaryList
	{

		private ConversionDictionaryList() {} // this prevents compiling of default constructor
		public static global::unoidl.com.sun.star.linguistic2.XConversionDictionaryList create([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
		{
			// A null the_context throws NullReferenceException here.
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.linguistic2.ConversionDictionaryList could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.linguistic2.XConversionDictionaryList result;
			try
			{

				// The cast throws InvalidCastException if the created object lacks the interface.
				result = (global::unoidl.com.sun.star.linguistic2.XConversionDictionaryList)smgr.createInstanceWithContext("com.sun.star.linguistic2.ConversionDictionaryList", the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				// The bare throw keeps the runtime exception's type and stack.
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				// Only the caught exception's message survives the wrapping.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.linguistic2.ConversionDictionaryList: " + e.Message, the_context);
			}
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.linguistic2.ConversionDictionaryList.", the_context);
			return result;
		}
	} // end class ConversionDictionaryList
}
