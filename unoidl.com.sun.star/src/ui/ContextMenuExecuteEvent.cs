/*
 * Describes a context-menu request: the source window, the execute position as a Point, the
 * container of action triggers and the selection supplier.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.awt;
using unoidl.com.sun.star.container;
using unoidl.com.sun.star.view;

namespace unoidl.com.sun.star.ui {
    public class ContextMenuExecuteEvent {
        public XWindow SourceWindow;
        public Point ExecutePosition;
        public XIndexContainer ActionTriggerContainer;
        public XSelectionSupplier Selection;

        /// <summary>
        /// Only ExecutePosition is created, as a new Point. The three interface references stay
        /// null until they are set.
        /// </summary>
        public ContextMenuExecuteEvent() {
            ExecutePosition = new Point();
        }

        public ContextMenuExecuteEvent([In] XWindow SourceWindow, [In] Point ExecutePosition, [In] XIndexContainer ActionTriggerContainer, [In] XSelectionSupplier Selection) {
            this.SourceWindow = SourceWindow;
            this.ExecutePosition = ExecutePosition;
            this.ActionTriggerContainer = ActionTriggerContainer;
            this.Selection = Selection;
        }
    }
}
