/*
 * Runs before views under this folder and makes the shared layout their wrapper.
 */
namespace ASP {
    using System.Web.Mvc;

    public class _Page_Views__ViewStart_cshtml : System.Web.Mvc.ViewStartPage {

        public override void Execute() {
            Layout = "~/Views/Shared/_Layout.cshtml";
        }
    }
}
