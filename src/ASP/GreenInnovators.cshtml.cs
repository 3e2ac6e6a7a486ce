/*
 * Renders a fixed Green Innovators page as HTML, with no model data, branching or helpers, so
 * every request gets the same output. Execute writes the markup as an ordered series of
 * WriteLiteral strings. First comes a banner section with a background image, a title and a
 * Home-to-current breadcrumb. Then a content section with one image and three paragraphs of text.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
/// <summary>
/// Derives from WebViewPage&lt;dynamic&gt;, but Execute never reads the model, so whatever model a
/// caller passes has no effect on the output.
/// </summary>
public class _Page_Views_Website_GreenInnovators_cshtml : System.Web.Mvc.WebViewPage<dynamic>
{
    public _Page_Views_Website_GreenInnovators_cshtml()
    {
    }

    /// <summary>
    /// Casts the current request's application object to global_asax, which throws
    /// InvalidCastException if the running application class is a different type; Execute does not
    /// use it.
    /// </summary>
    protected global_asax ApplicationInstance
    {
        get
        {
            return ((global_asax)(this.Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// WriteLiteral appends each string unencoded, so one tag is spread over several calls and each
    /// attribute string begins with a space. The calls must stay in order, and any angle bracket or
    /// quote in these strings reaches the browser as markup.
    /// </summary>
    public override void Execute()
    {
WriteLiteral("\r\n\r\n<section");

WriteLiteral(" class=\"bg-half bg-light\"");

// A root-relative path, so the image resolves from the site root whatever URL the page is served
// at.
WriteLiteral(" style=\"background-image:url(\'/assets/image/innovators.jpg\')\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"home-center\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"home-desc-center\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"row justify-content-center\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"col-lg-12 text-center\"");

WriteLiteral(">\r\n                        <div");

WriteLiteral(" class=\"page-next-level\"");

WriteLiteral(">\r\n                            <h4");

WriteLiteral(" class=\"title text-white\"");

WriteLiteral("> GREEN INNOVATORS </h4>\r\n                            <ul");

WriteLiteral(" class=\"page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0\"");

WriteLiteral(">\r\n                                <li><a");

// The Home link goes to the site root, the home page.
WriteLiteral(" href=\"/\"");

WriteLiteral(" class=\"text-uppercase font-weight-bold text-dark\"");

WriteLiteral(">Home</a></li>\r\n                                <li>\r\n                                    <span");

WriteLiteral(" class=\"text-uppercase text-primary font-weight-bold\"");

// This one string closes the breadcrumb list and every wrapper div the banner opened, then opens
// the content section. Adding or removing a banner wrapper above means changing the closing tags
// here to match.
WriteLiteral(">Green Innovators</span>\r\n                                </li>\r\n                            </ul>\r\n" +
"                        </div>\r\n                    </div>\r\n                </div>\r\n            " +
"</div>\r\n        </div>\r\n    </div>\r\n</section>\r\n<section");

WriteLiteral(" class=\"section\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-lg-12 col-md-12 mt-4 pt-2 text-center\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/ozone.jpg\"");

WriteLiteral(">\r\n            </div>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-lg-12 col-md-12 mt-4 pt-2 text-center\"");

WriteLiteral(">\r\n                <p");

WriteLiteral(" style=\"font-size:25px;\"");

// The \' escapes are plain apostrophes in the output; the text is sent exactly as written, without
// HTML encoding.
WriteLiteral(">Since the time it came into existence, Northwind Industries\' motto has been to wo" +
"rk in the direction of environmental causes. In fact, the company\'s first produ" +
"ct (charging lines) that was launched in 1986, was mainly launched to help in " +
"reducing the depletion of Ozone layer.</p>\r\n                <p");

WriteLiteral(" style=\"font-size:20px;\"");

WriteLiteral(">Substandard charging lines leaked \'Mafron gas\' and CFCs which harmed the Ozone lay" +
"er. Northwind then introduced Charging Lines of International standards. In these" +
", there were negligible emissions of Chlorofluorocarbons (CFCs), which took us" +
" in the direction of a green and much healthier environment.</p>\r\n\r\n                <p");

WriteLiteral(" style=\"font-size:25px;\"");

WriteLiteral(" class=\"orangetext\"");

WriteLiteral(">WORKING FOR A GREEN ENVIRONMENT FOR MORE THAN 3 DECADES!</p>\r\n            </div>" +
"\r\n        </div>\r\n    </div>\r\n</section>\r\n");

    }
}
}
