/*
 * Obtains an XLanguageGuessing from the context's service manager by creating the LanguageGuessing
 * service with no arguments. A missing manager, a null instance or any UNO exception other than a
 * runtime one becomes a DeploymentException with the context attached. Runtime exceptions
 * propagate unchanged.
 */
using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	public sealed class LanguageGuessing
	{

		private LanguageGuessing() {} // this prevents compiling of default constructor
		public static global::unoidl.com.sun.star.linguistic2.XLanguageGuessing create([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
		{
			// A null the_context throws NullReferenceException here, before the manager check.
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.linguistic2.LanguageGuessing could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.linguistic2.XLanguageGuessing result;
			try
			{

				// The cast throws InvalidCastException if the created object lacks
				// XLanguageGuessing.
				result = (global::unoidl.com.sun.star.linguistic2.XLanguageGuessing)smgr.createInstanceWithContext("com.sun.star.linguistic2.LanguageGuessing", the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				// The original exception is not attached; only its message is appended.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.linguistic2.LanguageGuessing: " + e.Message, the_context);
			}
			// This check means callers never receive null.
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.linguistic2.LanguageGuessing.", the_context);
			return result;
		}
	} // end class LanguageGuessing
}
