/*
 * Creates ObjectInspectorModel service instances from a component context's service manager in
 * three ways: with handler factories, with handler factories plus bounds for the help text lines,
 * or with no arguments. Each method packs its parameters into an ordered Any array, which is empty
 * for the default method, and asks the manager for the service by name. UNO runtime exceptions,
 * and argument exceptions in the two methods that take arguments, pass through. Other UNO
 * exceptions, a missing manager and a null result all become DeploymentException with the context
 * attached.
 */
using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.inspection
{
	public sealed class ObjectInspectorModel
	{

		private ObjectInspectorModel() {} // this prevents compiling of default constructor
		/// <summary>
		/// Creates a default model, with custom handlers, and custom buffers for displaying help text.
		/// </summary>
		[global::uno.ExceptionAttribute(new System.Type[]{typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException)})]
		public static global::unoidl.com.sun.star.inspection.XObjectInspectorModel createWithHandlerFactoriesAndHelpSection([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] uno.Any[] handlerFactories, [System.Runtime.InteropServices.In] int minHelpTextLines, [System.Runtime.InteropServices.In] int maxHelpTextLines)
		{
			// Dereferencing the_context is the first step, so a null context throws
			// NullReferenceException before the manager is checked.
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.inspection.ObjectInspectorModel could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.inspection.XObjectInspectorModel result;
			try
			{

				// The whole handlerFactories array goes into one Any typed as Any[]. Each of its
				// elements is itself an Any, so every element keeps its own type.
				uno.Any argument_handlerFactories = new uno.Any(typeof(uno.Any[]), handlerFactories);
				// The bounds are not checked here. For example, min 5 with max 2 is passed as
				// given, and any range check is left to the service.
				uno.Any argument_minHelpTextLines = new uno.Any(typeof(int), minHelpTextLines);
				uno.Any argument_maxHelpTextLines = new uno.Any(typeof(int), maxHelpTextLines);
				// Array position fixes the meaning: args[0] holds the factories, args[1] the
				// minimum and args[2] the maximum. For example, (factories, 1, 8) yields
				// [Any(Any[] factories), Any(int 1), Any(int 8)]. Swapping the two bound slots
				// would silently exchange the limits.
				uno.Any[] args = new uno.Any[3];
				args[0] = argument_handlerFactories;
				args[1] = argument_minHelpTextLines;
				args[2] = argument_maxHelpTextLines;

				// The lookup key is the plain service name; the messages in this method use the
				// unoidl-prefixed C# name instead.
				result = (global::unoidl.com.sun.star.inspection.XObjectInspectorModel)smgr.createInstanceWithArgumentsAndContext("com.sun.star.inspection.ObjectInspectorModel", args, the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				// The bare throw rethrows with the original stack trace. This clause comes before
				// the general clause, so runtime errors are not wrapped.
				throw;
			}
			catch		(global::unoidl.com.sun.star.lang.IllegalArgumentException)
			{
				// The service's rejection of the arguments reaches the caller as the same
				// IllegalArgumentException.
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				// Only the message of the caught exception is kept, appended after the service
				// name.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.inspection.ObjectInspectorModel: " + e.Message, the_context);
			}
			// A null from the factory is treated as a failed creation, so callers never receive
			// null.
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.inspection.ObjectInspectorModel.", the_context);
			return result;
		}

		/// <summary>
		/// Creates a default model, using custom handlers.
		/// </summary>
		[global::uno.ExceptionAttribute(new System.Type[]{typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException)})]
		public static global::unoidl.com.sun.star.inspection.XObjectInspectorModel createWithHandlerFactories([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] uno.Any[] handlerFactories)
		{
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.inspection.ObjectInspectorModel could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.inspection.XObjectInspectorModel result;
			try
			{

				// Here the array is the only argument, so it sits at position 0 just as it does in
				// the three-argument form.
				uno.Any argument_handlerFactories = new uno.Any(typeof(uno.Any[]), handlerFactories);
				uno.Any[] args = new uno.Any[1];
				args[0] = argument_handlerFactories;

				// The cast throws InvalidCastException if the created object does not implement
				// XObjectInspectorModel.
				result = (global::unoidl.com.sun.star.inspection.XObjectInspectorModel)smgr.createInstanceWithArgumentsAndContext("com.sun.star.inspection.ObjectInspectorModel", args, the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				throw;
			}
			catch		(global::unoidl.com.sun.star.lang.IllegalArgumentException)
			{
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.inspection.ObjectInspectorModel: " + e.Message, the_context);
			}
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.inspection.ObjectInspectorModel.", the_context);
			return result;
		}

		/// <summary>
		/// Creates a default model, which is to be used by an ObjectInspector service.<p/>
		/// See <see cref="unoidl.com.sun.star.inspection.ObjectInspector"/>.<p/>
		/// 
		/// The service constructor does not accept arguments.
		/// </summary>
		public static global::unoidl.com.sun.star.inspection.XObjectInspectorModel createDefault([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
		{
			// Unlike the other two methods, this one has no IllegalArgumentException clause
			// because it sends no arguments.
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.inspection.ObjectInspectorModel could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.inspection.XObjectInspectorModel result;
			try
			{

				// createInstanceWithContext is used instead of passing an empty args array.
				result = (global::unoidl.com.sun.star.inspection.XObjectInspectorModel)smgr.createInstanceWithContext("com.sun.star.inspection.ObjectInspectorModel", the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				// This wraps any UNO exception other than a runtime one, keeping only its message.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.inspection.ObjectInspectorModel: " + e.Message, the_context);
			}
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.inspection.ObjectInspectorModel.", the_context);
			return result;
		}
	} // end class ObjectInspectorModel
}
