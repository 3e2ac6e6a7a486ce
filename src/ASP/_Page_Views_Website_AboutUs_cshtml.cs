#pragma warning disable 1591

namespace ASP
{
    using System;
    
    /// <summary>
    ///_Page_Views_Website_AboutUs_cshtml
    ///</summary>
    public class _Page_Views_Website_AboutUs_cshtml : System.Web.Mvc.WebViewPage<object>
    {
        #line hidden

        /// <summary>
        /// The constructor is empty because the page keeps no fields. Nothing has to be set up
        /// before Execute runs.
        /// </summary>
        public _Page_Views_Website_AboutUs_cshtml()
        {
        }
        /// <summary>
        /// Exposes the running application object as the site's global_asax type. Execute never
        /// reads it.
        /// </summary>
        protected global::ASP.global_asax ApplicationInstance
        {
            get
            {
                // This is a direct cast, not an as-cast. If Context.ApplicationInstance is of any
                // other type, it throws InvalidCastException instead of returning null.
                return ((global::ASP.global_asax)(this.Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Each call writes the whole page again, from the first fragment to the last, with no
        /// early return. Editing one section can therefore never cause a later section to be
        /// skipped.
        /// </summary>
        public override void Execute()
        {

// Output begins with a line break and never writes html, head or body tags. Only the page's
// sections are emitted, starting with the top banner opened here.
WriteLiteral("\r\n<section");

WriteLiteral(" class=\"bg-half bg-light\"");

// This root-relative URL is written as it stands, so it always points at /assets under the host
// root. Under a virtual directory such as /shop it stays /assets/..., while the images resolved
// through Href further down become /shop/assets/....
WriteLiteral(" style=\"background-image: url(\'/assets/image/aboutus/aboutus.jpg\')\"");

// Tags are split across calls. The bracket that closes the section tag starts this fragment, which
// also opens the next div, and that div's attributes come in the following call. Removing or
// reordering any one call leaves broken markup.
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

// The heading text sits inside a literal, so it is not HTML-encoded. Any < or & typed into these
// strings reaches the browser as markup, not as text.
WriteLiteral("> About us </h4>\r\n                            <ul");

WriteLiteral(" class=\"page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0\"");

WriteLiteral(">\r\n                                <li><a");

// The Home link goes to the site root, the home page.
WriteLiteral(" href=\"/\"");

WriteLiteral(" class=\"text-uppercase font-weight-bold text-dark\"");

// The two constant strings are joined at compile time, "<sp" + "an" giving "<span". A split that
// falls mid-word has no effect on the output.
WriteLiteral(">Home</a></li>\r\n                                <li>\r\n                                    <sp" +
"an");

WriteLiteral(" class=\"text-uppercase text-primary font-weight-bold\"");

// One fragment closes the whole banner: the ul, six divs and the section. The count matches the
// six divs opened above; adding a wrapper there means adding a closing tag here. The same fragment
// then opens the next section.
WriteLiteral(">About</span>\r\n                                </li>\r\n                            </ul>" +
"\r\n                        </div>\r\n                    </div>\r\n                </div>" +
"\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n<section");

WriteLiteral(" class=\"section\"");

// The section's id lets a link ending in #missionvision scroll straight to this block.
WriteLiteral(" id=\"missionvision\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

// col-lg-4 gives three cards per row on large screens and col-md-6 gives two on medium ones. The
// three cards that follow therefore fill exactly one large row, since 3 × 4 = 12 grid columns.
WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"team text-center\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"position-relative\"");

WriteLiteral(">\r\n                        <img");

WriteLiteral(" src=\"/assets/image/aboutus/vision.jpg\"");

WriteLiteral(" class=\"img-fluid avatar avatar-ex-large rounded-pill\"");

// An empty alt attribute marks the picture as decorative, so screen readers skip it. The heading
// below carries the label.
WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"content pt-3 pb-3\"");

WriteLiteral(">\r\n                        <h5");

WriteLiteral(" class=\"mb-0\"");

WriteLiteral("><a");

// javascript:void(0) keeps the heading link from navigating anywhere when clicked. It only gives
// the heading link styling.
WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"name text-dark\"");

WriteLiteral(">VISION</a></h5>\r\n                        <small");

WriteLiteral(" class=\"designation text-muted\"");

// This long text is built from adjacent constants joined at compile time, so the break points
// inside words never show in the page.
WriteLiteral(">Creating and working in a stress-free environment, delivering premium quality serv" +
"ices and providing stakeholders the expected ROI.</small>\r\n                    </div" +
">\r\n                </div>\r\n            </div>\r\n            <div");

// The second card repeats the first card's structure with a different image and text. Keep class
// changes in step across all three cards so they stay aligned.
WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"team text-center\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"position-relative\"");

WriteLiteral(">\r\n                        <img");

WriteLiteral(" src=\"/assets/image/aboutus/mission.jpg\"");

WriteLiteral(" class=\"img-fluid avatar avatar-ex-large rounded-pill\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"content pt-3 pb-3\"");

WriteLiteral(">\r\n                        <h5");

WriteLiteral(" class=\"mb-0\"");

WriteLiteral("><a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"name text-dark\"");

WriteLiteral(">MISSION</a></h5>\r\n                        <small");

WriteLiteral(" class=\"designation text-muted\"");

WriteLiteral(">With the utmost utilization of our global resources, we aim to provide our custome" +
"rs good quality products in a very cost effective way as our priority is customer-" +
"satisfaction.</small>\r\n                    </div>\r\n                </div>\r\n   " +
"         </div>\r\n            <div");

// The third and last card of the row uses the same column classes as the other two.
WriteLiteral(" class=\"col-lg-4 col-md-6 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"team text-center\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"position-relative\"");

WriteLiteral(">\r\n                        <img");

WriteLiteral(" src=\"/assets/image/aboutus/Values.jpg\"");

WriteLiteral(" class=\"img-fluid avatar avatar-ex-large rounded-pill\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"content pt-3 pb-3\"");

WriteLiteral(">\r\n                        <h5");

WriteLiteral(" class=\"mb-0\"");

WriteLiteral("><a");

WriteLiteral(" href=\"javascript:void(0)\"");

WriteLiteral(" class=\"name text-dark\"");

WriteLiteral(">Values</a></h5>\r\n                        <small");

WriteLiteral(" class=\"designation text-muted\"");

// This fragment closes the third card, the row, the container and the section, then opens the
// history section.
WriteLiteral(">With a blend of creativity and innovation, we always move forward by maintaining " +
"the dignity of our principles, therefore, you\'ll always receive honesty, meeting" +
" deadlines, protection of Ozone layer and sustainable manufacturing from our end." +
"</small>\r\n                    </div>\r\n                </div>\r\n            </di" +
"v>\r\n        </div>\r\n\r\n    </div>\r\n</section>\r\n\r\n<section");

// bg-light tints this text-only section to set it apart from the card sections around it.
WriteLiteral(" class=\"section bg-light\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row align-items-center\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-12 order-2 order-md-1 mt-4 mt-sm-0 pt-2 pt-sm-0\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"section-title mr-lg-5 text-justify\"");

WriteLiteral(">\r\n\r\n                    <p");

WriteLiteral(" class=\"text-black\"");

// The strong tags pass through as markup because WriteLiteral does not encode. Each \' is a C#
// escape that writes a plain apostrophe.
WriteLiteral(">Founded in the year <strong>1986</strong>, The Vantaro Tools\'s main objectiv" +
"e is to manufacture and supply premium quality refrigeration tools under the bran" +
"d name of \'Vantaro\'!</p>\r\n                    <p");

WriteLiteral(" class=\"text-black\"");

// Like the paragraph before it, this text carries inline strong tags and escaped apostrophes. It
// is one constant once the concatenation is folded.
WriteLiteral(">The depletion of Ozone Layer is a very delicate and vital topic for the survival of" +
" human race; especially the future generations of upcoming years; for a much long" +
"er period of time. But not many people really care about pollution, ecosystem and" +
" other important topics related to our environment. Lucky for us, <strong>\'Mr. Har" +
"ish Chand Mehra\'</strong>, our founder, isn\'t one of those. To reduce leakage " +
"of Mafron- a refrigerant gas, which by the way, depletes Ozone layer, he came up " +
"with the idea of starting his own refrigeration tools business In <strong>1986</strong>" +
", with all the good luck, hard work, determination and guidance of experts, he su" +
"ccessfully developed a much better quality of charging lines and thus, establishe" +
"d <strong>\'Vantaro Tools\'</strong>! </p>\r\n\r\n\r\n                    <p");

WriteLiteral(" class=\"text-black\"");

WriteLiteral(">The business started flourishing within <strong>5-6 years </strong> and that\'s" +
" when, to meet the demands of market, the company launched a new product- Junio" +
"r Tube Cutter! As the time passed, Vantaro Tools became a sensation in the" +
" National Industry and since then, it has been growing up and spreading its range" +
" of products widely (as per the needs of the market).</p>\r\n\r\n                 " +
"   <p");

WriteLiteral(" class=\"text-black\"");

WriteLiteral(">Where all the other companies worry about their sales and their policies, Vantaro is" +
" the only one who has actually contributed to the cause of saving Ozone layer a" +
"nd that too up to the extent of <strong>40-50%</strong> which is much more than oth" +
"ers! Also at Vantaro, we take our social responsibilities extremely seriously.</p>" +
"\r\n\r\n                    <p");

WriteLiteral(" class=\"text-black\"");

WriteLiteral(">We also believe in taking utmost care of our employees as they\'re our <strong>\'work" +
"-family\'</strong> and they\'re taking the steps of their career with us. That is w" +
"hy, we don\'t just hire employees, we transform them into upcoming entrepreneurs!" +
" The youth is the future of the Nation, so it has become very necessary that they" +
"\'re taught well and from the perspective of a businessman.</p>\r\n                " +
"    <p");

WriteLiteral(" class=\"text-black\"");

// The fragment ends by splitting "<sec" + "tion". Together with the next call this opens the
// feature-grid section.
WriteLiteral(">Not only this, but also, Vantaro has already been exporting to neighbouring countri" +
"es since a while. We also ensure a life-span of five years and a warranty (for rep" +
"lacement). Through our website, you can also check the videos which will help you" +
" to gain a better understanding of the manufacturing process.</p>\r\n            " +
"    </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n\r\n<sec" +
"tion");

WriteLiteral(" class=\"section\"");

// The id is used as it stands. Any in-page link to this section must repeat it exactly, including
// letter case.
WriteLiteral(" id=\"WhyGalaxyTools\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-lg-12 col-md-12 col-12\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"section-title\"");

WriteLiteral("><h4");

WriteLiteral(" class=\"title text-black mb-4\"");

WriteLiteral(">Why Vantaro Tools</h4></div>\r\n            </div>\r\n            <div");

// Nine tiles follow, each col-lg-4. That is 9 × 4 = 36 grid columns, so they lay out as three full
// rows of three.
WriteLiteral(" class=\"col-lg-4 col-md-4 mt-4 pt-2\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/High-Quality.jpg\"");

// The fixed 150 × 150 width and height attributes set the display box whatever size the image file
// has.
WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

// Unlike the earlier cards, these images carry alt text that repeats the caption written after the
// line break.
WriteLiteral(" alt=\"High Quality Standards\"");

WriteLiteral("><br>\r\n                High Quality Standards\r\n            </div>\r\n            <di" +
"v");

WriteLiteral(" class=\"col-lg-4 col-md-4 mt-4 pt-2\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/Value-for-Money.jpg\"");

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" alt=\"Cost Effective Tools and Equipments\"");

// The caption contains an escaped apostrophe, written to the page as a single '.
WriteLiteral("><br>\r\n                Cost Effective Tools and Equipment\'s\r\n            </div" +
">\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-4 mt-4 pt-2\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/Experienced-Professional.jpg\"");

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" alt=\"Qualified and Experienced Professionals\"");

WriteLiteral("><br>\r\n                Qualified and Experienced Professionals\r\n            </div>" +
"\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-4 mt-4 pt-2\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/Packaging.jpg\"");

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" alt=\"International Packaging\"");

WriteLiteral("><br>\r\n                International Packaging\r\n            </div>\r\n            <di" +
"v");

WriteLiteral(" class=\"col-lg-4 col-md-4 mt-4 pt-2\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/Replacement-warranty.jpg\"");

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" alt=\"Replacement Warranty\"");

WriteLiteral("><br>\r\n                Replacement Warranty\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-4 mt-4 pt-2\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/wide-network.jpg\"");

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" alt=\"Wide Dealership Network\"");

WriteLiteral("><br>\r\n                Wide Dealership Network\r\n            </div>\r\n            <d" +
"iv");

WriteLiteral(" class=\"col-lg-4 col-md-4 mt-4 pt-2\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/Industry-Dealer.jpg\"");

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" alt=\"No. 1 Industry Dealer\"");

WriteLiteral("><br>\r\n                No. 1 Industry Dealer\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-4 mt-4 pt-2\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/World-Class-Designs.jpg\"");

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" alt=\"World Class Designs\"");

WriteLiteral("><br>\r\n                World Class Designs\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-lg-4 col-md-4 mt-4 pt-2\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/trust.jpg\"");

WriteLiteral(" width=\"150\"");

WriteLiteral(" height=\"150\"");

WriteLiteral(" alt=\"Trusted By Every Technician\"");

// Closes the ninth tile, the row, the container and the section, then opens the achievements
// section.
WriteLiteral("><br>\r\n                Trusted By Every Technician\r\n            </div>\r\n        </" +
"div>\r\n    </div>\r\n</section>\r\n\r\n<section");

WriteLiteral(" class=\"section\"");

WriteLiteral(" id=\"OurAchievements\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row justify-content-center\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-lg-12 pt-2 mt-2 text-center\"");

WriteLiteral(">\r\n                <div");

// The timeline block holds two lists, the date links and the matching entries, plus two gradient
// divs and the plus and minus links.
WriteLiteral(" id=\"timeline\"");

WriteLiteral(">\r\n                    <ul");

// Each date link's href is "#" followed by the id of one entry in the issues list below. The
// nineteen links and nineteen entries match one to one and in the same order, so adding a year
// means adding both.
WriteLiteral(" id=\"dates\"");

WriteLiteral(">\r\n                        <li><a");

WriteLiteral(" href=\"#1986\"");

WriteLiteral(">1986</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#1992\"");

WriteLiteral(">1992</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#1993\"");

WriteLiteral(">1993</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2000\"");

WriteLiteral(">2000</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2004\"");

WriteLiteral(">2004</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2007\"");

WriteLiteral(">2007</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2012\"");

WriteLiteral(">2012</a></li>\r\n                        <li><a");

// Two entries share the year shown as 2012, and ids must be unique on a page. The second one
// therefore uses the id 20121, while its visible label still reads 2012.
WriteLiteral(" href=\"#20121\"");

WriteLiteral(">2012</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2013\"");

// This HTML comment is sent to the browser but not displayed. The #20131 it names matches no entry
// in the issues list.
WriteLiteral(">2013</a></li>\r\n                        <!-- <li><a href=\"#20131\">2013</a></li> --" +
">\r\n                        <li><a");

WriteLiteral(" href=\"#2014\"");

WriteLiteral(">2014</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2015\"");

WriteLiteral(">2015</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2016\"");

WriteLiteral(">2016</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2017\"");

WriteLiteral(">2017</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2018\"");

WriteLiteral(">2018</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2020\"");

WriteLiteral(">2020</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2022\"");

WriteLiteral(">2022</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2023\"");

WriteLiteral(">2023</a></li>\r\n                        <li><a");

// As with 2012, the second 2023 entry gets the distinct id 2023A, while its visible label stays
// 2023.
WriteLiteral(" href=\"#2023A\"");

WriteLiteral(">2023</a></li>\r\n                        <li><a");

WriteLiteral(" href=\"#2024\"");

WriteLiteral(">2024</a></li>\r\n\r\n                    </ul>\r\n                    <ul");

// Each item in this list has an image, a year heading and a paragraph, and its id is the target of
// one date link above.
WriteLiteral(" id=\"issues\"");

WriteLiteral(">\r\n                        <li");

// id 1986 is the target of the link with href #1986. Changing either value alone breaks that jump.
WriteLiteral(" id=\"1986\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/1.jpg\"");

// Every timeline image is drawn in a 256 × 256 box, twice the 150 size used by the feature tiles.
WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"freon charging lines\"");

// The \r\n and run of spaces inside the paragraph collapse to one space when the browser renders
// the HTML, so the line break in the text does not show.
WriteLiteral(" />\r\n                            <h1>1986</h1>\r\n                            <p>" +
"\r\n                                Vantaro entered the market when market needed it mo" +
"st i.e. when 40-50% of Freon charging line which was used in refrigeration and AC" +
" industry turned out as duplicate thus, resulting in bursting or leakage of\r\n    " +
"                            around 20%.\r\n                            </p>\r\n  " +
"                      </li>\r\n                        <li");

WriteLiteral(" id=\"1992\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/2.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Air Conditioner toolkit\"");

WriteLiteral(" />\r\n                            <h1>1992</h1>\r\n                            <p>" +
"By 1992, Vantaro Tools has acquired an approximate share of 40% consumptio" +
"n rate of total Indian Freon charging line.</p>\r\n                        </li>\r\n    " +
"                    <li");

WriteLiteral(" id=\"1993\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/3.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Junior Tube Cutter\"");

WriteLiteral(" />\r\n                            <h1>1993</h1>\r\n                            <p>\r\n   " +
"                             What 80-85% of technicians use today; yes, we\'re talki" +
"ng about Junior Tube Cutter; is an innovation of Vantaro Tools which was d" +
"one back in 1993 to meet the need and demand of its distributors,\r\n               " +
"                 wholesalers and shopkeepers.\r\n                            </p>\r\n " +
"                       </li>\r\n                        <li");

WriteLiteral(" id=\"2000\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/4.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Big Tube Cutter\"");

WriteLiteral(" />\r\n                            <h1>2000</h1>\r\n                            <p>In th" +
"e new century of 2000, Vantaro launched its yet another product called as Big Tube" +
" Cutter.</p>\r\n                        </li>\r\n                        <li");

WriteLiteral(" id=\"2004\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/5.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Mini Tube cutter\"");

WriteLiteral(" />\r\n                            <h1>2004</h1>\r\n                            <p>With" +
" 2004, came; for the first time ever in India; Mini Tube Cutter.</p>\r\n            " +
"            </li>\r\n                        <li");

WriteLiteral(" id=\"2007\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/6.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Pinch-off Plier\"");

WriteLiteral(" />\r\n                            <h1>2007</h1>\r\n                            <p>Afte" +
"r a very consistent research of 5 years, Vantaro found out that the pliers that we" +
"re available in Indian market were of really poor quality and thus, Vantaro brough" +
"t Pinch-off Plier!</p>\r\n                        </li>\r\n                        <l" +
"i");

WriteLiteral(" id=\"2012\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/7.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Eco Tube Cutter\"");

WriteLiteral(" />\r\n                            <h1>2012</h1>\r\n                            <p>Two" +
" important things began in 2012: manufacturing of Swaging tool and launch of Eco " +
"Tube Cutter.</p>\r\n                        </li>\r\n                        <li");

// id 20121 is the target of the second 2012 link. It must stay distinct from id 2012 above.
WriteLiteral(" id=\"20121\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/8.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Swaging tool and swaging punch\"");

WriteLiteral(" />\r\n                            <h1>2012</h1>\r\n                            <p>Anot" +
"her revolutionary launch by Vantaro, the high-quality product for swaging ‘Swaging" +
" Punch All-in-One</p>\r\n                        </li>\r\n                        <li");

WriteLiteral(" id=\"2013\"");

WriteLiteral(">\r\n                            <img");

// The src attribute is built from a prefix, a value and a suffix. Href turns the ~/ path into a
// URL rooted at the application. Because Href returns a string and not null or false, the
// attribute is always written. The integers travel with each piece as positions; the written text
// comes from the strings alone. Example: 14233 + 6 = 14239, where 6 is the length of the prefix.
WriteAttribute("src", Tuple.Create(" src=\"", 14233), Tuple.Create("\"", 14278)
            
            #line 240 "..\..\Views\Website\AboutUs.cshtml"
, Tuple.Create(Tuple.Create("", 14239), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/timeline/Globus-Tape.png")
            
            #line default
            #line hidden
, 14239), false)
);

// Fixed-size attributes continue as plain literals after the Href-built source, in the same order
// as the literal-only entries.
WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Air Conditioning tools\"");

WriteLiteral(" />\r\n                            <h1>2013</h1>\r\n                            <p>Ag" +
"ain, two important things happened in 2013: P.T.F.E. Tape was made available for" +
" every Indian customer and also, Vantaro launched R-410A-charging line, which help" +
"s in saving Ozone layer upto 100%.</p>\r\n                        </li>\r\n        " +
"                <li");

WriteLiteral(" id=\"2014\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/11.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Air Conditioner tools\"");

WriteLiteral(" />\r\n                            <h1>2014</h1>\r\n                            <p>To" +
" compete with the foreign tools imported in India, Vantaro launched Reversible Ra" +
"tchet Wrench.</p>\r\n                        </li>\r\n                        <li");

WriteLiteral(" id=\"2015\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/12.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Air Conditioner tools\"");

WriteLiteral(" />\r\n                            <h1>2015</h1>\r\n                            <p>On" +
"e of the major responsibilities of Vantaro is to serve its price sensitive custom" +
"ers and for that, in year 2015, the company launched an economical range of Globu" +
"s Black Charging Line.</p>\r\n                        </li>\r\n                    " +
"    <li");

WriteLiteral(" id=\"2016\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/13.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Air Conditioner tools\"");

WriteLiteral(" />\r\n                            <h1>2016</h1>\r\n                            <p>“" +
"In 2016, Vantaro introduced a high technology GTC-19 Tube Cutter which works on u" +
"nique bearing mechanism for cutting Copper pipe till 3/4”</p>\r\n                 " +
"       </li>\r\n                        <li");

WriteLiteral(" id=\"2017\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/14.jpg\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Flaring tools\"");

WriteLiteral(" />\r\n                            <h1>2017</h1>\r\n                            <p>\r\n   " +
"                             There\'s a perception that in India, only medium quali" +
"ty products are manufactured. Now, this perception had to be broken and Vantaro sm" +
"ashed it hard by developing a premium quality faring tool for all those\r\n          " +
"                  who seek quality.\r\n                            </p>\r\n        " +
"                </li>\r\n                        <li");

WriteLiteral(" id=\"2018\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/15.png\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Flaring tools\"");

WriteLiteral(" />\r\n                            <h1>2018</h1>\r\n                            <p>\r\n " +
"                               “Vantaro is the first and only in India to successfull" +
"y manufacture Grabber Flaring Tool.\r\n                                This makes Fl" +
"aring & life both easier for HVAC TECHNICIAN.”\r\n                            </p>\r\n" +
"                        </li>\r\n                        <li");

WriteLiteral(" id=\"2020\"");

WriteLiteral(">\r\n                            <img");

WriteLiteral(" src=\"/assets/image/timeline/16.png\"");

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Flaring tools\"");

WriteLiteral(" />\r\n                            <h1>2020</h1>\r\n                            <p>“" +
"A new Charging line concept ‘Micro Charging Line’ developed with High Pressure P" +
"VC Hose, crimped on advanced technology machines. “</p>\r\n                      " +
"  </li>\r\n                        <li");

WriteLiteral(" id=\"2022\"");

WriteLiteral(">\r\n                            <img");

// Same pattern as the 2013 entry. The value starts at 17477, which is 17471 + 6 for the prefix,
// and the suffix position 17520 comes 43 later, the length of the path string passed to Href.
WriteAttribute("src", Tuple.Create(" src=\"", 17471), Tuple.Create("\"", 17520)
            
            #line 327 "..\..\Views\Website\AboutUs.cshtml"
, Tuple.Create(Tuple.Create("", 17477), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/timeline/Swaging-Tool-34.png")
            
            #line default
            #line hidden
, 17477), false)
);

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\" Swaging Tool 3/4\"");

// The \" escape writes a literal double quote, shown on the page as the inch mark after 3/4.
WriteLiteral(" />\r\n                            <h1>2022</h1>\r\n                            <p>In" +
" 2022, Vantaro introduced another much-needed product- Swaging Tool 3/4\"</p>\r\n" +
"                        </li>\r\n                        <li");

WriteLiteral(" id=\"2023\"");

WriteLiteral(">\r\n                            <img");

// Href resolves this path the same way. Its positions differ by 38, which is 17875 − 17837, the
// length of this path string.
WriteAttribute("src", Tuple.Create(" src=\"", 17831), Tuple.Create("\"", 17875)
            
            #line 334 "..\..\Views\Website\AboutUs.cshtml"
, Tuple.Create(Tuple.Create("", 17837), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/timeline/Two-in-One.png")
            
            #line default
            #line hidden
, 17837), false)
);

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Two-in-One Valve Key\"");

WriteLiteral(" />\r\n                            <h1>2023</h1>\r\n                            <p>" +
"Another accomplishment!! In 2023 Vantaro launched " +
"its most requested product for its trusted technician Two-in-One Valve Key.</p>\r\n" +
"                        </li>\r\n                       <li");

// This is the second entry labelled 2023. Its id, 2023A, is the target of the link with href
// #2023A.
WriteLiteral(" id=\"2023A\"");

WriteLiteral(">\r\n                            <img");

// The positions differ by 46, which is 18292 − 18246, the length of this path, including its
// parenthesised part.
WriteAttribute("src", Tuple.Create(" src=\"", 18240), Tuple.Create("\"", 18292)
            
            #line 345 "..\..\Views\Website\AboutUs.cshtml"
, Tuple.Create(Tuple.Create("", 18246), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/timeline/3in1-valve-key-(1).png")
            
            #line default
            #line hidden
, 18246), false)
);

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"3 IN 1 Valve Key \"");

WriteLiteral(" />\r\n                            <h1>2023</h1>\r\n                            <p>" +
"Innovations continues!! After Two-In-One Valve K" +
"ey’s huge success, Vantaro launched 3 IN 1 Valve Key with much hardened material.</p>" +
"\r\n                        </li>\r\n                       <li");

WriteLiteral(" id=\"2024\"");

WriteLiteral(">\r\n                            <img");

// The last Href-resolved source. The positions differ by 61, which is 18724 − 18663, the length of
// this path string.
WriteAttribute("src", Tuple.Create(" src=\"", 18657), Tuple.Create("\"", 18724)
            
            #line 356 "..\..\Views\Website\AboutUs.cshtml"
, Tuple.Create(Tuple.Create("", 18663), Tuple.Create<System.Object, System.Int32>(Href("~/assets/image/timeline/Galaxy-Micro-R410A-charging-line.jpeg")
            
            #line default
            #line hidden
, 18663), false)
);

WriteLiteral(" width=\"256\"");

WriteLiteral(" height=\"256\"");

WriteLiteral(" alt=\"Vantaro Color R410A Charging Line\"");

// This fragment closes the last entry and the issues list, then opens the first of the two empty
// gradient divs.
WriteLiteral(" />\r\n                            <h1>2024</h1>\r\n                            <p>" +
"Another year! Another new Product! Expanding our" +
" Color Charging Line section, Vantaro introduced ‘Vantaro Color R410A Charging Lin" +
"e’ with same quality as Premium Black.</p>\r\n" +
"                        </li>\r\n                       \r\n\r\n                    </ul>\r" +
"\n                    <div");

// grad_left and grad_right have no content. Only their ids distinguish them.
WriteLiteral(" id=\"grad_left\"");

WriteLiteral("></div>\r\n                    <div");

WriteLiteral(" id=\"grad_right\"");

WriteLiteral("></div>\r\n                    <a");

// href="#" keeps the click on the current page. The next and prev ids are the only hook that
// styling or script can use to find these links, and "+" and "-" are their visible labels.
WriteLiteral(" href=\"#\"");

WriteLiteral(" id=\"next\"");

WriteLiteral(">+</a>\r\n                    <a");

WriteLiteral(" href=\"#\"");

WriteLiteral(" id=\"prev\"");

WriteLiteral(">-</a>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n" +
"</section>\r\n<section");

// ethosbg together with the bg-overlay div below styles this profile section; it holds only one
// heading and one paragraph.
WriteLiteral(" class=\"section ethosbg\"");

WriteLiteral(" id=\"OurProfile\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"bg-overlay\"");

WriteLiteral("></div>\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row align-items-center text-center\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-lg-12 col-md-12 col-12\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"section-title\"");

WriteLiteral("><h4");

WriteLiteral(" class=\"title text-white mb-4\"");

WriteLiteral(">OUR PROFILE</h4></div>\r\n                <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"col-md-12 col-12 mt-4 pt-2\"");

WriteLiteral(">\r\n                        <p");

WriteLiteral(" class=\"text-white\"");

// The count of years in this paragraph is fixed text; it does not change unless this string is
// edited.
WriteLiteral(">Vantaro\'s presence has been in industry since past 38 years. Our main motto has b" +
"een to manufacture and supply premium quality refrigeration tools. The company i" +
"s managed by qualified and experienced professionals and as per them, customer sa" +
"tisfaction and manufacturing tools & equipment in cost-effective way has also bee" +
"n on their priority-list!</p>\r\n                    </div>\r\n                </" +
"div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n<section");

WriteLiteral(" class=\"section\"");

// This section id is used as it stands. In-page links to the team block must repeat it exactly.
WriteLiteral(" id=\"GalaxyTeam\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row align-items-center\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-lg-12 col-md-12 col-12\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"section-title\"");

WriteLiteral("><h4");

WriteLiteral(" class=\"title text-black mb-4\"");

WriteLiteral(">VANTARO\'S TEAM</h4></div>\r\n            </div>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"row align-items-center \"");

WriteLiteral(">\r\n            <div");

// In each team row the column widths add up to 12: a col-md-4 image and a col-md-8 text block. The
// first and third rows put the image first; the second row reverses the order.
WriteLiteral(" class=\"col-md-4 teambg\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/team/team1.jpg\"");

WriteLiteral(" class=\"img-fluid\"");

// An empty alt marks the portrait as decorative, since the heading beside it gives the role.
WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-md-8 mt-4 mt-sm-0 pt-2 pt-sm-0\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"section-title mr-lg-5\"");

WriteLiteral(">\r\n                    <h4");

WriteLiteral(" class=\"title mb-4\"");

// The inline font-size overrides whatever size the title class sets, so all three team headings
// share 22px.
WriteLiteral(" style=\"font-size:22px;\"");

WriteLiteral(">HARISH C. MEHRA (Founder/Chairman)</h4>\r\n                    <p");

WriteLiteral(" class=\"text-muted\"");

WriteLiteral(">Because of his own journey, he himself has become a life coach and a role model" +
" for the upcoming talent especially the entrepreneurs. He has been guiding youngs" +
"ters to achieve their goals by following the path of honesty, taking responsibili" +
"ties and having a healthy and active life. He has also been teaching the art of l" +
"eadership.</p>\r\n                    <p>My Success Mantra</p>\r\n                 " +
"   <p");

WriteLiteral(" class=\"text-muted\"");

WriteLiteral(">\"Do not struggle to run behind your success and profits. First of all, always t" +
"hink about what is the need or requirement of your customer and then also give a " +
"thought to the dealers\' interest. If you do this, success will automatically follo" +
"w you and your business because business is all about hard work, dedication, risks" +
" and patience!</p>\r\n                </div>\r\n            </div>\r\n        </div>" +
"\r\n        <div");

WriteLiteral(" class=\"row align-items-center mt-4\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-8 mt-4 mt-sm-0 pt-2 pt-sm-0\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"section-title mr-lg-5\"");

WriteLiteral(">\r\n                    <h4");

WriteLiteral(" class=\"title mb-4\"");

WriteLiteral(" style=\"font-size:22px;\"");

WriteLiteral(">ROHIT C. MEHRA (Managing Director)</h4>\r\n                    <p");

WriteLiteral(" class=\"text-muted\"");

WriteLiteral(">The goals that are set by his father, Mr. Harish C. Mehra, Rohit tends to " +
"continue the same legacy. He is a self-motivated your entrepreneur with even fres" +
"her ideas and a great zeal to work hard and achieve the targets. Currently, he and" +
" his team are working on spreading more awareness about the products of the compa" +
"ny in all parts of India and also, the importance of concept of good and apt distr" +
"ibution. No doubt, he is an important asset of Vantaro Tools.</p>\r\n       " +
"         </div>\r\n            </div>\r\n            <div");

// In this second row the image column comes after the text, giving the alternating layout.
WriteLiteral(" class=\"col-md-4 teambg\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/team/team2.jpg\"");

WriteLiteral(" class=\"img-fluid\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n            </div>\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" class=\"row align-items-center mt-4\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-4 teambg\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/team/team3.jpg\"");

WriteLiteral(" class=\"img-fluid\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(">\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-md-8 mt-4 mt-sm-0 pt-2 pt-sm-0\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"section-title mr-lg-5\"");

WriteLiteral(">\r\n                    <h4");

WriteLiteral(" class=\"title mb-4\"");

WriteLiteral(" style=\"font-size:22px;\"");

WriteLiteral(">NIKHIL MEHRA (Managing Director)</h4>\r\n                    <p");

WriteLiteral(" class=\"text-muted\"");

// The trailing "<div" + "" concatenates an empty string that adds nothing. The next call supplies
// this container's attributes.
WriteLiteral(">The newest feather added to our hat is Mr. Nikhil Mehra, who has completed his" +
" MBA from FORE School of Management, specializing in International Business. The " +
"vision and goal that he has brought to Vantaro is to represent more and more of \'M" +
"ade in India\' products across the world and position Vantaro Tools as the " +
"core source of refrigeration tools in the world. With all his efforts, he has bee" +
"n able to spread word about Vantaro, widened its product range and also, has given" +
" stakeholders even more reasons to continue their connection with Vantaro.</p>\r\n " +
"               </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n    <div" +
"");

// The recruitment block sits in its own container after the team container, still inside the same
// section.
WriteLiteral(" class=\"container mt-100 mt-60\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row justify-content-center\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-12 text-center\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"section-title mb-4 pb-2\"");

WriteLiteral(">\r\n                    <h4");

WriteLiteral(" class=\"title mb-4\"");

WriteLiteral(" style=\"font-size:25px;font-weight:100;\"");

WriteLiteral(">Passionate Worker, Humble Persons and Hard worker</h4>\r\n                    <" +
"h4");

WriteLiteral(" class=\"title mb-4\"");

// The inline styles set this heading at 50px and weight 600, larger and bolder than the 25px,
// weight-100 line above it.
WriteLiteral(" style=\"font-size:50px;font-weight:600;\"");

WriteLiteral(">superheroes apply here.</h4>\r\n                    <p");

WriteLiteral(" class=\"text-black mx-auto mb-0\"");

WriteLiteral(" style=\"font-size:25px;font-weight:100;\"");

WriteLiteral("><span");

WriteLiteral(" class=\"orangetext\"");

// The contact details are plain text inside the literal, not mailto or tel links. Changing them
// means editing this string directly.
WriteLiteral("> We\'re hiring! Send in your CVs to info@vantaro.example </span> <br> <span");

WriteLiteral(" class=\"text-black\"");

// The final fragment closes the recruitment block and the section, ending with a line break.
// Nothing is written after it.
WriteLiteral(">Alternatively you can contact the HR here: +11 5550 0100</span></p>\r\n        " +
"        </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r" +
"\n");

        }
    }
}
#pragma warning restore 1591
