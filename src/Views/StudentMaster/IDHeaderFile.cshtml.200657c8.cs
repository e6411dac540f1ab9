/*
 * Holds a private static method that returns a new instance of the IDHeaderFile page class; the
 * holding type has only a private constructor, so it is never instantiated itself.
 */
namespace __ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;

    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    internal class FastObjectFactory_app_web_idheaderfile_cshtml_738b2569 {
        
        private FastObjectFactory_app_web_idheaderfile_cshtml_738b2569() {
        }
        
        private static object Create_ASP__Page_Views_StudentMaster_IDHeaderFile_cshtml() {
            return new ASP._Page_Views_StudentMaster_IDHeaderFile_cshtml();
        }
    }
}
