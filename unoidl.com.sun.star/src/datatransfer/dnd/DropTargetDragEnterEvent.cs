/*
 * Carries a drag-enter event: all of the drag event's fields, plus the array of data flavors on
 * offer.
 */
namespace unoidl.com.sun.star.datatransfer.dnd {
    public class DropTargetDragEnterEvent: unoidl.com.sun.star.datatransfer.dnd.DropTargetDragEvent {
        public DataFlavor[] SupportedDataFlavors;

        /// <summary>
        /// Starts with an empty array rather than null, so callers can read Length at once.
        /// </summary>
        public DropTargetDragEnterEvent() => SupportedDataFlavors = new DataFlavor[0];

        public DropTargetDragEnterEvent(
            object? Source, byte Dummy, XDropTargetDragContext? Context, byte DropAction,
            int LocationX, int LocationY, byte SourceActions,
            DataFlavor[] SupportedDataFlavors) : base(Source, Dummy, Context, DropAction, LocationX, LocationY, SourceActions) =>
            this.SupportedDataFlavors = SupportedDataFlavors;
    }
}
