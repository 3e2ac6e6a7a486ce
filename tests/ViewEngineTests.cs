/*
 * Exercises FastObjectFactoryViewEngine directly, without the site. It covers unknown paths, the
 * layout and _ViewStart, and views found by path.
 */
using Jalnotec_Auto_Mvc;
using Xunit;

namespace Tests
{
    public class ViewEngineTests
    {
        private readonly FastObjectFactoryViewEngine engine = new FastObjectFactoryViewEngine();

        [Fact]
        public void A_path_with_no_compiled_view_is_not_found()
        {
            Assert.False(engine.Exists("~/Views/Website/NoSuchPage.cshtml"));
            Assert.Null(engine.CreateInstance("~/Views/Website/NoSuchPage.cshtml"));
        }

        [Fact]
        public void The_layout_and_view_start_are_found_by_their_virtual_paths()
        {
            Assert.IsType<ASP._Page_Views_Shared__Layout_cshtml>(engine.CreateInstance("~/Views/Shared/_Layout.cshtml"));
            Assert.IsType<ASP._Page_Views__ViewStart_cshtml>(engine.CreateInstance("~/Views/_ViewStart.cshtml"));
        }

        [Fact]
        public void A_view_is_created_through_the_factory_of_its_class_name()
        {
            Assert.IsType<ASP._Page_Views_Website_Faq_cshtml>(engine.CreateInstance("~/Views/Website/Faq.cshtml"));
            // This path is given in lower case, and the view it yields is a class outside the ASP
            // namespace.
            Assert.IsType<WebApplication_fly_ui.Views.Website.WebsiteIndexPage>(engine.CreateInstance("~/Views/website/index.cshtml"));
        }
    }
}
