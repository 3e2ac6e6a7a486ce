/*
 * Registers URL routes in match order. Requests for .axd handlers are skipped, each fixed
 * header-menu path goes to its Website action, and anything else falls to the controller/action/id
 * pattern.
 */
using System.Web.Mvc;
using System.Web.Routing;

namespace Jalnotec_Auto_Mvc
{
    public static class RouteConfig
    {
        public static void RegisterRoutes(RouteCollection routes)
        {
            // Keeps .axd handler URLs out of MVC routing.
            routes.IgnoreRoute("{resource}.axd/{*pathInfo}");

            // The paths that the header menu links.
            routes.MapRoute("AboutUs", "about-us", new { controller = "Website", action = "AboutUs" });
            routes.MapRoute("Products", "products", new { controller = "Website", action = "Products" });
            // The /Video path reaches the action named Vedio, so renaming that action breaks the
            // header's Video link.
            routes.MapRoute("Video", "Video", new { controller = "Website", action = "Vedio" });
            routes.MapRoute("Faq", "faq", new { controller = "Website", action = "Faq" });
            routes.MapRoute("Csr", "csr", new { controller = "Website", action = "Csr" });
            routes.MapRoute("Dealer", "dealer", new { controller = "Website", action = "Dealer" });
            routes.MapRoute("Offers", "offers", new { controller = "Website", action = "Offers" });
            routes.MapRoute("GreenInnovators", "green-innovators", new { controller = "Website", action = "GreenInnovators" });
            routes.MapRoute("Gallery", "gallery", new { controller = "Website", action = "Gallery" });
            routes.MapRoute("Careers", "careers", new { controller = "Website", action = "Careers" });
            routes.MapRoute("Contact", "contact", new { controller = "Website", action = "Contact" });

            // Registered last, so the fixed paths win. Both "/" and /Website/Index reach
            // Website/Index, and id is optional.
            routes.MapRoute(
                name: "Default",
                url: "{controller}/{action}/{id}",
                defaults: new { controller = "Website", action = "Index", id = UrlParameter.Optional }
            );
        }
    }
}
