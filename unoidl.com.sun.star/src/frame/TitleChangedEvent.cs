namespace unoidl.com.sun.star.frame {
    public class TitleChangedEvent: global::unoidl.com.sun.star.lang.EventObject {
        //empty contructor required on this class to allow class instantiation
        public TitleChangedEvent() {
            // Title is never null after default construction.
            Title = "";
        }
        
        /// <summary>
        /// Title is stored exactly as given, and that includes null.
        /// </summary>
        public TitleChangedEvent(object Source, string Title): base(Source) {
            this.Title = Title;
        }

        public string Title;
    }
}
