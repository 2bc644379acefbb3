/*
 * An AuthenticationRequest that additionally carries a URL string, empty by default.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.task;

namespace unoidl.com.sun.star.ucb {
    public class URLAuthenticationRequest : AuthenticationRequest {
        public string URL;

        public URLAuthenticationRequest() {
            URL = "";
        }

        /// <summary>
        /// The first thirteen arguments go to the base in the same order, so the Has flags and
        /// their values are kept there; only URL is stored here.
        /// </summary>
        public URLAuthenticationRequest([In] string Message, [In] object Context, [In] InteractionClassification Classification, [In] string ServerName, [In] string Diagnostic, [In] bool HasRealm, [In] string Realm, [In] bool HasUserName, [In] string UserName, [In] bool HasPassword, [In] string Password, [In] bool HasAccount, [In] string Account, [In] string URL) : base(Message, Context, Classification, ServerName, Diagnostic, HasRealm, Realm, HasUserName, UserName, HasPassword, Password, HasAccount, Account) {
            this.URL = URL;
        }
    }
}
