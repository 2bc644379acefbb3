/*
 * Lists nine flags as consecutive ints from 0 to 8, so default(AsyncLoadFlag) equals LOADFINISH.
 */
namespace unoidl.com.sun.star.frame {
    public enum AsyncLoadFlag : int {
        LOADFINISH = 0,
        STOPLOAD = 1,
        READYTOSHOW = 2,
        ASYNCLOAD = 3,
        RESUMEREADELEMENTS = 4,
        ASYNCMENU = 5,
        FORMATFINISH = 6,
        REDLINING = 7,
        ENDMAKEFRM = 8,
    }
}
