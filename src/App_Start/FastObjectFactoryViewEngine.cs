/*
 * Resolves view paths to page classes through a static factory class instead of looking for
 * .cshtml files on disk. FileExists and Exists ask whether a Create_ method exists for the path's
 * class name, and CreateView and CreatePartialView wrap the path in a CompiledView. Render later
 * calls CreateInstance to build the page and runs it with its start pages and layout. Reflection
 * lookups are cached per path in one static dictionary that every engine instance shares.
 */
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web.Mvc;
using System.Web.WebPages;
using __ASP;

namespace Jalnotec_Auto_Mvc
{
    /// <summary>
    /// Finds the compiled views. A virtual path has a view when FastObjectFactory holds a Create_
    /// method for the class ASP.NET names after that path, and the view is created through it.
    /// As the IVirtualPathFactory it also gives the pages their layout and _ViewStart.
    /// </summary>
    public class FastObjectFactoryViewEngine : VirtualPathProviderViewEngine, IVirtualPathFactory
    {
        /// <summary>
        /// Holds one delegate per virtual path, null included for paths with no method, so each
        /// path is reflected on about once; GetOrAdd may still run the lookup twice when the first
        /// requests for a path arrive together.
        /// </summary>
        private static readonly ConcurrentDictionary<string, Func<object>> Factories =
            new ConcurrentDictionary<string, Func<object>>(StringComparer.OrdinalIgnoreCase);

        public FastObjectFactoryViewEngine()
        {
            // {1} is the controller name and {0} the view name. For example, View("Faq") in
            // WebsiteController tries ~/Views/Website/Faq.cshtml first, then
            // ~/Views/Shared/Faq.cshtml. Areas get no locations at all.
            ViewLocationFormats = new[] { "~/Views/{1}/{0}.cshtml", "~/Views/Shared/{0}.cshtml" };
            MasterLocationFormats = ViewLocationFormats;
            PartialViewLocationFormats = ViewLocationFormats;
            AreaViewLocationFormats = new string[0];
            AreaMasterLocationFormats = AreaViewLocationFormats;
            AreaPartialViewLocationFormats = AreaViewLocationFormats;
            FileExtensions = new[] { "cshtml" };
        }

        public bool Exists(string virtualPath)
        {
            return Factory(virtualPath) != null;
        }

        public object CreateInstance(string virtualPath)
        {
            Func<object> create = Factory(virtualPath);
            return create == null ? null : create();
        }

        protected override bool FileExists(ControllerContext controllerContext, string virtualPath)
        {
            return Exists(virtualPath);
        }

        protected override IView CreateView(ControllerContext controllerContext, string viewPath, string masterPath)
        {
            return new CompiledView(this, viewPath, true);
        }

        protected override IView CreatePartialView(ControllerContext controllerContext, string partialPath)
        {
            return new CompiledView(this, partialPath, false);
        }

        private static Func<object> Factory(string virtualPath)
        {
            return Factories.GetOrAdd(virtualPath, path =>
            {
                MethodInfo method = typeof(FastObjectFactory_app_web_2qttn2bs).GetMethod(
                    "Create_ASP_" + ClassName(path),
                    BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.IgnoreCase);
                return method == null ? null : (Func<object>)Delegate.CreateDelegate(typeof(Func<object>), method);
            });
        }

        /// <summary>
        /// The class name ASP.NET gives a virtual path: ~/Views/Website/Faq.cshtml is
        /// _Page_Views_Website_Faq_cshtml.
        /// </summary>
        private static string ClassName(string virtualPath)
        {
            // Example: ~/Views/Shared/_Layout.cshtml loses its leading ~/ and becomes
            // Views/Shared/_Layout.cshtml. Each slash and dot then turns into an underscore,
            // giving _Page_Views_Shared__Layout_cshtml, the class named in the layout's attribute.
            return "_Page_" + Regex.Replace(virtualPath.TrimStart('~', '/'), "[^A-Za-z0-9_]", "_");
        }

        private class CompiledView : IView
        {
            private readonly FastObjectFactoryViewEngine engine;
            private readonly string viewPath;
            private readonly bool runViewStartPages;

            public CompiledView(FastObjectFactoryViewEngine engine, string viewPath, bool runViewStartPages)
            {
                this.engine = engine;
                this.viewPath = viewPath;
                this.runViewStartPages = runViewStartPages;
            }

            public void Render(ViewContext viewContext, TextWriter writer)
            {
                // ViewContext and ViewData are set before InitHelpers, which builds the page's
                // Html, Ajax and Url helpers from them.
                var page = (WebViewPage)engine.CreateInstance(viewPath);
                page.VirtualPath = viewPath;
                page.ViewContext = viewContext;
                page.ViewData = viewContext.ViewData;
                page.InitHelpers();

                // Partial views pass false, so they run without _ViewStart and therefore without
                // the shared layout it assigns.
                WebPageRenderingBase startPage = runViewStartPages
                    ? StartPage.GetStartPage(page, "_ViewStart", engine.FileExtensions)
                    : null;
                // ExecutePageHierarchy runs the start pages first, then the view, then whatever
                // layout the view ended up with.
                page.ExecutePageHierarchy(new WebPageContext(viewContext.HttpContext, null, null), writer, startPage);
            }
        }
    }
}
