/*
 * Shared page shell that emits the HTML head, loads jQuery, and places each view's output inside
 * the body.
 */
namespace ASP {
    using System.Web.Mvc;

    public class _Page_Views_Shared__Layout_cshtml : System.Web.Mvc.WebViewPage<dynamic> {

        public override void Execute() {
WriteLiteral("<!DOCTYPE html>\r\n<html>\r\n<head>\r\n    <title>SMS</title>\r\n    <script src=\"");

// Url.Content turns the app-relative ~ path into one rooted at the application's virtual
// directory.
Write(Url.Content("~/Scripts/jquery.min.js"));

WriteLiteral("\"></script>\r\n</head>\r\n<body>\r\n");

Write(RenderBody());

WriteLiteral("\r\n</body>\r\n</html>\r\n");
        }
    }
}
