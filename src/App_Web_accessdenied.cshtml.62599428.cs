namespace __ASP {
    internal class FastObjectFactory_app_web_accessdenied_cshtml_62599428 {
        /// <summary>
        /// Private constructor, so no instances of this holder class can be made from outside it.
        /// </summary>
        private FastObjectFactory_app_web_accessdenied_cshtml_62599428() {
        }
        /// <summary>
        /// Returns a new page instance on each call.
        /// </summary>
        private static object Create_ASP__Page_Views_Error_AccessDenied_cshtml() {
            return new ASP._Page_Views_Error_AccessDenied_cshtml();
        }
    }
}
namespace ASP {
    public class _Page_Views_Error_AccessDenied_cshtml : System.Web.Mvc.WebViewPage<object> {
        public _Page_Views_Error_AccessDenied_cshtml() {
        }
        protected global_asax ApplicationInstance {
            get {
                // The cast throws InvalidCastException if the request's application object is not
                // a global_asax.
                return (global_asax)this.Context.ApplicationInstance;
            }
        }
        public override void Execute() {
            ViewBag.Title = "Access Denied";
            // The same path, offset 41 and length 25 go to BeginContext and EndContext; 25 is the
            // length of the literal written between them: 2 newlines, 22 heading characters, 1
            // newline.
            base.BeginContext("~/Views/Error/AccessDenied.cshtml", 41, 25, true);
            this.WriteLiteral("\n\n<h2>Access Denied</h2>\n");
            base.EndContext("~/Views/Error/AccessDenied.cshtml", 41, 25, true);
        }
    }
}
