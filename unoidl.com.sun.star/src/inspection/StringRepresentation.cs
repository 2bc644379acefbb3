/*
 * Creates StringRepresentation service instances from a component context's service manager. One
 * method passes a type converter together with a constant name and a list of value strings; the
 * other passes only the converter. Each method wraps its parameters in typed Any values in a fixed
 * order and asks the manager for the service by name. UNO runtime and argument exceptions pass
 * through, while other UNO exceptions, a missing manager and a null instance become
 * DeploymentException with the context attached.
 */
using uno = global::uno;
using System;
using System.Runtime.CompilerServices;

namespace unoidl.com.sun.star.inspection
{
	public sealed class StringRepresentation
	{

		private StringRepresentation() {} // this prevents compiling of default constructor
		/// <summary>
		/// Sends three constructor arguments in the order converter, constant name, values, and
		/// checks none of them here.
		/// </summary>
		[global::uno.ExceptionAttribute(new System.Type[]{typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException)})]
		public static global::unoidl.com.sun.star.inspection.XStringRepresentation createConstant([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] global::unoidl.com.sun.star.script.XTypeConverter TypeConverter, [System.Runtime.InteropServices.In] string Constant, [System.Runtime.InteropServices.In] string[] Values)
		{
			// A null the_context throws NullReferenceException here, before any service lookup.
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.inspection.StringRepresentation could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.inspection.XStringRepresentation result;
			try
			{

				// The Any is tagged with the XTypeConverter interface type, so a null converter
				// still travels with that declared type.
				uno.Any argument_TypeConverter = new uno.Any(typeof(global::unoidl.com.sun.star.script.XTypeConverter), TypeConverter);
				uno.Any argument_Constant = new uno.Any(typeof(string), Constant);
				// Values travels as a single string[] element. For example, two strings still give
				// one Any in args[2], so args.Length stays 3.
				uno.Any argument_Values = new uno.Any(typeof(string[]), Values);
				// The array positions must match the service constructor's parameter order;
				// reordering these assignments would feed the converter, name and values into the
				// wrong slots.
				uno.Any[] args = new uno.Any[3];
				args[0] = argument_TypeConverter;
				args[1] = argument_Constant;
				args[2] = argument_Values;

				// The cast throws InvalidCastException if the created object lacks
				// XStringRepresentation, and the UNO catch clauses below do not handle that.
				result = (global::unoidl.com.sun.star.inspection.XStringRepresentation)smgr.createInstanceWithArgumentsAndContext("com.sun.star.inspection.StringRepresentation", args, the_context);
			}
			catch		(global::unoidl.com.sun.star.uno.RuntimeException)
			{
				throw;
			}
			catch		(global::unoidl.com.sun.star.lang.IllegalArgumentException)
			{
				// This clause is listed before the general uno.Exception clause, so the service's
				// argument rejection is rethrown unchanged.
				throw;
			}
			catch		(global::unoidl.com.sun.star.uno.Exception e)
			{
				// Only e.Message is kept in the new exception; the original object is not
				// attached.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.inspection.StringRepresentation: " + e.Message, the_context);
			}
			// A null result is reported as a failed creation, so this method never returns null.
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.inspection.StringRepresentation.", the_context);
			return result;
		}
		/// <summary>
		/// Sends the converter alone, at position 0, and otherwise behaves like createConstant.
		/// </summary>
		[global::uno.ExceptionAttribute(new System.Type[]{typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException)})]
		public static global::unoidl.com.sun.star.inspection.XStringRepresentation create([System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] global::unoidl.com.sun.star.script.XTypeConverter TypeConverter)
		{
			global::unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
			if (smgr == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The service " + "unoidl.com.sun.star.inspection.StringRepresentation could not be created. The context failed to supply the service manager." , the_context);
			global::unoidl.com.sun.star.inspection.XStringRepresentation result;
			try
			{

				// The explicit interface type keeps the argument typed even when TypeConverter is
				// null.
				uno.Any argument_TypeConverter = new uno.Any(typeof(global::unoidl.com.sun.star.script.XTypeConverter), TypeConverter);
				uno.Any[] args = new uno.Any[1];
				args[0] = argument_TypeConverter;

				result = (global::unoidl.com.sun.star.inspection.XStringRepresentation)smgr.createInstanceWithArgumentsAndContext("com.sun.star.inspection.StringRepresentation", args, the_context);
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
				// This wraps UNO exceptions other than runtime and argument ones, with the service
				// name in the message.
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.inspection.StringRepresentation: " + e.Message, the_context);
			}
			if (result == null)
				throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.inspection.StringRepresentation.", the_context);
			return result;
		}
	} // end class StringRepresentation
}
