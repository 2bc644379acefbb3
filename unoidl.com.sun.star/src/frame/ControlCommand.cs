/*
 * Pairs a Command string with an array of NamedValue arguments.
 */
using System;

namespace unoidl.com.sun.star.frame {
    public class ControlCommand {
        public System.String Command;
        public unoidl.com.sun.star.beans.NamedValue[] Arguments;

        public ControlCommand() {
            // Uses an empty string and an empty array instead of null; the full constructor stores
            // whatever references it gets, without copying the array.
            Command = "";
            Arguments = new unoidl.com.sun.star.beans.NamedValue[0];
        }

        public ControlCommand(
            [System.Runtime.InteropServices.In] System.String Command,
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.NamedValue[] Arguments) 
        {
            this.Command = Command;
            this.Arguments = Arguments;
        }
    }
}
