/*
 * Fetches each menu page and the home page from the running site and checks the HTML served. Each
 * page needs its heading, exactly one html element, the layout's header, footer and shop-now
 * popup, and scripts in the right order. An unknown path must give 404.
 */
using System.Net;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class PagesTests
    {
        [Theory]
        [InlineData("/about-us", "About us")]
        [InlineData("/products", "Products")]
        [InlineData("/Video", "Video")]
        [InlineData("/faq", "FAQ")]
        [InlineData("/csr", "CSR")]
        [InlineData("/dealer", "Authorized Dealer")]
        [InlineData("/offers", "CELEBRATE WITH BRIGHTLINE!")]
        [InlineData("/green-innovators", "GREEN INNOVATORS")]
        [InlineData("/gallery", "LIFE @ GALAXY")]
        [InlineData("/careers", "Careers")]
        [InlineData("/contact", "Contact Us")]
        public async Task Each_menu_page_is_served_in_the_layout_with_its_heading(string path, string heading)
        {
            string page = await Site.NewClient().GetStringAsync(path);

            Assert.Matches(new Regex(@"<h4 class=""title text-white"">\s*" + Regex.Escape(heading) + @"\s*</h4>"), page);
            // A single "<html" shows the view was wrapped in the layout once, not nested in a
            // second document.
            Assert.Single(Regex.Matches(page, "<html"));
            Assert.Contains(@"<header id=""topnav""", page);
            Assert.Contains(@"<footer class=""footer footer-bar"">", page);
            Assert.Contains(@"id=""shopnowpopup""", page);
            // A page's own script comes after the scripts it calls.
            int helpers = page.IndexOf("/assets/common/js/HelperJs.js");
            Assert.True(helpers > 0);
            int form = page.IndexOf("await AjaxCall");
            // A result of -1 means the page has no form script, which passes.
            Assert.True(form == -1 || form > helpers);
        }

        [Theory]
        [InlineData("/")]
        [InlineData("/Website/Index")]
        public async Task The_home_page_is_a_whole_document_of_its_own(string path)
        {
            string page = await Site.NewClient().GetStringAsync(path);

            Assert.Contains("OUR PRODUCTS", page);
            // The home page is a whole document of its own, so it too must hold one html element
            // and the header.
            Assert.Single(Regex.Matches(page, "<html"));
            Assert.Contains(@"<header id=""topnav""", page);
        }

        [Fact]
        public async Task A_path_with_no_page_is_not_found()
        {
            var response = await Site.NewClient().GetAsync("/Website/NoSuchPage");

            // A path with no view must give 404 rather than a server error.
            Assert.Equal(HttpStatusCode.NotFound, response.StatusCode);
        }
    }
}
