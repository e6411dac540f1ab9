/*
 * At application start, registers one route needing controller and action in every URL, e.g.
 * /StudentMaster/IDHeaderFile, with id optional.
 */
namespace ASP {
    using System.Web.Mvc;
    using System.Web.Routing;

    public class global_asax : System.Web.HttpApplication {

        protected void Application_Start() {
            RouteTable.Routes.MapRoute("Default", "{controller}/{action}/{id}", new { id = UrlParameter.Optional });
        }
    }
}
