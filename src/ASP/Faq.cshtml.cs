#pragma warning disable 1591

namespace ASP
{
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.WebPages;

    /// <summary>
    /// PageVirtualPathAttribute links this class to ~/Views/Website/Faq.cshtml, which is how the
    /// view engine finds it when that view is asked for. Because the base type is
    /// WebViewPage&lt;dynamic&gt;, the page accepts a model of any type, but nothing here reads
    /// one.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("RazorGenerator", "2.0.0.0")]
    [global::System.Web.WebPages.PageVirtualPathAttribute("~/Views/Website/Faq.cshtml")]
    public class _Page_Views_Website_Faq_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {

        /// <summary>
        /// The empty parameterless constructor lets the view framework create the page without
        /// arguments. No state is set up here, and all output is written later in Execute.
        /// </summary>
        public _Page_Views_Website_Faq_cshtml()
        {
        }
        #line hidden

        /// <summary>
        /// Gives the HttpContext's application object as a global_asax. It relies on Context, so it
        /// has a value only while a request is being handled.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                // A direct cast is used rather than "as". If the running application object is not
                // a global_asax, the getter throws InvalidCastException instead of quietly
                // returning null.
                return ((global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// The framework calls Execute to produce the response body. WriteLiteral writes the string
        /// as it stands, with no HTML encoding, so the tags, entities and links inside it reach the
        /// browser exactly as typed. Because all the questions, answers, contact details and links
        /// are built into this string, changing the FAQ means editing this method and rebuilding.
        /// Nothing in it changes per request. The section headings are h3 elements with the
        /// text-primary class, and the answers are paragraphs separated by br tags, so a new entry
        /// should follow that same pattern to match the page's styling.
        /// </summary>
        public override void Execute()
        {


            // The whole page is emitted as one verbatim string, so each doubled quote here becomes
            // a single quote in the HTML. Any text change must keep that doubling, or the string
            // ends early and the class fails to build. The breadcrumb's Home link and the
            // background image path are root paths written out as given, not passed through
            // Url.Content or routing.
            WriteLiteral(@"



<section class=""bg-half bg-light"" style=""background-image:url('/assets/image/faq.jpg')"">
    <div class=""home-center"">
        <div class=""home-desc-center"">
            <div class=""container"">
                <div class=""row justify-content-center"">
                    <div class=""col-lg-12 text-center"">
                        <div class=""page-next-level"">
                            <h4 class=""title text-white""> FAQ </h4>
                            <ul class=""page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0"">
                                <li><a href=""/"" class=""text-uppercase font-weight-bold text-dark"">Home</a></li>
                                <li>
                                    <span class=""text-uppercase text-primary font-weight-bold"">FAQ</span>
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
                <div class=""punjabi-text"">
                    <h3 class=""text-primary"">How can I get the product catalogue?</h3>

                    <p>You can mail us your request on info@toolworks.example and we will revert you with a PDF of our products.</p>
                    <br>
                    <h3 class=""text-primary"">What is your warranty policy?</h3>

                    <p>
                        <strong>1.</strong> Every product's policy is covered under manufacturing defect guarantee. If a product gets damaged or starts leaking within 10-15 days of its use, it can be replaced but if the defect comes after
                        using it for more than a month, then it won't be replaced but can be repaired.<br>
                        <br>

                        <strong>2.</strong> If the manufacturing date of a product is 2-4 months old, it is new in condition and is encountering some issue at this point, then the replacement of the product can be considered. The products
                        that are new and have not really been used are only subjected to replacement.<br>
                        <br>

                        <strong>3.</strong> The guarantee is provided for only those products which have been manufactured recently.
                    </p>
                    <br>
                    <h3 class=""text-primary"">From where I can purchase?</h3>
                    <p>Click here <a href=""http://shop.toolworks.example/"">http://shop.toolworks.example/</a>, For more information, you can also call our customer care no. +11 5550 0100.</p>
                    <br>

                    <h3 class=""text-primary"">What is the life span of Vortex's products?</h3>
                    <p>If used with care, then the tools have a life span of 5-10 years.</p>
                    <br>

                    <h3 class=""text-primary"">From where can I get your products on a wholesale price?</h3>
                    <p>You can get our products either from Delhi's Daryaganj Market or from our authorised dealers. The list of our authorised dealers is mentioned on our website.</p>
                    <br>

                    <h3 class=""text-primary"">Which MNCs use your products?</h3>
                    <p>Almost all the MNCs which manufacture ACs and refrigerators use our products like LG, Samsung, Hitachi, Whirlpool, Godrej etc. Our products are also used in Indian Government's bodies such as Railways, IITs etc.</p>
                    <br>

                    <h3 class=""text-primary"">In which countries are your products available?</h3>
                    <p>Our products are available in all over India and also in some of the neighbour countries such as Sri Lanka, Nepal, Bangladesh, Pakistan and also in Saudi Arabia and its neighbour countries.</p>
                    <br>

                    <h3 class=""text-primary"">What is the rank of your product quality in the world?</h3>
                    <p>Vortex's rank lies between 3rd to 5th.</p>
                    <br>
                    <h3 class=""text-primary"">In India, what is the %age of educated technicians who use only your products?</h3>
                    <p>Around approximate 80%.</p>
                </div>
            </div>
        </div>
    </div>
</section>

");


        }
    }
}
#pragma warning restore 1591
