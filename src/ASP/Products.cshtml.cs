#pragma warning disable 1591

namespace ASP
{
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    using System.Web.Routing;
    
    #line 1 "..\..\Views\Website\Products.cshtml"
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Website\Products.cshtml"
    
    #line default
    #line hidden
    
    #line 3 "..\..\Views\Website\Products.cshtml"
    using System.Data.SqlClient;
    
    #line default
    #line hidden
    using Jalnotec_Auto_Mvc;
    
    /// <summary>
    /// Ties this class to the view path ~/Views/Website/Products.cshtml, which is how the view
    /// engine finds this type when that view is requested. The string must match the view's path
    /// exactly, tilde included.
    /// </summary>
    [System.Web.WebPages.PageVirtualPathAttribute("~/Views/Website/Products.cshtml")]
    public class _Page_Views_Website_Products_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
        /// <summary>
        /// Takes no arguments and sets no fields. The page holds no state of its own, so all of its
        /// output comes from Execute.
        /// </summary>
        public _Page_Views_Website_Products_cshtml()
        {
        }
        /// <summary>
        /// Gives the page typed access to the application object by casting
        /// Context.ApplicationInstance to global_asax. The cast is a direct one rather than an as,
        /// so any other application type throws InvalidCastException instead of yielding null.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            // Evaluated on each access with no cached value, so it always reflects the Context of
            // the request the page is running in.
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Writes the page as one fixed sequence: the banner section, then the content section
        /// holding the link list and the tab panes. Tags are assembled across calls: an opener such
        /// as "&lt;div", then attribute fragments, then a fragment that starts with "&gt;". Moving
        /// or dropping one call leaves a tag unclosed or pushes an attribute outside its tag. The
        /// method reads no model, query or form data, so every request gets the same markup apart
        /// from what Href resolves.
        /// </summary>
        public override void Execute()
        {

// The two leading CRLFs are only whitespace before the first element. "<section" is left open on
// purpose, so that the class and style fragments that follow count as attributes of this tag until
// a later fragment supplies ">".
WriteLiteral("\r\n\r\n<section");

// Each attribute fragment begins with a space to keep it apart from the tag name or the previous
// attribute. Without that space, "<section" and "class" would run together into one token.
WriteLiteral(" class=\"bg-half bg-light\"");

// \' is the C# escape for a plain apostrophe, so the output reads
// url('/assets/image/products.jpg') inside a double-quoted attribute without ending it. The path
// is a root-relative literal, so Href never adjusts it for the application's virtual directory.
WriteLiteral(" style=\"background-image: url(\'/assets/image/products.jpg\');\"");

// The leading ">" closes the section tag opened two calls back. Every fragment of this shape ends
// one tag and starts the next, which is why these calls alternate between tag openers and
// attribute strings.
WriteLiteral(">\r\n    <div");

// This is the outermost of six nested banner divs. The run of closing tags at the end of the
// banner must close exactly these six before it writes </section>.
WriteLiteral(" class=\"home-center\"");

WriteLiteral(">\r\n        <div");

// This is the second of the six banner divs, nested inside home-center.
WriteLiteral(" class=\"home-desc-center\"");

WriteLiteral(">\r\n            <div");

// This is the third banner div. Together with the row and column below it, it forms a single
// centred full-width column for the title and breadcrumb.
WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n                <div");

// justify-content-center centres the row's single column horizontally.
WriteLiteral(" class=\"row justify-content-center\"");

WriteLiteral(">\r\n                    <div");

// col-lg-12 spans the full row width at large sizes, and text-center centres the title and the
// breadcrumb.
WriteLiteral(" class=\"col-lg-12 text-center\"");

WriteLiteral(">\r\n                        <div");

// This is the sixth and innermost banner div. It wraps the page title and the breadcrumb list.
WriteLiteral(" class=\"page-next-level\"");

WriteLiteral(">\r\n                            <h4");

// text-white sets the heading colour so it shows against the background image set on the section.
WriteLiteral(" class=\"title text-white\"");

// The title text is fixed here and is repeated in the breadcrumb span below, so renaming the page
// means editing both strings.
WriteLiteral(">Products</h4>\r\n                            <ul");

// d-inline-block sizes the rounded white breadcrumb box to its two items rather than to the full
// width.
WriteLiteral(" class=\"page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0\"");

// Starts the first breadcrumb item, a link whose href and class follow as separate fragments.
WriteLiteral(">\r\n                                <li><a");

// The Home link goes to the site root, the home page.
WriteLiteral(" href=\"/\"");

// text-dark draws the Home link in a darker colour than the current-page item, which uses
// text-primary.
WriteLiteral(" class=\"text-uppercase font-weight-bold text-dark\"");

// The current page is written as a span rather than a link, so the last breadcrumb item cannot be
// clicked.
WriteLiteral(">Home</a></li>\r\n                                <li>\r\n                                    <span");

WriteLiteral(" class=\"text-uppercase text-primary font-weight-bold\"");

// Closes the breadcrumb, then writes exactly six </div> tags, one for each banner div from
// home-center down to page-next-level, and then </section>. The fragment ends with "<section" left
// open, which starts the content section whose class arrives in the next call.
WriteLiteral(">Products</span>\r\n                                </li>\r\n                            </ul>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n<section");

// The content section holds everything below the banner: the product link list and the panes.
WriteLiteral(" class=\"section\"");

WriteLiteral(">\r\n    <div");

// Six divs open from here on: container, row, column, inner row, rootwizard and tab-content. All
// six are closed together at the end of the last literal in Execute.
WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

// The column is full width at large and medium sizes, and mt-4 and pt-2 add top spacing below the
// banner.
WriteLiteral(" class=\"col-lg-12 col-md-12 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

// This inner row holds the tab container.
WriteLiteral(" class=\"row sikh-tab\"");

WriteLiteral(">\r\n                    <div");

// This div has exactly two children, the ul of product links and the tab-content div, so the link
// list and the panes share one container.
WriteLiteral(" id=\"rootwizard\"");

WriteLiteral(" class=\"tabbable tabs-left\"");

// Starts the link list. Group headings are li elements, and each group's links sit in a div placed
// between the headings inside the same ul. A heading and its div are therefore siblings, not
// parent and child.
WriteLiteral(">\r\n                        <ul>\r\n                            <li");

// active marks this first heading. It matches the first pane, tab22, which is the only pane
// written with class active, so if the starting pane changes, both marks move together.
WriteLiteral(" class=\"side-nav-head active\"");

WriteLiteral(">\r\n                                <a");

// javascript:void(0) makes the heading a link that neither navigates nor changes the URL fragment.
// This first heading has no data-toggle attribute, unlike the headings classed side-nav-head2 to
// side-nav-head5 and side-nav-head7.
WriteLiteral(" href=\"javascript:void(0)\"");

// Starts an empty i element that serves as the chevron icon; its class arrives in the next call.
WriteLiteral("><i");

// mdi and mdi-chevron-right are icon-font classes. The same pair appears before most labels in the
// list.
WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// Closes the icon and the heading, then opens the div that holds this group's links. Its class
// side-nav pairs with side-nav-head by name, just as side-nav2 pairs with side-nav-head2 further
// down.
WriteLiteral("></i> Tube Cutter </a>\r\n                            </li>\r\n                            <div");

// This group holds six links, each wrapped in its own p element.
WriteLiteral(" class=\"side-nav\"");

WriteLiteral(">\r\n                                <p>\r\n                                    <a");

// Fragment links tie the list to the panes, so #tab22 must equal the id of a div.tab-pane in the
// content literal. tab22 is the pane written active, so it shows before any link is clicked.
WriteLiteral(" href=\"#tab22\"");

// data-toggle="tab" marks the anchor for the page's tab switching, which shows the pane named by
// href. Without it, a click would only set the URL fragment.
WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// Each label is followed by </p><p><a, so the next link starts in the same fragment. The ids in
// this group run tab22, tab1, tab2, tab3, tab4, tab4-new; they are not in numeric order, and only
// the exact string matters.
WriteLiteral("></i> GTC-19 Tube Cutter</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

// #tab1 pairs with the second pane in the content literal. The panes are written in the same order
// as these links, although matching is by id alone.
WriteLiteral(" href=\"#tab1\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Junior Tube Cutter</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

// #tab2 selects a pane whose slider lists six images, so its thumbnails run from data-index 0 to
// 5.
WriteLiteral(" href=\"#tab2\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Big Tube Cutter</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

// #tab3 selects a pane whose images are named files rather than numbered ones.
WriteLiteral(" href=\"#tab3\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Mini Tube Cutter</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

// #tab4 selects a pane whose images come from /assets/pro/4/, the same folder the tab4-new pane
// uses.
WriteLiteral(" href=\"#tab4\"");

WriteLiteral(" data-toggle=\"tab\"");

// The inline style removes this link's border. In this group it is set on the last two links,
// #tab4 and #tab4-new.
WriteLiteral(" style=\"border: none;\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Eco Tube Cutter</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

// The hyphen is part of the id tab4-new, so the pane's id attribute must carry the same hyphenated
// string.
WriteLiteral(" href=\"#tab4-new\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" style=\"border: none;\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// Closes the first group's div, then opens the second heading li; the blank line between them is
// output as whitespace only.
WriteLiteral("></i> Jalnotec Junior Tube Cutter</a>\r\n                                </p>\r\n                            </div>\r\n\r\n                            <li");

// side-nav-head2 pairs by number with the side-nav2 div that follows.
WriteLiteral(" class=\"side-nav-head2\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"javascript:void(0)\"");

// This heading carries data-toggle="tab" even though its href names no pane id.
WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Freon Charging Lines </a>\r\n                            </li>\r\n                            <div");

// The second group holds six links: one named fragment, then #tab5 to #tab9.
WriteLiteral(" class=\"side-nav2\"");

WriteLiteral(">\r\n                                <p>\r\n                                    <a");

// This id is a name rather than a number. It must match the pane id exactly, including letter
// case, because ids are compared case-sensitively.
WriteLiteral(" href=\"#tabGalaxyMicroCharging\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Galaxy Micro Charging Line</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

// #tab5 through #tab9 follow in numeric order within this group.
WriteLiteral(" href=\"#tab5\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Galaxy Premium Black Charging Line</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab6\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Galaxy Coloured Charging Line</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab7\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Galaxy Coloured 3 piece</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab8\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Jalnotec Black Charging Line</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

// #tab9 is the last link in this group.
WriteLiteral(" href=\"#tab9\"");

WriteLiteral(" data-toggle=\"tab\"");

// The border is removed on this group's last link only.
WriteLiteral(" style=\"border: none;\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// Closes side-nav2 and opens the third heading li.
WriteLiteral("></i> Jalnotec Coloured Charging Line</a>\r\n                                </p>\r\n                            </div>\r\n\r\n                            <li");

// The class number here is 7, not 3. The heading classes in page order run side-nav-head, 2, 7, 3,
// 4, 5, 6, and each still pairs with the side-nav div of the same number.
WriteLiteral(" class=\"side-nav-head7\"");

WriteLiteral(">\r\n                                <a");

// Unlike the other group headings, this one links to a real pane, #tab10, so clicking the heading
// itself shows a pane.
WriteLiteral(" href=\"#tab10\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> R410A Freon Charging Line </a>\r\n                            </li>\r\n                            <div");

// side-nav7 holds three links: #tab10A, #tab10B and #tab10C.
WriteLiteral(" class=\"side-nav7\"");

WriteLiteral(">\r\n                                <p>\r\n                                    <a");

// The letter suffixes A, B and C extend tab10. The panes they select build their slide src values
// through Href rather than from literal paths.
WriteLiteral(" href=\"#tab10A\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i>Galaxy R410A Charging Line</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab10B\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// Ends the label; the whitespace-only line after it is output as it is.
WriteLiteral("></i>Galaxy Micro R410A Charging Line</a>\r\n                                </p>\r\n                               \r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab10C\"");

WriteLiteral(" data-toggle=\"tab\"");

// The space before ">" sits inside the tag and does not change how the tag parses.
WriteLiteral(" ><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// Closes side-nav7 and opens a plain li with no class, so this entry is a standalone link rather
// than a group heading.
WriteLiteral("></i>Galaxy R410A Color Charging Line</a>\r\n                                </p>\r\n                            </div>\r\n                            <li>\r\n                                <a");

// #tab11 selects the pane with the do and don't lists. This entry has no chevron icon.
WriteLiteral(" href=\"#tab11\"");

WriteLiteral(" data-toggle=\"tab\"");

// After the label, the HTML comment is sent to the browser but not rendered, so #tab12 is reached
// only through the link in the next group.
WriteLiteral(">Pinch Off Plier </a>\r\n                            </li>\r\n                            <!-- <li>\r\n        <a href=\"#tab12\" data-toggle=\"tab\">Wrench & Valve Key</a>\r\n    </li> -->\r\n                            <li");

// side-nav-head3 pairs with the side-nav3 div below.
WriteLiteral(" class=\"side-nav-head3\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// WriteLiteral sends "&" raw rather than as "&amp;". Browsers read an ampersand followed by a
// space as plain text.
WriteLiteral("></i>Wrench & Valve Key</a>\r\n                            </li>\r\n                            <div");

// side-nav3 holds four links, one p per line, without chevron icons.
WriteLiteral(" class=\"side-nav3\"");

WriteLiteral(">\r\n                                <p><a");

// #tab12 is the first pane of this group.
WriteLiteral(" href=\"#tab12\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(">Reversible ratchet Wrench</a></p>\r\n                                <p><a");

// The suffix -12-new and its -2 and -3 variants are exact ids, and each must match a tab-pane id
// character for character.
WriteLiteral(" href=\"#tab12-12-new\"");

WriteLiteral(" data-toggle=\"tab\"");

// The curly quote marks are literal characters in the C# string and reach the output unchanged,
// whereas straight quotes need \" escapes. The & is sent raw, as in the heading above.
WriteLiteral(">Two-in-One Valve Key 1/4” & 3/8”</a></p>\r\n                                <p><a");

WriteLiteral(" href=\"#tab12-12-new-2\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(">Two-in-One Valve Key 1/4” & 5/16”</a></p>\r\n                                <p><a");

WriteLiteral(" href=\"#tab12-12-new-3\"");

WriteLiteral(" data-toggle=\"tab\"");

// Closes side-nav3 and opens the fourth heading li.
WriteLiteral(">3 IN 1 Valve Key</a></p>\r\n\r\n                            </div>\r\n                            <li");

// side-nav-head4 pairs with side-nav4.
WriteLiteral(" class=\"side-nav-head4\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i>Swaging Tools</a>\r\n                            </li>\r\n                            <div");

WriteLiteral(" class=\"side-nav4\"");

WriteLiteral(">\r\n                                <p>\r\n                                    <a");

// The swaging group links #tab13, #tab14, #tab15 and #tab15_new, in that order.
WriteLiteral(" href=\"#tab13\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Swaging Tool Set</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab14\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Galaxy Swaging Punch</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab15\"");

WriteLiteral(" data-toggle=\"tab\"");

// The border is removed here and on the next link, the last two of this group, as in the first
// group.
WriteLiteral(" style=\"border: none;\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Jalnotec Swaging Punch</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

// tab15_new uses an underscore where tab4-new uses a hyphen. Each id is matched exactly, so the
// two forms cannot be swapped.
WriteLiteral(" href=\"#tab15_new\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral(" style=\"border: none;\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// Closes side-nav4 and opens the fifth heading li.
WriteLiteral("></i> Swaging Tool 3/4</a>\r\n                                </p>\r\n                            </div>\r\n\r\n                            <li");

// side-nav-head5 pairs with side-nav5.
WriteLiteral(" class=\"side-nav-head5\"");

WriteLiteral(">\r\n                                <a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Flaring Tool </a>\r\n                            </li>\r\n                            <div");

WriteLiteral(" class=\"side-nav5\"");

WriteLiteral(">\r\n                                <p>\r\n                                    <a");

// #tab23 is listed before #tab16 here, and the panes in the content literal follow the same order.
WriteLiteral(" href=\"#tab23\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Flaring Tool</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab16\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// Closes side-nav5 and opens another plain li that is not a group heading.
WriteLiteral("></i> Grabber Flaring Tool</a>\r\n                                </p>\r\n                            </div>\r\n\r\n                            <li>\r\n                                <a");

// #tab17 selects the thread-tape pane. Like #tab11, it is a standalone entry with no icon.
WriteLiteral(" href=\"#tab17\"");

WriteLiteral(" data-toggle=\"tab\"");

// Ends that entry, then opens the last heading li.
WriteLiteral(">P.T.F.E. Thread Seal Tape </a>\r\n                            </li>\r\n\r\n                            <li");

// side-nav-head6 pairs with side-nav6.
WriteLiteral(" class=\"side-nav-head6\"");

WriteLiteral(">\r\n                                <a");

// Like the first heading, this one has no data-toggle, only the non-navigating href.
WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Spares </a>\r\n                            </li>\r\n                            <div");

WriteLiteral(" class=\"side-nav6\"");

WriteLiteral(">\r\n                                <p>\r\n                                    <a");

// The spares group links #tab18 through #tab21 in numeric order.
WriteLiteral(" href=\"#tab18\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// The & in this link text is sent raw, like the other ampersands in the list.
WriteLiteral("></i> Blades for Junior, Mini & Eco Tube Cutter</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab19\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Blades for Big Tube Cutter</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab20\"");

WriteLiteral(" data-toggle=\"tab\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

WriteLiteral("></i> Rubber Bush</a>\r\n                                </p>\r\n                                <p>\r\n                                    <a");

WriteLiteral(" href=\"#tab21\"");

WriteLiteral(" data-toggle=\"tab\"");

// The border is removed on the spares group's last link only.
WriteLiteral(" style=\"border: none;\"");

WriteLiteral("><i");

WriteLiteral(" class=\"mdi mdi-chevron-right\"");

// Closes side-nav6 and the ul, then opens rootwizard's second child, the tab-content div.
WriteLiteral("></i>Brass Pin</a>\r\n                                </p>\r\n                            </div>\r\n                        </ul>\r\n\r\n                        <div");

// tab-content holds every tab-pane that the links point to, plus the Buy Now button placed before
// the first pane.
WriteLiteral(" class=\"tab-content\"");

WriteLiteral(" id=\"full-page-example\"");

// Writes the Buy Now button, whose data-target names id shopnowpopup, and every pane up to
// tab10A's first image. Each pane is a div.tab-pane whose id matches one link's fragment, and only
// tab22 is written active. A pane pairs a slider ul with sm_submenu thumbnails whose data-index is
// the zero-based slide position. For example, tab2 lists six slides, so its thumbnails run 0 to 5
// in the same order. The string ends inside src=" and leaves the value to the next Write.
WriteLiteral(">\r\n" +
"                            <!--------------------------buy now--------------------->\r\n" +
"                            <button class=\"btn btn-danger pull-right\" data-toggle=\"modal\" data-target=\"#shopnowpopup\">Buy Now</button>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane active\" id=\"tab22\">\r\n" +
"                                <h2>\r\n" +
"                                    GTC-19 Tube Cutter  <br>\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=o8HQiRHNQn8\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a>\r\n" +
"                                </h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/22/1.png\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/22/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/22/4.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/22/1.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/22/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/22/4.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Latest Technology Tube Cutter</h3>\r\n" +
"\r\n" +
"                                <h4>T.C. for 1/8\" – 3/4\"O.D.Tubing (4 to 19mm)</h4>\r\n" +
"\r\n" +
"                                <p class=\"mt30 mb30\">\r\n" +
"                                    <strong>\r\n" +
"                                        Slightly greater than the size of Junior Tube Cutter, it is used for cutting pipes. But what sets it apart from all other tube cutters is its unique ball bearing and roller technology along\r\n" +
"                                        with quality blades. Its compact design has a swinging radius of 40mm.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab1\">\r\n" +
"                                <h2>\r\n" +
"                                    Junior Tube Cutter <br>\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=PdXEebgZPso\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a>\r\n" +
"                                </h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/1/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/1/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/1/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/1/JTC-Dibbi.png\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/1/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/1/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/1/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/1/JTC-Dibbi.png\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">MANUFACTURED ON FULLY AUTOMATIC MACHINE</h3>\r\n" +
"\r\n" +
"                                <h4>T.C. for 1/8\" – 5/8\" O.D. Tubing (4 to 16 MM)</h4>\r\n" +
"\r\n" +
"                                <p class=\"mt30 mb30\">\r\n" +
"                                    <strong>\r\n" +
"                                        It is the standard tube cutter for tradesmen in the Refrigeration, Heating, Plumbing and Automobile industry. It is used for cutting Copper, Aluminium, Brass and all malleable tubes. It is also apt to use at the construction sites and even in confined spaces.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab2\">\r\n" +
"                                <h2>\r\n" +
"                                    Big Tube Cutter <br>\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=gELY5VzC0k0\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a>\r\n" +
"                                </h2>\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/2/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/2/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/2/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/2/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/2/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/2/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/2/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/2/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/2/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/2/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/2/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/2/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Bright Chrome Polished Body</h3>\r\n" +
"                                <h4>T.C. FOR 1/8” -1  1/8” O.D Tubing (4 to 28 MM)</h4>\r\n" +
"\r\n" +
"                                <p class=\"mt30 mb30\">\r\n" +
"                                    <strong>\r\n" +
"                                        “A very Heavy Tube Cutter for precisely cutting Copper, Aluminium, Brass and even Thin-walled SS Tube. Important thing is that, it has a fold away Reamer and under it there is storage and inside is a spare cutter wheel”.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab3\">\r\n" +
"                                <h2>Mini Tube Cutter</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/3/Mini-Tube-Cutter-4.png\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/3/Mini-Tube-Cutter.png\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/3/Mini-Tube-Cutter-3.png\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/3/Mini-Tube-Cutter-2.png\" /></li>\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/3/Mini-Tube-Cutter-4.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/3/Mini-Tube-Cutter.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/3/Mini-Tube-Cutter-3.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/3/Mini-Tube-Cutter-2.png\" /></div>\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Big capacity small sized tube cutter</h3>\r\n" +
"                                <h4>T.C. for 1/8” -1/2\" O.D. Tubing (4 to 12 MM)</h4>\r\n" +
"\r\n" +
"                                <p class=\"mt30 mb30\">\r\n" +
"                                    <strong>This cutter has a very sleek design and is very useful in places with less working space. Its important attributes are high precision, smooth action and minimum turning radius.</strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab4\">\r\n" +
"                                <h2>Eco Tube Cutter</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/4/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/4/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/4/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/4/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/4/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/4/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/4/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/4/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/4/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/4/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/4/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/4/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Sleek and compact design</h3>\r\n" +
"                                <h4>T.C. for 1/8” -1/2\" O.D. Tubing (4 to 12 MM)</h4>\r\n" +
"\r\n" +
"                                <p class=\"mt30 mb30\">\r\n" +
"                                    <strong>This cutter has a very sleek design and is very useful in places with less working space. Its important attributes are high precision, smooth action and minimum turning radius.</strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tab4-new\">\r\n" +
"                                <h2>Jalnotec Junior Tube Cutter</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/4/GB-JTC-Point.png\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/4/GB-JTC-Point-2.png\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/4/GB-JTC-Point-3.png\" /></li>\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/4/GB-JTC-Point.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/4/GB-JTC-Point-2.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/4/GB-JTC-Point-3.png\" /></div>\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">MANUFACTURED ON FULLY AUTOMATIC MACHINE</h3>\r\n" +
"                                <h4>T.C. for 1/8\" – 5/8\" O.D. Tubing (4 to 16 MM)</h4>\r\n" +
"\r\n" +
"                                <p class=\"mt30 mb30\">\r\n" +
"                                    <strong> “Its quality is same as of “Galaxy Junior Tube Cutter” the only difference is that it is made with lighter material. But it works same as “Galaxy Junior Tube Cutter”.</strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tabGalaxyMicroCharging\">\r\n" +
"                                <h2>Galaxy Micro Charging Line</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/24/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/24/Galaxy-Micro-R410A-charging-line.png\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/24/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/24/Galaxy-Micro-R410A-charging-line.png\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h4 class=\"mt30 mb30\">Extremely high pressure charging line having PVC hose and properly crimped end fittings for best performance</h4>\r\n" +
"\r\n" +
"                                <h3>Specifications :</h3>\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        BURST PRESSURE : 5000 PSI (BURST SPELLINGS TO BE CORRECT ON ALL CHARGING LINE PRODUCT PAGES)<br />\r\n" +
"                                        WORKING PRESSURE- 1250 PSI<br />\r\n" +
"                                        I. D. : 4MM<br />\r\n" +
"                                        O. D. : 9 MM<br />\r\n" +
"                                        Length : 90 & 180 CM <br />\r\n" +
"                                        Any special Length can be provided.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab5\">\r\n" +
"                                <h2>Galaxy Premium Black Charging Line</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/5/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/5/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/5/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/5/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/5/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/5/6.png\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/5/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/5/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/5/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/5/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/5/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/5/6.png\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h4 class=\"mt30 mb30\">It has a very long life span as petroleum products and gases have no effect on it.</h4>\r\n" +
"\r\n" +
"                                <h3>Specifications :</h3>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        BURST PRESSURE: 2500 PSI<br />\r\n" +
"                                        I.D.: 5MM<br />\r\n" +
"                                        O.D.: 11MM<br />\r\n" +
"                                        Length: 90 & 180cm<br />\r\n" +
"                                        100% leakage proof <br />\r\n" +
"                                        Any other particular measurements for length can be provided.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"                                <div class=\"container\">\r\n" +
"                                    <div class=\"row\">\r\n" +
"                                        <div class=\"col-lg-4 col-md-6 mt-4 pt-2\">\r\n" +
"                                            <div class=\"standardcard\">\r\n" +
"                                                <iframe width=\"100%\" height=\"315\" src=\"https://www.youtube.com/embed/bswaf3VBJ4w\" frameborder=\"0\" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture\" allowfullscreen></iframe>\r\n" +
"                                                <p style=\"margin-top: 5px;\">\r\n" +
"                                                    Galaxy Premium Black Charging Line\r\n" +
"                                                </p>\r\n" +
"                                            </div>\r\n" +
"                                        </div>\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"\r\n" +
"                                </div>\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab6\">\r\n" +
"                                <h2>Galaxy Coloured Charging Line</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/6/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/6/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/6/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/6/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/6/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/6/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/6/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/6/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/6/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/6/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/6/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/6/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h4 class=\"mt30 mb30\">It has a very long life span as petroleum products and gases have no effect on it.</h4>\r\n" +
"\r\n" +
"                                <h3>Specifications :</h3>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        BURST PRESSURE : 3000 PSI<br />\r\n" +
"                                        I. D. : 5MM<br />\r\n" +
"                                        O. D. : 11 MM<br />\r\n" +
"                                        Length : 90 & 180 CM<br />\r\n" +
"                                        100% leakage proof <br />\r\n" +
"                                        Any other particular measurements for length can be provided.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab7\">\r\n" +
"                                <h2>Galaxy Coloured 3 piece set</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/7/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/7/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/7/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/7/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/7/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/7/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/7/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/7/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/7/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/7/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/7/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/7/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h4 class=\"mt30 mb30\">Petroleum products and Gases have no effect on Galaxy Charging Line. Hence it has got a long life.</h4>\r\n" +
"\r\n" +
"                                <h3>Specifications :</h3>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        BURST PRESSURE :3000 PSI<br />\r\n" +
"                                        I. D. : 5MM<br />\r\n" +
"                                        O. D. : 11 MM<br />\r\n" +
"                                        Length : 90 & 180 CM<br />\r\n" +
"                                        100% Leak Proof. <br />\r\n" +
"                                        Any special Length can be provided.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab8\">\r\n" +
"                                <h2>Jalnotec Black Charging Line</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/8/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/8/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/8/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/8/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/8/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/8/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/8/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/8/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/8/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/8/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/8/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/8/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h4 class=\"mt30 mb30\">Petroleum products and Gases have no effect on Galaxy Charging Line. Hence it has got a long life.</h4>\r\n" +
"\r\n" +
"                                <h3>Specifications :</h3>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        BURST PRESSURE : 3000 PSI<br />\r\n" +
"                                        I. D. : 5MM<br />\r\n" +
"                                        O. D. : 11 MM<br />\r\n" +
"                                        Length : 90 & 180 CM<br />\r\n" +
"                                        100% Leak Proof. <br />\r\n" +
"                                        Any special Length can be provided.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"                                <div class=\"container\">\r\n" +
"                                    <div class=\"row\">\r\n" +
"                                        <div class=\"col-lg-4 col-md-6 mt-4 pt-2\">\r\n" +
"                                            <div class=\"standardcard\">\r\n" +
"                                                <iframe width=\"100%\" height=\"315\" src=\"https://www.youtube.com/embed/bswaf3VBJ4w\" frameborder=\"0\" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture\" allowfullscreen></iframe>\r\n" +
"                                                <p style=\"margin-top: 5px;\">\r\n" +
"                                                    Jalnotec Black Charging Line\r\n" +
"                                                </p>\r\n" +
"                                            </div>\r\n" +
"                                        </div>\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"\r\n" +
"                                </div>\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab9\">\r\n" +
"                                <h2>Jalnotec Coloured Charging Line</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/9/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/9/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/9/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/9/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/9/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/9/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/9/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/9/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/9/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/9/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/9/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/9/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h4 class=\"mt30 mb30\">Petroleum products and Gases have no effect on Galaxy Charging Line. Hence it has got a long life.</h4>\r\n" +
"\r\n" +
"                                <h3>Specifications :</h3>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        BURST PRESSURE: 2000 PSI<br />\r\n" +
"                                        I. D. : 5MM<br />\r\n" +
"                                        O. D. : 11 MM<br />\r\n" +
"                                        Length : 90 & 180 CM<br />\r\n" +
"                                        100% Leak Proof. <br />\r\n" +
"                                        Any special Length can be provided.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab10\">\r\n" +
"                                <h2>R410A Freon Charging Line</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/10/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/10/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/10/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/10/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/10/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/10/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/10/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/10/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/10/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/10/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/10/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/10/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h4 class=\"mt30 mb30\">Refrigerant Charging Hose</h4>\r\n" +
"\r\n" +
"                                <h3>Available in :1/4\" - 5/16” & 5-16\" - 5/16\"</h3>\r\n" +
"\r\n" +
"                                <h3>SPECIFICATIONS:</h3>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        High BURST Pressure: 4000 PSI<br>\r\n" +
"                                        Working Pressure: 1250 PSI<br>\r\n" +
"                                        I.D.: 5mm<br>\r\n" +
"                                        O.D.: 11 MM<br>\r\n" +
"                                        Length: 90 & 180 CM\r\n" +
"\r\n" +
"                                    </strong>\r\n" +
"                                    <!-- <strong>\r\n" +
"                High Bar BURST Pressure I.D. : 5mm O.D. : 11mm<br />\r\n" +
"                4000PSI Lenght : 90 & 180cm\r\n" +
"            </strong> -->\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        1. Ozone Friendly<br />\r\n" +
"                                        2. High BURST Pressure<br />\r\n" +
"                                        3. No effect of Oil & Gases<br />\r\n" +
"                                        4. 100% leakage proof<br />\r\n" +
"                                        5. Universal Standards\r\n" +
"                                    </strong><br>\r\n" +
"                                    <strong>Any special length can be provided</strong>\r\n" +
"                                </p>\r\n" +
"                                <div class=\"container\">\r\n" +
"                                    <div class=\"row\">\r\n" +
"                                        <div class=\"col-lg-4 col-md-6 mt-4 pt-2\">\r\n" +
"                                            <div class=\"standardcard\">\r\n" +
"                                                <iframe width=\"100%\" height=\"315\" src=\"https://www.youtube.com/embed/bswaf3VBJ4w\" frameborder=\"0\" allow=\"accelerometer; autoplay; encrypted-media; gyroscope; picture-in-picture\" allowfullscreen></iframe>\r\n" +
"                                                <p style=\"margin-top: 5px;\">\r\n" +
"                                                    R410A Freon Charging Line\r\n" +
"                                                </p>\r\n" +
"                                            </div>\r\n" +
"                                        </div>\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"\r\n" +
"                                </div>\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tab10A\">\r\n" +
"                                <h2>\r\n" +
"                                    Galaxy R410A Charging Line<br />\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://youtu.be/6CIiEox4cqw?si=gVnZ4_32cAkFreit\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a>\r\n" +
"                                </h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"");

            
            #line 2223 "..\..\Views\Website\Products.cshtml"
                                                             // Href turns the app-relative ~/ path into a URL
                                                             // under the application's root, so at the site root
                                                             // ~/assets/pro/10/x.png becomes
                                                             // /assets/pro/10/x.png, the same form the literal
                                                             // paths use. Write HTML-encodes the string, and the
                                                             // result lands between the quotes the previous
                                                             // literal opened.
                                                             Write(Href("~/assets/pro/10/Galaxy-R410A-Charging-Line.png"));

            
            #line default
            #line hidden
// The leading \" closes the src attribute that the Href value filled. This pane has one slide, so
// its single thumbnail takes data-index 0 and names the same image through a literal path. The
// string then writes the start of tab10B and again stops inside src=" for the next call.
WriteLiteral("\" /></li>\r\n" +
"\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/10/Galaxy-R410A-Charging-Line.png\" /></div>\r\n" +
"\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h4 class=\"mt30 mb30\">Galaxy R410A Charging Line </h4>\r\n" +
"\r\n" +
"                                <h3>AVAILABLE IN: 1/4\" - 5/16” & 5/16\" - 5/16\" END FITTINGS</h3>\r\n" +
"\r\n" +
"                                <h3>SPECIFICATIONS:</h3>\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        High BURST Pressure: 4000 PSI<br>\r\n" +
"                                        Working Pressure: 1250 to 800 PSI<br>\r\n" +
"                                        I.D.: 5mm<br>\r\n" +
"                                        O.D.: 11 MM<br>\r\n" +
"                                        Length: 90 & 180 CM\r\n" +
"\r\n" +
"                                    </strong>\r\n" +
"                                <p class=\"mt30 mb30\">\r\n" +
"                                    <strong>\r\n" +
"                                        It has a very long lifespan as Petroleum products and Gases have no effects on it.\r\n" +
"                                        Specifications of 1 and 3 will be same as given below.\r\n" +
"\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        1. Ozone Friendly<br />\r\n" +
"                                        2. High BURST Pressure<br />\r\n" +
"                                        3. No effect of Oil & Gases<br />\r\n" +
"                                        4. 100% leakage proof<br />\r\n" +
"                                        5. Universal Standards\r\n" +
"                                    </strong><br>\r\n" +
"                                    <strong>\r\n" +
"                                        Also available in 3PC Set\r\n" +
"                                    </strong><br />\r\n" +
"                                    <strong>Any special length can be provided</strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tab10B\">\r\n" +
"                                <h2>\r\n" +
"                                    Galaxy Micro R410A Charging Line<br />\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://youtu.be/6CIiEox4cqw?si=gVnZ4_32cAkFreit\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a>\r\n" +
"                                </h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"");

            
            #line 2307 "..\..\Views\Website\Products.cshtml"
                                                             // Fills tab10B's only slide the same way as tab10A:
                                                             // Href resolves the ~/ path, and Write encodes it
                                                             // into the open src attribute.
                                                             Write(Href("~/assets/pro/10/Galaxy-Micro-R410A-Charging-Line.png"));

            
            #line default
            #line hidden
// Closes the src, gives tab10B one thumbnail at index 0, then starts tab10C and stops at its first
// slide's src.
WriteLiteral("\" /></li>\r\n" +
"\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/10/Galaxy-Micro-R410A-Charging-Line.png\" /></div>\r\n" +
"\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h4 class=\"mt30 mb30\">Galaxy Micro R410A Charging Line </h4>\r\n" +
"\r\n" +
"                                <h3>AVAILABLE IN: 1/4\" - 5/16” & 5/16\" - 5/16\" END FITTINGS</h3>\r\n" +
"\r\n" +
"                                <h3>SPECIFICATIONS:</h3>\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        High BURST Pressure: 4000 PSI<br>\r\n" +
"                                        Working Pressure: 1250 to 800 PSI<br>\r\n" +
"                                        I.D.: 5mm<br>\r\n" +
"                                        O.D.: 11 MM<br>\r\n" +
"                                        Length: 90 & 180 CM\r\n" +
"\r\n" +
"                                    </strong>\r\n" +
"                                <p class=\"mt30 mb30\">\r\n" +
"                                    <strong>\r\n" +
"                                        It has a very long lifespan as Petroleum products and Gases have no effects on it.\r\n" +
"                                        Specifications of 1 and 3 will be same as given below.\r\n" +
"\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        1. Ozone Friendly<br />\r\n" +
"                                        2. High BURST Pressure<br />\r\n" +
"                                        3. No effect of Oil & Gases<br />\r\n" +
"                                        4. 100% leakage proof<br />\r\n" +
"                                        5. Universal Standards\r\n" +
"                                    </strong><br>\r\n" +
"                                    <strong>\r\n" +
"                                        Also available in 3PC Set\r\n" +
"                                    </strong><br />\r\n" +
"                                    <strong>Any special length can be provided</strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tab10C\">\r\n" +
"                                <h2>Galaxy R410A Color Charging Line<br />\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://youtu.be/6CIiEox4cqw?si=gVnZ4_32cAkFreit\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a></h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"");

            
            #line 2394 "..\..\Views\Website\Products.cshtml"
                                                             // This is the first of tab10C's two slides, each
                                                             // filled by its own Href call.
                                                             Write(Href("~/assets/pro/10/Galaxy-Color-R410A-Charging-Line.png"));

            
            #line default
            #line hidden
// Closes the first slide and immediately opens the second li's src, so two Write calls sit back to
// back with only this short literal between them.
WriteLiteral("\" /></li>\r\n" +
"                                            <li><img src=\"");

            
            #line 2395 "..\..\Views\Website\Products.cshtml"
                                                             // This second slide's thumbnail will take data-index
                                                             // 1.
                                                             Write(Href("~/assets/pro/10/Galaxy-R410A-Color-Charging-Line.png"));

            
            #line default
            #line hidden
// The thumbnails for tab10C use literal paths in the same order as the two Href slides, index 0
// then 1. The string then writes tab11, tab12, tab12-12-new and tab12-12-new-2 in full, starts
// tab12-12-new-3, and stops at its first slide's src.
WriteLiteral("\" /></li>\r\n" +
"\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/10/Galaxy-Color-R410A-Charging-Line.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/10/Galaxy-R410A-Color-Charging-Line.png\" /></div>\r\n" +
"\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h4 class=\"mt30 mb30\">Galaxy R410A Color Charging Line </h4>\r\n" +
"\r\n" +
"                                <h3>AVAILABLE IN: 1/4\" - 5/16” & 5/16\" - 5/16\" END FITTINGS</h3>\r\n" +
"\r\n" +
"                                <h3>SPECIFICATIONS:</h3>\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        High BURST Pressure: 5000 PSI<br>\r\n" +
"                                        Working Pressure: 1250 PSI<br>\r\n" +
"                                        I.D.: 4mm<br>\r\n" +
"                                        O.D.: 09 MM<br>\r\n" +
"                                        Length: 90 & 180 CM\r\n" +
"\r\n" +
"                                    </strong>\r\n" +
"                                <p class=\"mt30 mb30\">\r\n" +
"                                    <strong>\r\n" +
"                                        “Extremely high pressure Charging Line having PVC hose and properly crimped end fittings for best performance.”\r\n" +
"\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        1. Ozone Friendly<br />\r\n" +
"                                        2. High BURST Pressure<br />\r\n" +
"                                        3. No effect of Oil & Gases<br />\r\n" +
"                                        4. 100% leakage proof<br />\r\n" +
"                                        5. Universal Standards\r\n" +
"                                    </strong><br>\r\n" +
"                                             <strong>\r\n" +
"                                                 Any special length can be provided\r\n" +
"                                             </strong><br />\r\n" +
"                                                      <strong>Also, make sure it’s viewing page must be like the rest of the products</strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tab11\">\r\n" +
"                                <h2>\r\n" +
"                                    Pinch Off Plier <br>\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=xYaGexXft90\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a>\r\n" +
"                                </h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/11/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/11/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/11/3.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/11/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/11/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/11/3.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">DROP FORGED STEEL JAWS</h3>\r\n" +
"\r\n" +
"                                <h4 class=\"mb30\">Size : Throat 7\", Depth 1\", Jaw Thickness 1/4\"</h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        Specially designed for refrigeration industry, it is slightly heavy equipment but is really simple to use and has many good qualities such as it is handy, quick and easy to use. Also, it\r\n" +
"                                        blocks the flow of outgoing gas. It is hands-free i.e. one can use hands for other work as well and pinches off and locks on tubing/copper tubing.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"\r\n" +
"                                <div class=\"do mt50\">\r\n" +
"                                    <h3 class=\"mb30\">Do\'s and Don\'ts for using plier</h3>\r\n" +
"\r\n" +
"                                    <div class=\"l-do\">\r\n" +
"                                        <h1><i class=\"fa fa-check\"></i></h1>\r\n" +
"\r\n" +
"                                        <p>&bull; &nbsp; Use this tool only to pinch off soft copper, aluminium, plastic rubber and soft metal tubing.</p>\r\n" +
"                                        <p>&bull; &nbsp; Always pinch it at a right angle.</p>\r\n" +
"                                        <p>&bull; &nbsp; Keep on putting a drop of oil on spring and on all joints from time to time.</p>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div class=\"r-do\">\r\n" +
"                                        <h1>x</h1>\r\n" +
"\r\n" +
"                                        <p>&bull; &nbsp; Do not use plier as a hammer</p>\r\n" +
"                                        <p>&bull; &nbsp; Do not expose Plier to excessive heat. Maintain a distance of 4 inches from point of welding.</p>\r\n" +
"                                        <p>&bull; &nbsp; Never use plier on nuts and bolts.</p>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab12\">\r\n" +
"                                <h2>\r\n" +
"                                    REVERSIBLE RATCHET WRENCH<br>\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=bSHDQHu6aUM\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a>\r\n" +
"                                </h2>\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/12/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/12/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/12/Reversible-Ratchet-Wrench.png\" /></li>\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/12/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/12/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/12/Reversible-Ratchet-Wrench.png\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Durable Reversilble Mechanism </h3>\r\n" +
"                                <h4>¼\" and 3/16\" at one end,3/8\" and 5/16\" at other</h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        It is a square shaped reversible ratchet with 1/4\" and 3/16\" at one end and 3/8\" and 5/16\" at another. It has a very smooth reversible action to work with and is extremely convenient to use in places that are difficult to reach. Also, it has been tested and therefore, it is a 100% factory-tested-piece. It comes in a royal blister packing and a replacement warranty against any manufacturing defect.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tab12-12-new\">\r\n" +
"                                <h2>\r\n" +
"                                    Two-in-One Valve Key 1/4” & 5/16”<br>\r\n" +
"                                    <!-- <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=bSHDQHu6aUM\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a> -->\r\n" +
"                                </h2>\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/12/Two-in-One.png\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/12/Two-in-One-2.png\" /></li>\r\n" +
"\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/12/Two-in-One.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/12/Two-in-One-2.png\" /></div>\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Durable Reversilble Mechanism </h3>\r\n" +
"                                <h4>1/4” & 3/8” for Mafron & Floron Cylinders</h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        Manufactured on fully automatic machines, these Valve Keys sizes are extremely accurate and of International Standards. They are thick chrome plated & made with Premium quality material used for high strength.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tab12-12-new-2\">\r\n" +
"                                <h2>\r\n" +
"                                    Two-in-One Valve Key 1/4” & 3/8”<br>\r\n" +
"                                    <!-- <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=bSHDQHu6aUM\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a> -->\r\n" +
"                                </h2>\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/12/Two-in-One.png\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/12/Two-in-One-2.png\" /></li>\r\n" +
"\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/12/Two-in-One.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/12/Two-in-One-2.png\" /></div>\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"\r\n" +
"                                <h4>\r\n" +
"                                    1/4” & 3/8” for Mafron & Floron Cylinders<br>\r\n" +
"\r\n" +
"                                </h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        Manufactured on fully automatic machines, these Valve Keys sizes are extremely accurate and of International Standards. They are thick chrome plated & made with Premium quality material used for high strength.\r\n" +
"\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tab12-12-new-3\">\r\n" +
"                                <h2>\r\n" +
"                                    3 IN 1 Valve Key<br>\r\n" +
"                                    <!-- <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=bSHDQHu6aUM\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a> -->\r\n" +
"                                </h2>\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"");

            
            #line 2742 "..\..\Views\Website\Products.cshtml"
                                                             // The first slide of tab12-12-new-3 is resolved
                                                             // through Href.
                                                             Write(Href("~/assets/pro/12/3in1-valve-key.png"));

            
            #line default
            #line hidden
// The second slide uses a literal path. The string then opens the thumbnail list and stops inside
// the first thumbnail's src.
WriteLiteral("\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/12/3in1-valve-key-2.png\" /></li>\r\n" +
"\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"");

            
            #line 2755 "..\..\Views\Website\Products.cshtml"
                                                               // Uses the same Href path as the first slide, so
                                                               // thumbnail 0 and slide 0 show one image, as
                                                               // data-index pairing requires.
                                                               Write(Href("~/assets/pro/12/3in1-valve-key.png"));

            
            #line default
            #line hidden
// Closes thumbnail 0, adds thumbnail 1 for the literal second slide, then writes the swaging,
// flaring, tape and spares panes, tab13 to tab21 with tab23 among them. It ends by closing exactly
// six divs (tab-content, rootwizard, inner row, column, row and container), then </section>,
// matching the six opened after the banner. Nothing is written after this call.
WriteLiteral("\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/12/3in1-valve-key-2.png\" /></div>\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"\r\n" +
"                                <h4>\r\n" +
"                                    1/4” Use both sides<br>\r\n" +
"                                    1/4\"- For Mafron small cylinders <br>\r\n" +
"                                    3/8”- For Nitrogen & Oxygen Cylinders<br>\r\n" +
"                                    5/16”- For Mafron & Floron Big Cylinders<br />\r\n" +
"                                    5/16”- For Nitrogen & Oxygen Cylinders<br />\r\n" +
"                                    3/8”- For Mafron & Floron Big Cylinders\r\n" +
"\r\n" +
"\r\n" +
"\r\n" +
"                                </h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        Manufactured on fully automatic machines, with high carbon steel. It has\r\n" +
"                                        extremely accurate sizes and of International standards and has thick Chrome Plating for\r\n" +
"                                        corrosion resistance.\r\n" +
"\r\n" +
"\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab13\">\r\n" +
"                                <h2>Swaging Tool Set</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/13/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/13/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/13/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/13/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/13/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/13/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/13/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/13/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/13/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/13/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/13/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/13/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Manufactured on fully automatic machines</h3>\r\n" +
"                                <h4>Swages: 1/4\", 5/16\", 3/8\", 1/2\", 5/8\" O.D. Tubing</h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        A single size Swaging Tool and size maintained as per international standards. This swaging punch is manufactured on fully automatic machines, thus, requires less usage of manual force for enlargement of the end of the pipe. Also, it has a very bright and thick chrome polish that keeps it safe from rusting and damping for years. It is also safe for rugged use.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab14\">\r\n" +
"                                <h2>Galaxy Swaging Punch</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/14/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/14/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/14/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/14/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/14/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/14/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/14/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/14/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/14/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/14/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/14/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/14/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Manufactured on fully automatic machines</h3>\r\n" +
"                                <h4>Swages: 1/4\", 5/16\", 3/8\", 1/2\", 5/8\" O.D. Tubing</h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        There are 5 sizes of tubing and these sizes are maintained as per International standards. This swaging punch is manufactured on fully automatic machines, thus, less usage of manual force\r\n" +
"                                        for enlargement of the end of the pipe. Also, it has a very bright and thick chrome polish that keeps it safe from rusting and damping, for years. It is also safe for rugged use.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab15\">\r\n" +
"                                <h2>\r\n" +
"                                    Jalnotec Swaging Punch\r\n" +
"                                    <br>\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=bswaf3VBJ4w\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a>\r\n" +
"                                </h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/15/Jalnotec-Swaging-Punch-2.jpeg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/15/Jalnotec-Swaging-Punch.png\" /></li>\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/15/Jalnotec-Swaging-Punch-2.jpeg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/15/Jalnotec-Swaging-Punch.png\" /></div>\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Manufactured on fully automatic machines</h3>\r\n" +
"                                <h4>Swages: 1/4\", 5/16\", 3/8\", 1/2\", 5/8\" O.D. Tubing</h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        Its quality is same as that of Galaxy Swaging Punch, the only difference is that the size of hex Rod has been decreased and now its size is same as that of other Indian manufacturers,\r\n" +
"                                        although the size is maintained as per International standards. It is manufactured on fully automatic machines, thus, less usage of manual force for enlargement of the end of the pipe. Also,\r\n" +
"                                        it has a very bright and thick chrome polish that keeps it safe from rusting and damping, for years. It is also safe for rugged use.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tab15_new\">\r\n" +
"                                <h2>\r\n" +
"                                    Swaging Tool 3/4\r\n" +
"                                    <br>\r\n" +
"                                    <!-- <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=bswaf3VBJ4w\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a> -->\r\n" +
"                                </h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/15/Swaging-Tool-34.png\" /></li>\r\n" +
"\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/15/Swaging-Tool-34.png\" /></div>\r\n" +
"\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Manufactured on fully automatic machines</h3>\r\n" +
"                                <h4>Swages: 3/4\" O.D. Tubing</h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        A single size Swaging Tool and size maintained as per international standards. This swaging punch is manufactured on fully automatic machines, thus, requires less usage of manual force for enlargement of the end of the pipe. Also, it has a very bright and thick chrome polish that keeps it safe from rusting and damping for years. It is also safe for rugged use.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                            <div class=\"tab-pane\" id=\"tab23\">\r\n" +
"                                <h2>Flaring Tool</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/23/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/23/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/23/4.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/23/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/23/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/23/4.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">A PREMIUM QUALITY FLARING TOOL</h3>\r\n" +
"\r\n" +
"                                <h4>Flaring for 3/16\", 1/4\", 5/16\", 3/8\", 7/16\", 1/2\" & 5/8\" O.D. Tubing</h4>\r\n" +
"\r\n" +
"                                <h5>Its attributes are as follows</h5>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        • Accurate Sizes<br />\r\n" +
"                                        • No variation at all in different pieces<br />\r\n" +
"                                        • Material used is of premium quality<br />\r\n" +
"                                        • Extremely Smooth Operation<br />\r\n" +
"                                        • Almost no hand force required for flaring<br />\r\n" +
"                                        • Super Strong Fly Nut<br />\r\n" +
"                                        • Long lasting life for years\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab16\">\r\n" +
"                                <h2>\r\n" +
"                                    Grabber Flaring Tool\r\n" +
"                                    <br>\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=dqJj5HD8U7w\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a>\r\n" +
"                                </h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/16/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/16/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/16/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/16/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/16/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/16/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">For 45 degree Single Flares</h3>\r\n" +
"\r\n" +
"                                <h4>For 1/4\", 5/16\", 3/8\", 7/16\", 1/2\" and 5/8\" O.D. Tubing (1/2\", 1/4\", 3/8\")</h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        These are single flares for 45 degrees and can be used on copper, brass, aluminium and malleable steel tube. Some of its attributes are:<br />\r\n" +
"                                        • Self centering clamp.<br />\r\n" +
"                                        • Tubing will not slip.<br />\r\n" +
"                                        • Hardended flare cone.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab17\">\r\n" +
"                                <h2>\r\n" +
"                                    Jalnotec P.T.F.E. Tape\r\n" +
"                                    <br>\r\n" +
"                                    <a target=\"_blank\" class=\"btn btn-primary btn-sm\" href=\"https://www.youtube.com/watch?v=a7fPCDKp5IU\"><i class=\"mdi mdi-video\"></i> &nbsp; Video</a>\r\n" +
"                                </h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/17/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/17/2.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/17/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/17/2.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <h3 class=\"mb30\">Leak proof tapes</h3>\r\n" +
"\r\n" +
"                                <h4>Thickness: 0.1mm, Width: 12mm, Length: 10meter, Packing 10X10pc</h4>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        P.T.F.E. Thread Seal Tape is made of 100% pure virgin Polyetrafluoroethylene resin and with the use of advanced technology, perfect quality control and a thorough production-check, it is\r\n" +
"                                        manufactured on latest imported plant, thereby, gives users the utmost satisfactory results.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <h3>Features:</h3>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>1. This tape comes in a much precise size so as to provide an effective seal on all types of materials such as stainless steel, copper, brass, aluminium, plastic and ceramics etc.</strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <p><strong>2. It is extremely resistant to corrosion; therefore, connection can be easily disassembled even after a long period of time.</strong></p>\r\n" +
"\r\n" +
"                                <p><strong>3. It can be used with corrosive chemicals and some other elements such as oils, solvents, water, steam, gases, strong alkalis and acids etc.</strong></p>\r\n" +
"\r\n" +
"                                <p><strong>4. Because it\'s chemically strong, it protects fluids against contamination.</strong></p>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        5. It is wastage-free, non-toxic, non-absorbent, non-flammable, non-harmful and non-poisonous. Also, it can be stored easily without the loss of properties and requires no drying, thus, makes\r\n" +
"                                        the joints ready for immediate use.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab18\">\r\n" +
"                                <h2>Blades for Junior, Mini & Eco Tube Cutter</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/18/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/18/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/18/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/18/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/18/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/18/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/18/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/18/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/18/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/18/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/18/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/18/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        It is made up of hard material and then tampered to cut pipes (with no force). It easily cuts copper, aluminium and soft iron pipes. And most importantly, its polish is of the finest quality,\r\n" +
"                                        thereby, increasing its life span and assuring its good quality.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab19\">\r\n" +
"                                <h2>Blades for Big Tube Cutter</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/19/Big-Tube-Cutter.png\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/19/Big-Tube-Cutter-2.png\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/19/Big-Tube-Cutter-3.png\" /></li>\r\n" +
"\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/19/Big-Tube-Cutter.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/19/Big-Tube-Cutter-2.png\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/19/Big-Tube-Cutter-3.png\" /></div>\r\n" +
"\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        ·Its precise and accurate dimensions result in clean and apt cutting of pipes. Even though, it is used to cut thick pipes, it has a really long life. Also, it leaves no marks on copper pipes\r\n" +
"                                        even after cutting.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab20\">\r\n" +
"                                <h2>Rubber Bush</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/20/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/20/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/20/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/20/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/20/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/20/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/20/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/20/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/20/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/20/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/20/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/20/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <p><strong>· It is smaller in size but is a really important spare as it prevents leakage. The rubber used in it is of best quality; even after using it again and again, it remains same.</strong></p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"\r\n" +
"                            <div class=\"tab-pane\" id=\"tab21\">\r\n" +
"                                <h2>Brass Pin</h2>\r\n" +
"\r\n" +
"                                <div id=\"demo-full-page\">\r\n" +
"                                    <div class=\"full-page_slider\">\r\n" +
"                                        <ul>\r\n" +
"                                            <li><img src=\"/assets/pro/21/1.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/21/2.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/21/3.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/21/4.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/21/5.jpg\" /></li>\r\n" +
"                                            <li><img src=\"/assets/pro/21/6.jpg\" /></li>\r\n" +
"                                        </ul>\r\n" +
"                                    </div>\r\n" +
"\r\n" +
"                                    <div id=\"sm_submenu\">\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"0\"><img src=\"/assets/pro/21/1.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"1\"><img src=\"/assets/pro/21/2.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"2\"><img src=\"/assets/pro/21/3.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"3\"><img src=\"/assets/pro/21/4.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"4\"><img src=\"/assets/pro/21/5.jpg\" /></div>\r\n" +
"                                        <div class=\"sm_submenu-item\" data-index=\"5\"><img src=\"/assets/pro/21/6.jpg\" /></div>\r\n" +
"                                    </div>\r\n" +
"                                </div>\r\n" +
"\r\n" +
"                                <p>\r\n" +
"                                    <strong>\r\n" +
"                                        ·To increase its life span, it is made from the best quality of brass. Even though it is smaller in size, the dimensions of each of its piece are pretty accurate. Galaxy maintains its\r\n" +
"                                        International Standards of size, hence, it can be used other Charging Lines as well.\r\n" +
"                                    </strong>\r\n" +
"                                </p>\r\n" +
"\r\n" +
"                                <div class=\"clear\"></div>\r\n" +
"                            </div>\r\n" +
"                        </div>\r\n" +
"                    </div>\r\n" +
"                </div>\r\n" +
"            </div>\r\n" +
"        </div>\r\n" +
"    </div>\r\n" +
"</section>\r\n" +
"\r\n");

        }
    }
}
#pragma warning restore 1591
