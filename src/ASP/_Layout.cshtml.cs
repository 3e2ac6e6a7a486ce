/*
 * Writes the full HTML shell around each view that uses it. Execute emits, in order, a fixed head
 * and header, the view's own output, then a fixed footer, purchase dialog and script list, then
 * the view's optional Scripts section, and finally the closing tags. The class holds no state, and
 * everything but the two render calls is literal markup, so changing the menu, styles or scripts
 * means editing these strings. The header buttons depend on the dialog and the Bootstrap script
 * written later, and the header links depend on the paths mapped in RouteConfig.
 */
namespace ASP
{
    using System.Web.Mvc;

    /// <summary>
    /// The layout of every page but the home page, which writes its own document: the home page's
    /// head, header menu, footer, "Shop Now" dialog and scripts around the page, and the page's
    /// "Scripts" section after the scripts it needs.
    /// </summary>
    [global::System.Web.WebPages.PageVirtualPathAttribute("~/Views/Shared/_Layout.cshtml")]
    public class _Page_Views_Shared__Layout_cshtml : WebViewPage<dynamic>
    {
        /// <summary>
        /// The five writes must stay in this order. The body has to sit between the header and the
        /// footer, and the Scripts section has to follow the shared script tags so that a view's
        /// scripts run after jQuery and the plugins have loaded. WriteLiteral emits its text
        /// unencoded, exactly as written. Quotes appear doubled only because of C# verbatim string
        /// syntax, and each pair stands for a single quote in the output.
        /// </summary>
        public override void Execute()
        {
            // Head and header markup. The Magnific Popup, Owl Carousel, FlexSlider, Parsley and
            // toastr stylesheets here pair with their scripts in the closing block, so the two
            // lists change together. Both Shop Now buttons open the dialog with id shopnowpopup
            // through Bootstrap's data-toggle and data-target attributes: the main one and the
            // copy inside the navigation block that the d-none class hides. Every product submenu
            // entry and its image link to the same /products page. The Important Links heading has
            // no href, so it navigates nowhere, and the E-Brochure link opens the PDF in a new
            // tab.
            WriteLiteral(@"<!DOCTYPE html>
<html lang=""en"">


<head>
    <meta charset=""utf-8"" />
    <title>Orbitek Tools</title>
    <meta name=""viewport"" content=""width=device-width, initial-scale=1.0"" />
    <meta name=""description"" content="""" />
    <meta name=""keywords"" content="""" />
    <link rel=""shortcut icon"" href=""/assets/image/favicon.png"" />
    <link href=""/assets/css/bootstrap.min.css"" rel=""stylesheet"" type=""text/css"" />
    <link href=""/assets/css/materialdesignicons.min.css"" rel=""stylesheet"" type=""text/css"" />
    <link href=""/assets/css/magnific-popup.css"" rel=""stylesheet"" type=""text/css"" />
    <link rel=""stylesheet"" href=""/assets/css/owl.carousel.min.css"" />
    <link rel=""stylesheet"" href=""/assets/css/owl.theme.default.min.css"" />
    <link href=""/assets/css/flexslider.css"" rel=""stylesheet"" type=""text/css"" />
    <link href=""/assets/css/style.css"" rel=""stylesheet"" type=""text/css"" />
    <link href=""/assets/common/css/parsley.css"" rel=""stylesheet"" />
    <link href=""/assets/common/css/toastr.min.css"" rel=""stylesheet"" />
</head>
<body>
    <header id=""topnav"" class=""defaultscroll sticky bg-white"">
        <div class=""container-fluid"">
            <div>
                <a class=""logo"" href=""/""><img src=""/assets/image/logo.jpg"" /></a>
            </div>
            <div class=""buy-button""><a data-toggle=""modal"" data-target=""#shopnowpopup"" class=""btn btn-primary"">Shop Now</a></div>
            <div class=""menu-extras"">
                <div class=""menu-item"">
                    <a class=""navbar-toggle"">
                        <div class=""lines""><span></span> <span></span> <span></span></div>
                    </a>
                </div>
            </div>
            <div id=""navigation"">
                <ul class=""navigation-menu"">
                    <li><a style=""color:#000;font-size:15px;"">Since 1986</a></li>
                    <li><a href=""/Website/Index"">Home</a></li>
                    <li class=""has-submenu"">
                        <a href=""/about-us"">About Us</a><span class=""menu-arrow""></span>
                        <ul class=""submenu"">
                            <li><a href=""/about-us#missionvision"">Mission & Vision </a></li>
                            <li><a href=""/about-us#WhyOrbitekTools"">Why Orbitek Tools </a></li>
                            <li><a href=""/about-us#OurAchievements"">Our Achievements</a></li>
                            <li><a href=""/about-us#OurProfile"">Our Profile</a></li>
                            <li><a href=""/about-us#OrbitekTeam"">Orbitek Team</a></li>
                        </ul>
                    </li>
                    <li class=""has-submenu"">
                        <a href=""/products"">Products</a><span class=""menu-arrow""></span>
                        <ul class=""submenu"">
                            <li class=""has-submenu"">
                                <a href=""/products""> Tube Cutters </a><span class=""submenu-arrow""></span>
                                <ul class=""submenu"">
                                    <li>
                                        <a href=""/products""> <img src=""/assets/image/navimages/menu3.jpg"" /></a>
                                    </li>
                                </ul>
                            </li>
                            <li class=""has-submenu"">
                                <a href=""/products""> Freon Charging Lines </a><span class=""submenu-arrow""></span>
                                <ul class=""submenu"">
                                    <li>
                                        <a href=""/products""> <img src=""/assets/image/navimages/menu4.jpg"" /></a>
                                    </li>
                                </ul>
                            </li>
                            <li class=""has-submenu"">
                                <a href=""/products""> R410A Freon Charging Line </a><span class=""submenu-arrow""></span>
                                <ul class=""submenu"">
                                    <li>
                                        <a href=""/products""> <img src=""/assets/image/navimages/menu8.jpg"" /></a>
                                    </li>
                                </ul>
                            </li>
                            
                            <li class=""has-submenu"">
                                <a href=""/products""> Pinch Off Plier </a><span class=""submenu-arrow""></span>
                                <ul class=""submenu"">
                                    <li>
                                        <a href=""/products""> <img src=""/assets/image/navimages/menu5.jpg"" /></a>
                                    </li>
                                </ul>
                            </li>
                            <li class=""has-submenu"">
                                <a href=""/products""> Reversible ratchet Wrench </a><span class=""submenu-arrow""></span>
                                <ul class=""submenu"">
                                    <li>
                                        <a href=""/products""> <img src=""/assets/image/navimages/menu1.jpg"" /></a>
                                    </li>
                                </ul>
                            </li>
                            <li class=""has-submenu"">
                                <a href=""/products""> Swaging Punch & Tool Set </a><span class=""submenu-arrow""></span>
                                <ul class=""submenu"">
                                    <li>
                                        <a href=""/products""> <img src=""/assets/image/navimages/menu6.jpg"" /></a>
                                    </li>
                                </ul>
                            </li>
                            <li class=""has-submenu"">
                                <a href=""/products""> P.T.F.E. Tape </a><span class=""submenu-arrow""></span>
                                <ul class=""submenu"">
                                    <li>
                                        <a href=""/products""> <img src=""/assets/image/navimages/Vortan-Tape.png"" /></a>
                                    </li>
                                </ul>
                            </li>
                        </ul>
                    </li>
                    <li><a href=""/Video"">Video</a></li>
                    <li class=""has-submenu"">
                        <a style=""cursor: pointer;"">Important Links</a><span class=""menu-arrow""></span>
                        <ul class=""submenu"">
                            <li><a href=""/faq"">FAQ's </a></li>
                            <li><a href=""/csr"">CSR </a></li>
                            <li><a href=""/dealer"">Authorized Dealer </a></li>
                            <li><a href=""/offers"">Offers & Promotion </a></li>
                            <li><a href=""/green-innovators"">Green Innovators </a></li>
                            <li><a target=""_blank"" href=""/assets/image/brochure/catalogue.pdf"">E-Brochure </a></li>
                            <li><a href=""/gallery"">Gallery </a></li>
                            <li><hr style=""margin-top: 4px; margin-bottom: 7px; border: 0; border-top: 1px solid #dce0ea;"" /></li>
                            <li><a target=""_blank"" href=""https://www.facebook.com/orbitektools"">Like us on Facebook </a></li>
                            <li><a target=""_blank"" href=""https://twitter.com/orbitektools"">Follow us on Twitter </a></li>
                            <li><a target=""_blank"" href=""https://www.linkedin.com/company/orbitek-tools"">Connect on Linkedin </a></li>
                        </ul>
                    </li>
                    <li><a href=""/careers"">Careers</a></li>
                    <li><a href=""/contact"">Contact </a></li>
                </ul>
                <div class=""buy-menu-btn d-none""><a data-toggle=""modal"" data-target=""#shopnowpopup"" class=""btn btn-primary"">Shop Now</a></div>
            </div>
        </div>
    </header>
");
            // RenderBody returns the view's already rendered output as an HTML string, so Write
            // inserts it without encoding it a second time. A page run as a layout must call
            // RenderBody exactly once, and this is that call.
            Write(RenderBody());
            // Footer and page-wide markup that follows the view's body. The dialog's id,
            // shopnowpopup, is the target of both header buttons, so renaming it on one side stops
            // the buttons from opening it, and its store links open in new tabs. Script order
            // matters. jQuery comes first because the Bootstrap bundle and the jQuery plugins
            // after it attach to it. Then magnific.init follows the Magnific Popup script,
            // owl.init follows Owl Carousel, and flexslider.init follows FlexSlider, each after
            // the plugin it sets up. The Bootstrap bundle loaded here is what makes the modal
            // attributes in the header work.
            WriteLiteral(@"
    <footer class=""footer footer-bar"">
        <div class=""container text-center"">
            <div class=""row align-items-center"">
                <div class=""col-sm-12"">
                    <div class=""text-sm-center"">
                        <a href=""#"" title=""counter widget""><img src=""https://counter3.fcs.ovh/private/freecounterstat.php?c=COUNTER_ID"" border=""0"" title=""counter widget"" alt=""counter widget"" /></a><br />
                        <br />
                        <p class=""mb-0"">© Copyright 2016 - Orbitek Tools</p>
                    </div>
                </div>
            </div>
        </div>
    </footer>
    <a href=""#"" class=""back-to-top rounded text-center"" id=""back-to-top""> <i class=""mdi mdi-chevron-up d-block""> </i> </a>
    <div class=""floating_buttons is-animate"">
        <a href=""/dealer"" class=""float"" id=""menu-share""> <i class=""fa fa-wpforms""></i> &nbsp; Dealer registration </a>
    </div>
    <div class=""floating_buttons is-animate"">
        <a href=""#"" class=""float"" style=""bottom: 100px;"" id=""menu-share"">  Made in India</a>
    </div>
    <div class=""modal fade"" id=""shopnowpopup"" tabindex=""-1"" role=""dialog"" aria-labelledby=""shopnowpopup"" aria-hidden=""true"">
        <div class=""modal-dialog modal-lg"" role=""document"">
            <div class=""modal-content"">
                <div class=""modal-header"">
                    <h5 class=""modal-title"" id=""exampleModalLabel"" style=""font-size:20px;"">You can purchase from : </h5>
                    <button type=""button"" class=""close"" data-dismiss=""modal"" aria-label=""Close"">
                        <span aria-hidden=""true"">&times;</span>
                    </button>
                </div>
                <div class=""modal-body"">
                    <div style=""padding:30px;"">
                        <div class=""row"">
                            <div class=""col-md-6"">
                                <div style=""padding:20px;border:1px solid #f5f5f5;text-align:center"">
                                    <a target=""_blank"" href=""https://amazon.in/s?me=SELLER_ID&marketplaceID=A21TJRUUN4KGV"">
                                        <img src=""/assets/image/amazon.png"" style=""width:auto"" />
                                    </a>
                                </div>
                            </div>
                            <div class=""col-md-6"">
                                <div style=""padding:20px;border:1px solid #f5f5f5;text-align:center"">
                                    <a target=""_blank"" href=""https://www.flipkart.com/search?q=orbitek%20cutter%20tools&amp;otracker=search&amp;otracker1=search&amp;marketplace=FLIPKART&amp;as-show=off&amp;as=off"">
                                        <img src=""/assets/image/Flipkart.png"" style=""width:auto"" />
                                    </a>
                                </div>
                            </div>
                            
                        </div>
                        <div class=""row"" style=""margin-top:20px;"">
                            
                            <div class=""col-md-6"">
                                <div style=""padding:20px;border:1px solid #f5f5f5;text-align:center"">
                                    <a target=""_blank"" href=""http://shop.orbitektools.example/"">
                                        <img src=""/assets/image/logo.jpg"" style=""width:auto"" />
                                    </a>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
    <!-- JS -->
    <script src=""/assets/js/jquery.min.js""></script>
    <script src=""/assets/js/bootstrap.bundle.min.js""></script>
    <script src=""/assets/js/jquery.easing.min.js""></script>
    <script src=""/assets/js/scrollspy.min.js""></script>
    <script src=""/assets/js/jquery.magnific-popup.min.js""></script>
    <script src=""/assets/js/magnific.init.js""></script>
    <script src=""/assets/js/owl.carousel.min.js""></script>
    <script src=""/assets/js/owl.init.js""></script>
    <script src=""/assets/js/jquery.flexslider-min.js""></script>
    <script src=""/assets/js/flexslider.init.js""></script>
    <script src=""/assets/js/counter.init.js""></script>
    <script src=""/assets/js/app.js""></script>
    <script src=""/assets/common/js/toastr.min.js""></script>
    <script src=""/assets/common/js/parsley.min.js""></script>
    <script src=""/assets/common/js/Auth.min.js""></script>
    <script src=""/assets/common/js/HelperJs.js""></script>
");
            // Views add page scripts by defining a section named Scripts. Because required is
            // false, a view that defines no such section renders nothing here. This call comes
            // after the shared script tags, so code in the section can use jQuery, Bootstrap,
            // toastr, Parsley and the other libraries above. It is the only section this layout
            // renders, so a view that defines a section under any other name fails at render time.
            Write(RenderSection("Scripts", required: false));
            // The closing tags come after the section so that a view's scripts end up inside the
            // body element.
            WriteLiteral(@"
</body>
</html>
");
        }
    }
}
