/*
 * Builds ObjectInspector service instances through the service manager that a component context
 * supplies, either with a caller's model as the one constructor argument or with no arguments.
 * Both methods take the same path: fetch the manager, ask it for the service by name, cast the
 * result, and check it. UNO runtime and argument exceptions pass through unchanged. Any other UNO
 * exception, a missing manager or a null instance becomes a DeploymentException that carries the
 * context.
 */
using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.inspection
{
	public sealed class ObjectInspector
	{

		private ObjectInspector() {} // this prevents compiling of default constructor
		/// <summary>
		/// Passes Model as the only constructor argument without checking it here, so a null or
		/// unsuitable model is left to the service. An IllegalArgumentException raised there
		/// reaches the caller unchanged.
		/// </summary>
		[global::uno.ExceptionAttribute(new System.Type[]{typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException)})]
		public static global::unoidl.com.sun.star.inspection.XObjectInspector createWithModel([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] global::unoidl.com.sun.star.inspection.XObjectInspectorModel Model)
		{
			// A null the_context fails right here with a NullReferenceException, before any UNO
			// call is made.
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.inspection.ObjectInspector could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.inspection.XObjectInspector result;
			try
			{

				// The Any is tagged with the declared interface type rather than Model's runtime
				// type, so the argument keeps that type even when Model is null.
				uno.Any argument_Model = new uno.Any(typeof(global::unoidl.com.sun.star.inspection.XObjectInspectorModel), Model);
				uno.Any[] args = new uno.Any[1];
				args[0] = argument_Model;

				// The cast throws InvalidCastException if the created object lacks
				// XObjectInspector, and none of the UNO catch clauses below handles that.
				result = (global::unoidl.com.sun.star.inspection.XObjectInspector)smgr.createInstanceWithArgumentsAndContext("com.sun.star.inspection.ObjectInspector", args, the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				// This clause sits before the general uno.Exception clause, so it matches first;
				// the bare throw keeps the original stack.
				throw;
			}
			catch		(global::unoidl.com.sun.star.lang.IllegalArgumentException)
			{
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				// Only e.Message is carried over. The original exception object is not attached,
				// so its type is lost to the caller.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.inspection.ObjectInspector: " + e.Message, the_context);
			}
			// A null from the factory is reported like a failed creation, so this method never
			// returns null.
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.inspection.ObjectInspector.", the_context);
			return result;
		}

		/// <summary>
		/// Follows the same steps as createWithModel, but calls createInstanceWithContext with no
		/// argument list, so the caller supplies no model.
		/// </summary>
		public static global::unoidl.com.sun.star.inspection.XObjectInspector createDefault([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
		{
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.inspection.ObjectInspector could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.inspection.XObjectInspector result;
			try
			{

				result = (global::unoidl.com.sun.star.inspection.XObjectInspector)smgr.createInstanceWithContext("com.sun.star.inspection.ObjectInspector", the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.inspection.ObjectInspector: " + e.Message, the_context);
			}
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.inspection.ObjectInspector.", the_context);
			return result;
		}
	} // end class ObjectInspector
}
