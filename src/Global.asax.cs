using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.WebPages;

namespace Jalnotec_Auto_Mvc
{
    public class MvcApplication : HttpApplication
    {
        protected void Application_Start()
        {
            // The views are compiled classes: one engine finds them for MVC, and for the layout
            // and _ViewStart that the pages load by virtual path.
            var viewEngine = new FastObjectFactoryViewEngine();
            ViewEngines.Engines.Clear();
            ViewEngines.Engines.Add(viewEngine);
            VirtualPathFactoryManager.RegisterVirtualPathFactory(viewEngine);
            RouteConfig.RegisterRoutes(RouteTable.Routes);
        }
    }
}

namespace ASP
{
    /// <summary>
    /// The class ASP.NET names after Global.asax, which the views' ApplicationInstance is typed as.
    /// </summary>
    public class global_asax : Jalnotec_Auto_Mvc.MvcApplication
    {
    }
}
