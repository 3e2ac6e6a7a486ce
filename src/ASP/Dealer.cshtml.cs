/*
 * Renders a static dealer page: the same hero banner and breadcrumb block the other website views
 * use, then one text section that sends readers to /contact rather than holding a form of its own.
 */
namespace ASP
{
    using System.Web.Mvc;

    /// <summary>
    /// The authorized dealer page, which the menu's "Authorized Dealer" and the "Dealer
    /// registration" button open.
    /// </summary>
    [global::System.Web.WebPages.PageVirtualPathAttribute("~/Views/Website/Dealer.cshtml")]
    public class _Page_Views_Website_Dealer_cshtml : WebViewPage<dynamic>
    {
        /// <summary>
        /// Writes one literal and defines no sections, so the page carries no script of its own and
        /// never reads the model.
        /// </summary>
        public override void Execute()
        {
            // Verbatim markup written without encoding, where doubled quotes stand for single
            // quotes. The /contact link is a plain href, so it follows whatever route the site
            // maps to that path.
            WriteLiteral(@"<section class=""bg-half bg-light"" style=""background-image:url('/assets/image/dealer.jpg')"">
    <div class=""home-center"">
        <div class=""home-desc-center"">
            <div class=""container"">
                <div class=""row justify-content-center"">
                    <div class=""col-lg-12 text-center"">
                        <div class=""page-next-level"">
                            <h4 class=""title text-white""> Authorized Dealer </h4>
                            <ul class=""page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0"">
                                <li><a href=""/"" class=""text-uppercase font-weight-bold text-dark"">Home</a></li>
                                <li>
                                    <span class=""text-uppercase text-primary font-weight-bold"">Authorized Dealer</span>
                                </li>
                            </ul>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
</section>
<section class=""section"">
    <div class=""container"">
        <div class=""row"">
            <div class=""col-lg-12 col-md-12 mt-4 pt-2"">
                <h3 class=""text-primary"">Become an authorized dealer</h3>
                <p>Our tools reach technicians through authorized dealers across the country. To become one, or to find the dealer nearest to you, send us a message from the <a href=""/contact"">contact page</a> and we will get back to you.</p>
            </div>
        </div>
    </div>
</section>
");
        }
    }
}
