/*
 * Maps each website view, plus the shared layout and the view start page, to a parameterless
 * factory method that creates a new page instance and returns it as object, so callers must cast.
 * The class holds no state and cannot be instantiated, so its static methods are its whole
 * surface. Every call builds a new object, and nothing is cached or shared.
 */
namespace __ASP {
    internal class FastObjectFactory_app_web_2qttn2bs {
        
        /// <summary>
        /// This private constructor is the only one, so no instance can be created and the static
        /// methods are the only way to use the class.
        /// </summary>
        private FastObjectFactory_app_web_2qttn2bs() {
        }
        private static object Create_ASP__Page_Views_Website_GreenInnovators_cshtml() {
            return new ASP._Page_Views_Website_GreenInnovators_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Website_Products_cshtml() {
            return new ASP._Page_Views_Website_Products_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Website_Careers_cshtml() {
            return new ASP._Page_Views_Website_Careers_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Website_Contact_cshtml() {
            return new ASP._Page_Views_Website_Contact_cshtml();
        }
        
        /// <summary>
        /// Unlike its neighbours, this entry for the Index view builds WebsiteIndexPage from the
        /// WebApplication_fly_ui.Views.Website namespace, not a class in the ASP namespace.
        /// </summary>
        private static object Create_ASP__Page_Views_Website_Index_cshtml() {
            return new WebApplication_fly_ui.Views.Website.WebsiteIndexPage();
        }
        
        private static object Create_ASP__Page_Views_Website_AboutUs_cshtml() {
            return new ASP._Page_Views_Website_AboutUs_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Website_Dealer_cshtml() {
            return new ASP._Page_Views_Website_Dealer_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Website_Gallery_cshtml() {
            return new ASP._Page_Views_Website_Gallery_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Website_Faq_cshtml() {
            return new ASP._Page_Views_Website_Faq_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Website_Vedio_cshtml() {
            return new ASP._Page_Views_Website_Vedio_cshtml();
        }
        
        /// <summary>
        /// Creates the offers page class defined in Offers.cshtml.cs, whose Execute output is the
        /// same for every instance.
        /// </summary>
        private static object Create_ASP__Page_Views_Website_Offers_cshtml() {
            return new ASP._Page_Views_Website_Offers_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Website_Csr_cshtml() {
            return new ASP._Page_Views_Website_Csr_cshtml();
        }
        
        private static object Create_ASP__Page_Views_Shared__Layout_cshtml() {
            return new ASP._Page_Views_Shared__Layout_cshtml();
        }
        
        private static object Create_ASP__Page_Views__ViewStart_cshtml() {
            return new ASP._Page_Views__ViewStart_cshtml();
        }
    }
}
