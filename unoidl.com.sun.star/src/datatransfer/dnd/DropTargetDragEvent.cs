/*
 * Holds one drag step's data for a drop target. On top of the source kept by the base event, it
 * adds a drag context, a drop action and the source actions as bytes, and an X/Y location.
 */
namespace unoidl.com.sun.star.datatransfer.dnd {
    public class DropTargetDragEvent: unoidl.com.sun.star.datatransfer.dnd.DropTargetEvent {
        public XDropTargetDragContext? Context;

        public byte DropAction;

        public int LocationX;

        public int LocationY;

        public byte SourceActions;

        /// <summary>
        /// Leaves every field at its default: a null context, zero actions and a location of 0,0.
        /// </summary>
        public DropTargetDragEvent() {}

        public DropTargetDragEvent(
            object? Source, byte Dummy, XDropTargetDragContext? Context, byte DropAction,
            int LocationX, int LocationY, byte SourceActions): base(Source, Dummy)
        {
            this.Context = Context; this.DropAction = DropAction; this.LocationX = LocationX;
            this.LocationY = LocationY; this.SourceActions = SourceActions;
        }
    }
}
