/*
 * Holds the data of a drop. It has the same action and location fields as the drag event, but a
 * drop context takes the place of the drag context, and a transferable is added.
 */
namespace unoidl.com.sun.star.datatransfer.dnd {
    public class DropTargetDropEvent: unoidl.com.sun.star.datatransfer.dnd.DropTargetEvent {
        public XDropTargetDropContext? Context;

        public byte DropAction;

        public int LocationX;

        public int LocationY;

        public byte SourceActions;

        public XTransferable? Transferable;

        /// <summary>
        /// Leaves all fields at their defaults, so Context and Transferable stay null and the
        /// actions and location are zero.
        /// </summary>
        public DropTargetDropEvent() {}

        public DropTargetDropEvent(
            object? Source, byte Dummy, XDropTargetDropContext? Context, byte DropAction,
            int LocationX, int LocationY, byte SourceActions, XTransferable? Transferable): base(Source, Dummy)
        {
            this.Context = Context; this.DropAction = DropAction; this.LocationX = LocationX;
            this.LocationY = LocationY; this.SourceActions = SourceActions; this.Transferable = Transferable;
        }
    }
}
