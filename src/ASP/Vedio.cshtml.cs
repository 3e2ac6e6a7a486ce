/*
 * Renders a fixed video page as HTML, with no model data or branching. Execute writes the markup
 * through WriteLiteral in order: first a banner with a background image, the title and a Home
 * breadcrumb, then one row of nine cards. Each card is a YouTube embed iframe followed by a
 * caption paragraph, and every card uses the same markup, differing only in its embed URL and
 * caption. To add a video, copy a full card, from its column div to the string that closes it and
 * opens the next column.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;

namespace ASP
{
/// <summary>
/// Typed on a dynamic model that Execute never reads, so any model passed in is ignored.
/// </summary>
public class _Page_Views_Website_Vedio_cshtml : System.Web.Mvc.WebViewPage<dynamic>
{
    public _Page_Views_Website_Vedio_cshtml()
    {
    }

    /// <summary>
    /// Casts the running application object to global_asax and throws InvalidCastException if it is
    /// another type; nothing in Execute calls it.
    /// </summary>
    protected global_asax ApplicationInstance
    {
        get
        {
            return ((global_asax)(this.Context.ApplicationInstance));
        }
    }

    /// <summary>
    /// Strings go out raw and in call order, so each card's tags are split across calls and must
    /// keep their sequence for the markup to nest correctly.
    /// </summary>
    public override void Execute()
    {
WriteLiteral("\r\n\r\n<section");

WriteLiteral(" class=\"bg-half bg-light\"");

// Root-relative, so it loads from the site root regardless of the page URL.
WriteLiteral(" style=\"background-image:url(\'/assets/image/aboutus/aboutus.jpg\')\"");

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

WriteLiteral("> Video </h4>\r\n                            <ul");

WriteLiteral(" class=\"page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0\"");

WriteLiteral(">\r\n                                <li><a");

// The same Home link as on the Green Innovators page, to the site root.
WriteLiteral(" href=\"/\"");

WriteLiteral(" class=\"text-uppercase font-weight-bold text-dark\"");

WriteLiteral(">Home</a></li>\r\n                                <li>\r\n                                    <span");

WriteLiteral(" class=\"text-uppercase text-primary font-weight-bold\"");

// Closes the breadcrumb and all the banner's wrapper divs, then opens the video section; the count
// of closing divs must match the divs opened above.
WriteLiteral(">Video</span>\r\n                                </li>\r\n                            </ul>\r\n" +
"                        </div>\r\n                    </div>\r\n                </div>\r\n            " +
"</div>\r\n        </div>\r\n    </div>\r\n</section>\r\n<section");

WriteLiteral(" class=\"section\"");

WriteLiteral(">\r\n\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

// Bootstrap grid classes: col-lg-4 takes 4 of 12 columns, giving three cards per row on large
// screens, and col-md-6 gives two per row on medium ones. Below that each card spans the full
// width, so the nine cards make three rows at large width.
WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"standardcard\"");

WriteLiteral(">\r\n                    <iframe");

// The width fills the card column, but the height is a fixed 315 pixels, so the frame's height
// does not scale with its width.
WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"315\"");

// The /embed/ path serves YouTube's player page, which is meant for framing; a normal watch URL
// placed here would not load in the frame.
WriteLiteral(" src=\"https://www.youtube.com/embed/bSHDQHu6aUM\"");

// A legacy attribute that drops the iframe's default border.
WriteLiteral(" frameborder=\"0\"");

// Lists the browser features the framed player may use; features such as autoplay and
// picture-in-picture are only available to the frame if they are granted here.
WriteLiteral(" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture" +
"\"");

// allowfullscreen is a boolean attribute, so this empty value and the bare form used in the later
// cards both enable the player's fullscreen control.
WriteLiteral(" allowfullscreen=\"\"");

WriteLiteral("></iframe>\r\n                    <p");

WriteLiteral(" style=\"margin-top: 5px;\"");

// Closes the caption, the card and its column, then starts the next column div, whose class
// attribute comes from the following call; each later caption string ends the same way.
WriteLiteral(">\r\n                        Reversible Ratchet Wrench\r\n                    </p>\r\n" +
"                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"standardcard\"");

WriteLiteral(">\r\n                    <iframe");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"315\"");

WriteLiteral(" src=\"https://www.youtube.com/embed/xYaGexXft90\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture" +
"\"");

WriteLiteral(" allowfullscreen></iframe>\r\n                    <p");

WriteLiteral(" style=\"margin-top: 5px;\"");

// Captions are plain text inside the paragraph; whitespace around them collapses when the browser
// renders it.
WriteLiteral(">\r\n                        Pinch Off Plier\r\n                    </p>\r\n" +
"                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"standardcard\"");

WriteLiteral(">\r\n                    <iframe");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"315\"");

WriteLiteral(" src=\"https://www.youtube.com/embed/o8HQiRHNQn8\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture" +
"\"");

WriteLiteral(" allowfullscreen></iframe>\r\n                    <p");

WriteLiteral(" style=\"margin-top: 5px;\"");

WriteLiteral(">\r\n                        GTC-19 Tube Cutter\r\n                    </p>\r\n" +
"                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"standardcard\"");

WriteLiteral(">\r\n                    <iframe");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"315\"");

WriteLiteral(" src=\"https://www.youtube.com/embed/gELY5VzC0k0\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture" +
"\"");

WriteLiteral(" allowfullscreen></iframe>\r\n                    <p");

WriteLiteral(" style=\"margin-top: 5px;\"");

WriteLiteral(">\r\n                        Big Tube Cutter\r\n                    </p>\r\n" +
"                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"standardcard\"");

WriteLiteral(">\r\n                    <iframe");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"315\"");

WriteLiteral(" src=\"https://www.youtube.com/embed/dqJj5HD8U7w\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture" +
"\"");

WriteLiteral(" allowfullscreen></iframe>\r\n                    <p");

WriteLiteral(" style=\"margin-top: 5px;\"");

WriteLiteral(">\r\n                        Grabber Flaring Tool\r\n                    </p>\r\n" +
"                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"standardcard\"");

WriteLiteral(">\r\n                    <iframe");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"315\"");

WriteLiteral(" src=\"https://www.youtube.com/embed/PdXEebgZPso\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture" +
"\"");

WriteLiteral(" allowfullscreen></iframe>\r\n                    <p");

WriteLiteral(" style=\"margin-top: 5px;\"");

WriteLiteral(">\r\n                        Junior Tube Cutter\r\n                    </p>\r\n" +
"                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"standardcard\"");

WriteLiteral(">\r\n                    <iframe");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"315\"");

WriteLiteral(" src=\"https://www.youtube.com/embed/bswaf3VBJ4w\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture" +
"\"");

WriteLiteral(" allowfullscreen></iframe>\r\n                    <p");

WriteLiteral(" style=\"margin-top: 5px;\"");

WriteLiteral(">\r\n                        Jalnotec Swaging Punch\r\n                    </p>\r\n" +
"                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"standardcard\"");

WriteLiteral(">\r\n                    <iframe");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"315\"");

WriteLiteral(" src=\"https://www.youtube.com/embed/a7fPCDKp5IU\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture" +
"\"");

WriteLiteral(" allowfullscreen></iframe>\r\n                    <p");

WriteLiteral(" style=\"margin-top: 5px;\"");

WriteLiteral(">\r\n                        Jalnotec PTFE Thread Seal Tape\r\n                    </p" +
">\r\n                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"standardcard\"");

WriteLiteral(">\r\n                    <iframe");

WriteLiteral(" width=\"100%\"");

WriteLiteral(" height=\"315\"");

WriteLiteral(" src=\"https://www.youtube.com/embed/a7fPCDKp5IU\"");

WriteLiteral(" frameborder=\"0\"");

WriteLiteral(" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture" +
"\"");

WriteLiteral(" allowfullscreen></iframe>\r\n                    <p");

WriteLiteral(" style=\"margin-top: 5px;\"");

// The last card's string closes the row, the container and the section instead of opening another
// column; this is where an added card must be joined in.
WriteLiteral(">\r\n                        Flaring Tool video\r\n                    </p>\r\n" +
"                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n\r\n\r\n");

    }
}
}
