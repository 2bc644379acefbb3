/*
 * Creates a chart2.data.LabeledDataSequence service through the component context's service
 * manager and returns it as XLabeledDataSequence2. It also defines PivotTableFieldEntry, a plain
 * record of a name, two integer indexes and a hidden-members flag. create first reads the service
 * manager from the context, then creates the instance by service name. Every failure becomes a
 * DeploymentException, except a RuntimeException, which passes through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.chart2.data {
    public sealed class LabeledDataSequence {
        private LabeledDataSequence() {}
        /// <summary>
        /// Throws DeploymentException when the context has no service manager, when creation raises
        /// a non-runtime UNO exception, or when creation yields null. The cast throws
        /// InvalidCastException if the created object does not implement XLabeledDataSequence2, and
        /// neither catch below handles that.
        /// </summary>
        public static XLabeledDataSequence2 create(
            [In] XComponentContext the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            // Checked before any creation attempt, so a missing service manager is reported as a
            // DeploymentException that carries the context, not as a NullReferenceException.
            if (the_serviceManager == null) {
                throw new DeploymentException(
                    "The service unoidl.com.sun.star.chart2.data.LabeledDataSequence could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            XLabeledDataSequence2 the_instance;
            try {
                the_instance = (XLabeledDataSequence2) the_serviceManager.createInstanceWithContext(
                    "com.sun.star.chart2.data.LabeledDataSequence", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // A bare throw keeps the original exception and its stack trace. Because this
                // catch comes first, runtime exceptions never reach the wrapping branch below.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exception) {
                // Only the cause's Message is appended after the colon; the cause object itself is
                // not attached.
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.data.LabeledDataSequence: " +
                    exception.Message, the_context);
            }
            // The service manager can return null without throwing, so null is the third failure
            // path.
            if (the_instance == null) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.data.LabeledDataSequence.",
                    the_context);
            }
            return the_instance;
        }
    }

    public class PivotTableFieldEntry {
        public string Name;
        public int DimensionIndex;
        public int DimensionPositionIndex;
        public bool HasHiddenMembers;
        /// <summary>
        /// Name starts as an empty string, not null; the three value fields keep their defaults of
        /// 0, 0 and false.
        /// </summary>
        public PivotTableFieldEntry() {
            Name = "";
        }
        public PivotTableFieldEntry(
            /*[in]*/ string Name, /*[in]*/ int DimensionIndex,
            /*[in]*/ int DimensionPositionIndex, /*[in]*/ bool HasHiddenMembers)
        {
            this.Name = Name;
            this.DimensionIndex = DimensionIndex;
            this.DimensionPositionIndex = DimensionPositionIndex;
            this.HasHiddenMembers = HasHiddenMembers;
        }
    }

}
