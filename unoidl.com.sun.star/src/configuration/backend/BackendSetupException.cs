/*
 * Defines the exception, event and data types of the configuration backend layer, plus two sets of
 * bit constants for node and schema attributes. The exceptions fall into two families.
 * BackendSetupException and its four subclasses extend CannotLoadConfigurationException and carry
 * the underlying failure in an Any. BackendAccessException and its two subclasses extend
 * WrappedTargetException and pass the failure to that base as TargetException.
 * MalformedDataException and MergeRecoveryRequest derive directly from the UNO Exception. Every
 * parameterless constructor leaves string fields empty and Any fields VOID, either itself or
 * through the implicit call to its base constructor.
 */
using System;
using unoidl.com.sun.star.container;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.configuration.backend {
    public class BackendSetupException:
        unoidl.com.sun.star.configuration.CannotLoadConfigurationException
    {
        /// <summary>
        /// Holds the underlying backend failure as an Any, so it can carry a value of any UNO type
        /// or be VOID when none is given.
        /// </summary>
        public global::uno.Any BackendException;
        public BackendSetupException() {
            BackendException = global::uno.Any.VOID;
        }
        public BackendSetupException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ global::uno.Any BackendException):
            base(Message, Context)
        {
            this.BackendException = BackendException;
        }
    }

    /// <summary>
    /// Adds no fields; its parameterless constructor relies on the base one to set BackendException
    /// to VOID.
    /// </summary>
    public class AuthenticationFailedException:
        BackendSetupException
    {
        public AuthenticationFailedException() {}
        public AuthenticationFailedException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ global::uno.Any BackendException):
            base(Message, Context, BackendException)
        {}
    }

    /// <summary>
    /// Catching CannotLoadConfigurationException does not catch this type or its subclasses,
    /// because it extends WrappedTargetException rather than BackendSetupException.
    /// </summary>
    public class BackendAccessException:
        unoidl.com.sun.star.lang.WrappedTargetException
    {
        public BackendAccessException() {}
        public BackendAccessException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ global::uno.Any TargetException):
            base(Message, Context, TargetException)
        {}
    }

    public class CannotConnectException:
        BackendSetupException
    {
        public CannotConnectException() {}
        public CannotConnectException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ global::uno.Any BackendException):
            base(Message, Context, BackendException)
        {}
    }

    /// <summary>
    /// Source goes to the EventObject base. Component is this event's own field and starts as an
    /// empty string when no arguments are given.
    /// </summary>
    public class ComponentChangeEvent:
        unoidl.com.sun.star.lang.EventObject
    {
        public string Component;
        public ComponentChangeEvent() {
            Component = "";
        }
        public ComponentChangeEvent(
            /*[in]*/ object Source, /*[in]*/ string Component):
            base(Source)
        {
            this.Component = Component;
        }
    }

    /// <summary>
    /// Catching BackendAccessException also catches this type. TargetException is forwarded
    /// unchanged through two base constructors.
    /// </summary>
    public class ConnectionLostException:
        BackendAccessException
    {
        public ConnectionLostException() {}
        public ConnectionLostException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ global::uno.Any TargetException):
            base(Message, Context, TargetException)
        {}
    }

    public class InsufficientAccessRightsException:
        BackendAccessException
    {
        public InsufficientAccessRightsException() {}
        public InsufficientAccessRightsException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ global::uno.Any TargetException):
            base(Message, Context, TargetException)
        {}
    }

    public class InvalidAuthenticationMechanismException:
        BackendSetupException
    {
        public InvalidAuthenticationMechanismException() {}
        public InvalidAuthenticationMechanismException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ global::uno.Any BackendException):
            base(Message, Context, BackendException)
        {}
    }

    public class MalformedDataException:
        unoidl.com.sun.star.uno.Exception
    {
        /// <summary>
        /// Details are kept as an Any, VOID by default, so any UNO value can be attached.
        /// </summary>
        public global::uno.Any ErrorDetails;
        public MalformedDataException() {
            ErrorDetails = global::uno.Any.VOID;
        }
        public MalformedDataException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ global::uno.Any ErrorDetails):
            base(Message, Context)
        {
            this.ErrorDetails = ErrorDetails;
        }
    }

    public class MergeRecoveryRequest:
        unoidl.com.sun.star.uno.Exception
    {
        public global::uno.Any ErrorDetails;
        public string ErrorLayerId;
        /// <summary>
        /// IsRemovalRequest defaults to false, ErrorLayerId to an empty string and ErrorDetails to
        /// VOID.
        /// </summary>
        public bool IsRemovalRequest;
        public MergeRecoveryRequest() {
            ErrorDetails = global::uno.Any.VOID;
            ErrorLayerId = "";
        }
        public MergeRecoveryRequest(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ global::uno.Any ErrorDetails,
            /*[in]*/ string ErrorLayerId,
            /*[in]*/ bool IsRemovalRequest):
            base(Message, Context)
        {
            this.ErrorDetails = ErrorDetails;
            this.ErrorLayerId = ErrorLayerId;
            this.IsRemovalRequest = IsRemovalRequest;
        }
    }

    public sealed class NodeAttribute {
        /// <summary>
        /// These flags occupy distinct bits: 256, 512, 1024 and 2048 are bits 8 to 11. They combine
        /// with bitwise OR, so for example FINALIZED | READONLY gives 1280.
        /// </summary>
        public const short FINALIZED = 256;
        public const short FUSE = 2048;
        public const short MANDATORY = 512;
        /// <summary>
        /// 32512 is 0x7F00, bits 8 to 14. ANDing with MASK keeps these node flags and drops the low
        /// byte, so (1280 | 3) &amp; MASK gives 1280.
        /// </summary>
        public const short MASK = 32512;
        public const short READONLY = 1024;
    }

    /// <summary>
    /// Type is kept as a string, not a System.Type. Value defaults to VOID and Protected to false.
    /// </summary>
    public class PropertyInfo {
        public string Name;
        public string Type;
        public global::uno.Any Value;
        public bool Protected;
        public PropertyInfo() {
            Name = "";
            Type = "";
            Value = global::uno.Any.VOID;
        }
        public PropertyInfo(
            /*[in]*/ string Name, /*[in]*/ string Type,
            /*[in]*/ global::uno.Any Value, /*[in]*/ bool Protected)
        {
            this.Name = Name;
            this.Type = Type;
            this.Value = Value;
            this.Protected = Protected;
        }
    }

    public sealed class SchemaAttribute {
        /// <summary>
        /// Schema flags live in the low byte: REQUIRED, LOCALIZED and EXTENSIBLE are bits 0, 1 and
        /// 2, so all three together give 7.
        /// </summary>
        public const short EXTENSIBLE = 4;
        public const short LOCALIZED = 2;
        /// <summary>
        /// 255 keeps the low eight bits, which separates schema flags from NodeAttribute bits in a
        /// value that mixes both. For example, 1283 &amp; MASK gives 3.
        /// </summary>
        public const short MASK = 255;
        public const short REQUIRED = 1;
    }

    public class StratumCreationException:
        BackendSetupException
    {
        public string StratumService;
        public string StratumData;
        /// <summary>
        /// The base parameterless constructor runs first and sets BackendException to VOID; this
        /// one then sets both strings to empty.
        /// </summary>
        public StratumCreationException() {
            StratumService = "";
            StratumData = "";
        }
        public StratumCreationException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ global::uno.Any BackendException,
            /*[in]*/ string StratumService, /*[in]*/ string StratumData):
            base(Message, Context, BackendException)
        {
            this.StratumService = StratumService;
            this.StratumData = StratumData;
        }
    }

    /// <summary>
    /// A key made of two strings, Name and Component, both empty by default.
    /// </summary>
    public class TemplateIdentifier {
        public string Name;
        public string Component;
        public TemplateIdentifier() {
            Name = "";
            Component = "";
        }
        public TemplateIdentifier(
            /*[in]*/ string Name, /*[in]*/ string Component)
        {
            this.Name = Name;
            this.Component = Component;
        }
    }

}
