/*
 * Defines the drag-and-drop action constants and the event types passed during a drag.
 * DragGestureEvent carries the starting action, the origin coordinates, the drag source and the
 * triggering event in an Any. DragSourceEvent carries the source context and the source; its two
 * subclasses add the drop action plus either the user action or a success flag. DropTargetEvent
 * carries only a byte named Dummy. Each event passes Source to EventObject and stores its other
 * arguments as given.
 */
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.datatransfer.dnd {
    public sealed class DNDConstants {
        public const byte ACTION_COPY = 1;
        /// <summary>
        /// Actions are bit flags: COPY is 1 and MOVE is 2, so COPY_OR_MOVE is 1 | 2 = 3.
        /// </summary>
        public const byte ACTION_COPY_OR_MOVE = 3;
        /// <summary>
        /// 128 is bit 7, apart from all the other action bits.
        /// </summary>
        public const byte ACTION_DEFAULT = 128;
        public const byte ACTION_LINK = 4;
        public const byte ACTION_MOVE = 2;
        public const byte ACTION_NONE = 0;
        /// <summary>
        /// ACTION_REFERENCE and ACTION_LINK are both 4, so either name tests the same bit.
        /// ACTION_NONE is 0, with no bits set.
        /// </summary>
        public const byte ACTION_REFERENCE = 4;
    }

    public class DragGestureEvent:
        unoidl.com.sun.star.lang.EventObject
    {
        /// <summary>
        /// A byte, the same width as the DNDConstants values above.
        /// </summary>
        public byte DragAction;
        public int DragOriginX;
        public int DragOriginY;
        public XDragSource DragSource;
        public global::uno.Any Event;
        public DragGestureEvent() {
            // Only Event is set by default, to VOID; the coordinates start at 0 and DragSource
            // starts as null.
            Event = global::uno.Any.VOID;
        }
        public DragGestureEvent(
            /*[in]*/ object Source,
            /*[in]*/ byte DragAction,
            /*[in]*/ int DragOriginX,
            /*[in]*/ int DragOriginY,
            /*[in]*/ XDragSource DragSource,
            /*[in]*/ global::uno.Any Event):
            base(Source)
        {
            this.DragAction = DragAction;
            this.DragOriginX = DragOriginX;
            this.DragOriginY = DragOriginY;
            this.DragSource = DragSource;
            this.Event = Event;
        }
    }

    public class DragSourceEvent:
        unoidl.com.sun.star.lang.EventObject
    {
        public XDragSourceContext DragSourceContext;
        public XDragSource DragSource;
        public DragSourceEvent() {}
        public DragSourceEvent(
            /*[in]*/ object Source,
            /*[in]*/ XDragSourceContext DragSourceContext,
            /*[in]*/ XDragSource DragSource):
            base(Source)
        {
            this.DragSourceContext = DragSourceContext;
            this.DragSource = DragSource;
        }
    }

    public class DragSourceDragEvent:
        DragSourceEvent
    {
        public byte DropAction;
        public byte UserAction;
        public DragSourceDragEvent() {}
        /// <summary>
        /// The first three arguments go to DragSourceEvent; DropAction and UserAction are stored
        /// here.
        /// </summary>
        public DragSourceDragEvent(
            /*[in]*/ object Source,
            /*[in]*/ XDragSourceContext DragSourceContext,
            /*[in]*/ XDragSource DragSource,
            /*[in]*/ byte DropAction,
            /*[in]*/ byte UserAction):
            base(Source, DragSourceContext, DragSource)
        {
            this.DropAction = DropAction;
            this.UserAction = UserAction;
        }
    }

    public class DragSourceDropEvent:
        DragSourceEvent
    {
        public byte DropAction;
        public bool DropSuccess;
        /// <summary>
        /// DropSuccess is false and DropAction 0 after this constructor.
        /// </summary>
        public DragSourceDropEvent() {}
        public DragSourceDropEvent(
            /*[in]*/ object Source,
            /*[in]*/ XDragSourceContext DragSourceContext,
            /*[in]*/ XDragSource DragSource,
            /*[in]*/ byte DropAction,
            /*[in]*/ bool DropSuccess):
            base(Source, DragSourceContext, DragSource)
        {
            this.DropAction = DropAction;
            this.DropSuccess = DropSuccess;
        }
    }

    public class DropTargetEvent:
        unoidl.com.sun.star.lang.EventObject
    {
        public byte Dummy;
        public DropTargetEvent() {}
        public DropTargetEvent(
            /*[in]*/ object Source,
            /*[in]*/ byte Dummy):
            base(Source)
        {
            this.Dummy = Dummy;
        }
    }

}
