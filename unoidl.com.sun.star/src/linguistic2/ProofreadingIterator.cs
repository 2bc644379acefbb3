/*
 * Creates the ProofreadingIterator service with no arguments from the context's service manager
 * and returns it as XProofreadingIterator. UNO runtime exceptions propagate as they are. Any other
 * UNO exception, a missing manager or a null instance becomes a DeploymentException that carries
 * the context, so callers never receive null.
 */
using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.linguistic2
{
	public sealed class ProofreadingIterator
	{

		private ProofreadingIterator() {} // this prevents compiling of default constructor
		public static global::unoidl.com.sun.star.linguistic2.XProofreadingIterator create([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
		{
			// A null the_context throws NullReferenceException here.
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.linguistic2.ProofreadingIterator could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.linguistic2.XProofreadingIterator result;
			try
			{

				// The cast throws InvalidCastException if the object does not implement
				// XProofreadingIterator, and the UNO catch clauses do not handle that.
				result = (global::unoidl.com.sun.star.linguistic2.XProofreadingIterator)smgr.createInstanceWithContext("com.sun.star.linguistic2.ProofreadingIterator", the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				// The bare throw keeps the runtime exception's original stack.
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				// The wrapping keeps only the caught exception's message, after the service name.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.linguistic2.ProofreadingIterator: " + e.Message, the_context);
			}
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.linguistic2.ProofreadingIterator.", the_context);
			return result;
		}
	} // end class ProofreadingIterator
}
