/*
 * Renders the site's home page as one fixed HTML document for the Index action of
 * WebsiteController. Execute emits nearly everything through WriteLiteral and calls
 * Write(Href(...)) only for a few asset URLs, so the page reads no model and uses no layout.
 * Styles load in the head and scripts at the end of the body. An inline script at the end
 * validates the contact form and posts its four fields to /Website/FncAddContactUs, where they
 * bind to contactModel. The helpers that script calls, ValidateForm, btnloading and
 * AjaxCallWithNotification, must be supplied by the script files loaded before it.
 */
using System.Web.Mvc;
using System.Web.WebPages;

namespace WebApplication_fly_ui.Views.Website
{
    /// <summary>
    /// PageVirtualPath names the virtual path this class answers for, ~/Views/Website/Index.cshtml,
    /// which is the view WebsiteController.Index asks for by returning View(). The class derives
    /// from WebViewPage&lt;object&gt; and never reads Model, so any model an action passes is
    /// ignored.
    /// </summary>
    [PageVirtualPath("~/Views/Website/Index.cshtml")]
    public class WebsiteIndexPage : WebViewPage<object>
    {
        /// <summary>
        /// Execute writes the response in source order. WriteLiteral sends its text unchanged,
        /// while Write HTML-encodes what it is given, and Href turns an app-relative "~/" path into
        /// a URL under the application's root. URLs written literally as "/assets/..." start at the
        /// site root instead. The two forms reach the same files only while the application runs at
        /// the root of the site; under a virtual directory such as /shop, Href yields
        /// /shop/assets/... while the literal paths stay /assets/....
        /// </summary>
        public override void Execute()
        {
            // Null turns off any layout a _ViewStart file would set, so this page is the whole
            // document: its head, navigation, footer and every script tag have to be written here.
            Layout = null;

            // Opens the document and its head: character set, a viewport scaled to device width,
            // the favicon, and stylesheets for Bootstrap, Material Design Icons, Magnific Popup,
            // Owl Carousel with its default theme, FlexSlider and the site's style.css. Because
            // style.css comes after the others in this group, its rules win over theirs at equal
            // specificity. The chunk stops inside an open href attribute; the Write below fills in
            // the URL, and the next literal starts with the closing quote. Inside these verbatim
            // strings, each doubled quote becomes one quote mark in the output.
            WriteLiteral(@"


<!DOCTYPE html>
<?php
 include('index-2.html');
 ?>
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
    <link href=""");
            // Parsley's stylesheet, which styles the error classes and messages Parsley attaches
            // to validated fields such as those of the contact form.
            Write(Href("~/assets/common/css/parsley.css"));
            // Closes the quote and tag of the Parsley link and opens the href of the toastr link.
            // At each split point of this kind, the open quote ends one literal and the closing
            // quote starts the next, so the three pieces must be edited together.
            WriteLiteral(@""" rel=""stylesheet"" />
    <link href=""");
            // The toastr stylesheet, for the notification boxes shown by the toastr script near
            // the end of the body. It and the Parsley sheet come after style.css, so at equal
            // specificity their rules override the site's.
            Write(Href("~/assets/common/css/toastr.min.css"));
            // Ends the head and starts the body with a header whose sticky class keeps it at the
            // top. A Shop Now button opens the dialog with id shopnowpopup through Bootstrap's
            // data-toggle and data-target attributes; that dialog is written near the end of the
            // page, and the two ids must match. The menu lists Home, About Us with links to
            // anchors inside the about-us page, and Products with one nested submenu per product
            // group, each holding one image linked to /products. The chunk stops inside the src
            // attribute of the last group's image.
            WriteLiteral(@""" rel=""stylesheet"" />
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
                                        <a href=""/products""> <img src=""");
            // Image for the last product group in the menu, the only menu image resolved through
            // Href. The other menu images use root-relative /assets paths, so under a virtual
            // directory only this one moves with the application.
            Write(Href("~/assets/image/navimages/Vortan-Tape.png"));
            // Finishes the menu with Video, an Important Links submenu whose brochure PDF and
            // social links open in new tabs, Careers and Contact; the second Shop Now button
            // carries Bootstrap's d-none class, which hides it. Then comes the Bootstrap carousel:
            // data-ride starts it on load, data-pause="false" keeps it turning under the pointer,
            // the one slide marked active shows first, and the prev and next controls reach it
            // through href="#carouselExampleControls", which must match its id. A second slider
            // with the same five banners carries the hidden attribute and does not display. The
            // about section and the product carousel's first card follow.
            WriteLiteral(@""" /></a>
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


    <section class=""home-slider position-relative"">
        <div id=""carouselExampleControls"" class=""carousel slide"" data-ride=""carousel"" data-pause=""false"">
            <div class=""carousel-inner"">
                <div class=""carousel-item active"" style=""background-image:url('/assets/image/banner/3.jpg');"">
                    <div class=""home-center"">
                        <div class=""home-desc-center"">
                            <div class=""container"">
                                <div class=""row justify-content-center"">
                                    <div class=""col-lg-12 text-center"">

                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>

                <div class=""carousel-item"" style=""background-image:url('/assets/image/banner/1.jpg');"">
                    <div class=""home-center"">
                        <div class=""home-desc-center"">
                            <div class=""container"">
                                <div class=""row justify-content-center"">
                                    <div class=""col-lg-12 text-center"">

                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""carousel-item"" style=""background-image:url('/assets/image/banner/2.jpg');"">
                    <div class=""home-center"">
                        <div class=""home-desc-center"">
                            <div class=""container"">
                                <div class=""row justify-content-center"">
                                    <div class=""col-lg-12 text-center"">

                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""carousel-item"" style=""background-image:url('/assets/image/banner/4.jpg');"">
                    <div class=""home-center"">
                        <div class=""home-desc-center"">
                            <div class=""container"">
                                <div class=""row justify-content-center"">
                                    <div class=""col-lg-12 text-center"">

                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
                <div class=""carousel-item"" style=""background-image:url('/assets/image/banner/5.jpg');"">
                    <div class=""home-center"">
                        <div class=""home-desc-center"">
                            <div class=""container"">
                                <div class=""row justify-content-center"">
                                    <div class=""col-lg-12 text-center"">

                                    </div>
                                </div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
            <a class=""carousel-control-prev"" href=""#carouselExampleControls"" role=""button"" data-slide=""prev"">
                <span class=""carousel-control-prev-icon"" aria-hidden=""true""></span>
                <span class=""sr-only"">Previous</span>
            </a>
            <a class=""carousel-control-next"" href=""#carouselExampleControls"" role=""button"" data-slide=""next"">
                <span class=""carousel-control-next-icon"" aria-hidden=""true""></span>
                <span class=""sr-only"">Next</span>
            </a>
        </div>
    </section>
    <section class=""main-slider"" hidden>
        <ul class=""slides"">
            <li class=""bg-slider"" style=""background-image: url('/assets/image/banner/3.jpg');"">
                <div class=""home-center"">
                    <div class=""home-desc-center"">
                        <div class=""container""><div class=""row align-items-center""></div></div>
                    </div>
                </div>
            </li>
            <li class=""bg-slider"" style=""background-image: url('/assets/image/banner/1.jpg');"">
                <div class=""home-center"">
                    <div class=""home-desc-center"">
                        <div class=""container""><div class=""row align-items-center""></div></div>
                    </div>
                </div>
            </li>
            <li class=""bg-slider"" style=""background-image: url('/assets/image/banner/2.jpg');"">
                <div class=""home-center"">
                    <div class=""home-desc-center"">
                        <div class=""container""><div class=""row align-items-center""></div></div>
                    </div>
                </div>
            </li>
            <li class=""bg-slider"" style=""background-image: url('/assets/image/banner/4.jpg');"">
                <div class=""home-center"">
                    <div class=""home-desc-center"">
                        <div class=""container""><div class=""row align-items-center""></div></div>
                    </div>
                </div>
            </li>
            <li class=""bg-slider"" style=""background-image: url('/assets/image/banner/5.jpg');"">
                <div class=""home-center"">
                    <div class=""home-desc-center"">
                        <div class=""container""><div class=""row align-items-center""></div></div>
                    </div>
                </div>
            </li>
        </ul>
    </section>
    <section class=""section"">
        <div class=""container"">
            <div class=""row align-items-center"">
                <div class=""col-md-8 order-2 order-md-1 mt-4 mt-sm-0 pt-2 pt-sm-0"">
                    <div class=""section-title mr-lg-5 text-justify"">
                        <h4 class=""title mb-4"">ABOUT US</h4>
                        <p class=""text-black""><strong>Founded in the year 1986, The Orbitek International's main objective is to manufacture and supply premium quality refrigeration tools under the brand name of 'Orbitek'!</strong></p>
                        <p class=""text-black"">
                            The depletion of Ozone Layer is a very delicate and vital topic for the survival of human race; especially the future generations of upcoming years; for a much longer period of time. But not many people
                            reallycare about pollution, ecosystem and other important topics related to our environment. Lucky for us, <strong>'Mr. Daniel Reed'</strong>, our founder, isn't one of those. To reduce leakage of
                            Mafron- arefrigerant gas, which by the way, depletes Ozone layer, he came up with the idea of starting his own refrigeration tool business. <strong>In 1986</strong>, with all the good luck, hard work,
                            determination andguidance of experts, he successfully developed.
                        </p>
                        <a href=""/about-us"" class=""btn btn-primary"">Read More<i class=""mdi mdi-chevron-right""></i></a>
                    </div>
                </div>
                <div class=""col-md-4 order-1 order-md-2""><img src=""/assets/image/aboutlanding.jpg"" class=""img-fluid"" alt="""" /></div>
            </div>
        </div>
    </section>
    <section class=""section bg-light"" id=""about"">
        <div class=""container"">
            <div class=""row"">
                <div class=""col-12 text-center"">
                    <div class=""section-title mb-4 pb-2""><h4 class=""title mb-4"">OUR PRODUCTS</h4></div>
                </div>
            </div>
            <div class=""row justify-content-center"">
                <div class=""col-lg-12 pt-2 mt-2 text-center"">
                    <div class=""main-content"">
                        <div class=""owl-carousel owl-theme"">
                            
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro16.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- GTC-19 Tube Cutter </h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""");
            // Image for the second product card. Like the menu image above, it is resolved through
            // Href, while most card images use root-relative /assets/image/products paths. The
            // literal before this ended inside its src attribute, and the next one opens with the
            // closing quote.
            Write(Href("~/assets/image/products/Junior-Tube-Cutter.png"));
            // The remaining product cards. Every card is the same block: a div with the
            // customer-testi classes, a link to /products, the product image and an h6 name. All
            // cards sit inside the div carrying owl-carousel and owl-theme, the classes the Owl
            // Carousel script and its theme stylesheet work on. To add a product, copy one whole
            // block inside that div; a card placed outside it is not part of the carousel. Every
            // card links to the same /products page. The chunk again stops inside the last card's
            // image src.
            WriteLiteral(@""" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Junior Tube Cutter</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro2.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Big Tube Cutter</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro5.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Orbitek Premium Black Charging Line</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro6.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Orbitek Coloured Charging Line</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro7.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Vortan Black Charging Line</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro8.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Vortan Coloured Charging Line</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro9.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- R410A Freon Charging Line</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/Pinch-off-plier.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Pinch Off Plier</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/Reversible-Ratchet-Wrench.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Reversible ratchet Wrench</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro12.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Swaging Tool Set</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro13.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Orbitek Swaging Punch</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/Grabber-Flaring-tool.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Grabber Flaring Tool</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro15.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Vortan P.T.F.E. Tape</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/pro4.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Eco Tube Cutter</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/Valve-key-Two-in-One.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Two-in-One Valve Key</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""/assets/image/products/Orbitek-Micro-R410A-charging-line.png"" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Micro Charging Line</h6>
                                </a>
                            </div>
                            <div class=""customer-testi m-2 bg-white text-center p-4 rounded shadow"">
                                <a href=""/products"">
                                    <img src=""");
            // Image for the final product card, again through Href. After its closing quote, the
            // next literal finishes this card and then closes the carousel div, so a card added
            // after this point falls outside the carousel.
            Write(Href("~/assets/image/products/Mini-Tube-Cutter.png"));
            // Closes the product carousel, leaving an empty custom-nav container inside
            // owl-controls, then adds four image tiles whose Explore Now links go to pages also in
            // the menu. In the facts section, each counter shows its span's own text, 1 or 0,
            // until script changes it, and data-count carries 35, 30, 2 and 10 for the counter
            // script loaded below. The + or K suffix sits outside the span, so a value written
            // into the span keeps it, and 2 reads as 2K. The contact section follows, with the
            // form the inline script at the end posts, beside a column of contact details.
            WriteLiteral(@""" class=""img-fluid avatar mt-3 mx-auto"" alt="""" /><br />
                                    <h6 class=""text-primary"">- Mini Tube Cutter</h6>
                                </a>
                            </div>
                        </div>
                        <div class=""owl-theme"">
                            <div class=""owl-controls"">
                                <div class=""custom-nav owl-nav""></div>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </section>
    <section class=""section"" id=""courses"">
        <div class=""container"">
            <div class=""row"">
                <div class=""col-lg-3 col-md-6 col-12 mt-4 pt-2"">
                    <div class=""courses-desc rounded border position-relative overflow-hidden"">
                        <div class=""position-relative d-block overflow-hidden"">
                            <img src=""/assets/image/home-green.jpg"" class=""img-fluid rounded-top mx-auto"" alt="""" />
                            <div class=""overlay-work""></div>
                            <a href=""/green-innovators"" class=""text-white h6 preview"">Explore Now <i class=""mdi mdi-chevron-right""></i></a>
                        </div>
                    </div>
                </div>
                <div class=""col-lg-3 col-md-6 col-12 mt-4 pt-2"">
                    <div class=""courses-desc rounded border position-relative overflow-hidden"">
                        <div class=""position-relative d-block overflow-hidden"">
                            <img src=""/assets/image/home-csr.jpg"" class=""img-fluid rounded-top mx-auto"" alt="""" />
                            <div class=""overlay-work""></div>
                            <a href=""/csr"" class=""text-white h6 preview"">Explore Now <i class=""mdi mdi-chevron-right""></i></a>
                        </div>
                    </div>
                </div>
                <div class=""col-lg-3 col-md-6 col-12 mt-4 pt-2"">
                    <div class=""courses-desc rounded border position-relative overflow-hidden"">
                        <div class=""position-relative d-block overflow-hidden"">
                            <img src=""/assets/image/home-spl.jpg"" class=""img-fluid rounded-top mx-auto"" alt="""" />
                            <div class=""overlay-work""></div>
                            <a href=""/offers"" class=""text-white h6 preview"">Explore Now <i class=""mdi mdi-chevron-right""></i></a>
                        </div>
                    </div>
                </div>
                <div class=""col-lg-3 col-md-6 col-12 mt-4 pt-2"">
                    <div class=""courses-desc rounded border position-relative overflow-hidden"">
                        <div class=""position-relative d-block overflow-hidden"">
                            <img src=""/assets/image/home-deal.jpg"" class=""img-fluid rounded-top mx-auto"" alt="""" />
                            <div class=""overlay-work""></div>
                            <a href=""/dealer"" class=""text-white h6 preview"">Explore Now <i class=""mdi mdi-chevron-right""></i></a>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </section>
    <section class=""section"" id=""some-fact"" id=""admission"">
        <div class=""bg-overlay""></div>
        <div class=""container"">
            <div class=""row align-items-center"">
                <div class=""col-lg-12 col-md-12 col-12"">
                    <div class=""section-title""><h4 class=""title text-white mb-4"">SOME FACTS ABOUT US</h4></div>
                    <div class=""row"" id=""counter"">
                        <div class=""col-md-3 col-6 mt-4 pt-2"">
                            <div class=""counter-box"">
                                <i class=""mdi mdi-clock text-light h1""></i>
                                <h2 class=""mb-0 text-white mt-2""><span class=""counter-value"" data-count=""35"">1</span>+</h2>
                                <h6 class=""counter-head text-light"">Year Experience</h6>
                            </div>
                        </div>
                        <div class=""col-md-3 col-6 mt-4 pt-2"">
                            <div class=""counter-box"">
                                <i class=""mdi mdi-settings text-light h1""></i>
                                <h2 class=""mb-0 text-white mt-2""><span class=""counter-value"" data-count=""30"">0</span>+</h2>
                                <h6 class=""counter-head text-light"">Quality products</h6>
                            </div>
                        </div>
                        <div class=""col-md-3 col-6 mt-4 pt-2"">
                            <div class=""counter-box"">
                                <i class=""mdi mdi-account text-light h1""></i>
                                <h2 class=""mb-0 text-white mt-2""><span class=""counter-value"" data-count=""2"">0</span>K</h2>
                                <h6 class=""counter-head text-light"">Distribution partners</h6>
                            </div>
                        </div>
                        <div class=""col-md-3 col-6 mt-4 pt-2"">
                            <div class=""counter-box"">
                                <i class=""mdi mdi-earth text-light h1""></i>
                                <h2 class=""mb-0 text-white mt-2""><span class=""counter-value"" data-count=""10"">0</span>+</h2>
                                <h6 class=""counter-head text-light"">Countries</h6>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </section>
    <section class=""section"" id=""contact"">
        <div class=""container"">
            <div class=""row"">
                <div class=""col-lg-6 col-md-6 mt-4 mt-sm-0 pt-2 pt-sm-0"">
                    <div class=""pt-5 pb-5 p-4 bg-white rounded shadow"">
                        <h4>Drop us a message</h4>
                        <div class=""custom-form mt-4"">
                            <div id=""message""></div>
                            <form id=""frmContact"" name=""contact-form"">
                                <div class=""row"">
                                    <div class=""col-md-6"">
                                        <div class=""form-group position-relative"">
                                            <label>Your Name <span class=""text-danger"">*</span></label> <i class=""mdi mdi-account ml-3 icons""></i>
                                            <input name=""name"" id=""name"" required type=""text"" class=""form-control pl-5"" placeholder=""First Name :"">
                                        </div>
                                    </div>
                                    <div class=""col-md-6"">
                                        <div class=""form-group position-relative"">
                                            <label>Your Email <span class=""text-danger"">*</span></label> <i class=""mdi mdi-email ml-3 icons""></i>
                                            <input name=""email"" id=""email"" required type=""email"" class=""form-control pl-5"" placeholder=""Your email :"">
                                        </div>
                                    </div>
                                    <div class=""col-md-12"">
                                        <div class=""form-group position-relative"">
                                            <label>Your Phone Number <span class=""text-danger"">*</span></label> <i class=""mdi mdi-phone ml-3 icons""></i>
                                            <input name=""phone"" id=""phone"" required type=""text"" class=""form-control pl-5"" placeholder=""Your phone :"">
                                        </div>
                                    </div>
                                    <div class=""col-md-12"">
                                        <div class=""form-group position-relative"">
                                            <label>Comments</label> <i class=""mdi mdi-comment-text-outline ml-3 icons""></i>
                                            <textarea id=""txtmessage"" name=""comments"" required rows=""4"" class=""form-control pl-5"" placeholder=""Your Message :""></textarea>
                                        </div>
                                    </div>
                                </div>
                                <div class=""row"">
                                    <div class=""col-sm-12 text-center""><input type=""button"" id=""btnsubmit"" name=""send"" class=""submitBnt btn btn-primary btn-block"" value=""Send Message"" /></div>
                                </div>
                            </form>
                        </div>
                    </div>
                </div>
                <div class=""col-lg-6 col-md-6 mt-4 mt-sm-0 pt-2 pt-sm-0"">
                    <div class=""title-heading ml-lg-4 text-white"">
                        <h4 class=""mb-4"">Contact Details - Factory</h4>
                        <div class=""contact-detail mt-3"">
                            <div class=""icon mt-3 float-left""><i class=""mdi mdi-email-variant text-white mdi-36px mr-3""></i></div>
                            <div class=""content mt-3 overflow-hidden d-block"">
                                <h4 class=""title font-weight-bold mb-0"">Address</h4>
                                <a class=""text-white h6"">Plot 12, Sample Industrial Estate, Example City - 100001</a>
                            </div>
                        </div>
                        <div class=""contact-detail mt-3"">
                            <div class=""icon mt-3 float-left""><i class=""mdi mdi-email-variant text-white mdi-36px mr-3""></i></div>
                            <div class=""content mt-3 overflow-hidden d-block"">
                                <h4 class=""title font-weight-bold mb-0"">Email</h4>
                                <a href=""mailto:info@orbitektools.example"" class=""text-white h6"">info@orbitektools.example</a>
                            </div>
                        </div>
                        <div class=""contact-detail mt-3"">
                            <div class=""icon mt-3 float-left""><i class=""mdi mdi-phone text-white mdi-36px mr-3""></i></div>
                            <div class=""content mt-3 overflow-hidden d-block"">
                                <h4 class=""title font-weight-bold mb-0"">Phone</h4>
                                <a href=""tel:+10000000000"" class=""text-white h6"">
                                    +11 0000 0000 <br />
                                    +91 0000000001 <br />
                                    +91 0000000002
                                </a>
                            </div>
                        </div>
                        <div class=""contact-detail mt-3"">
                            <div class=""icon mt-3 float-left""><i class=""mdi mdi-map-marker-outline text-white mdi-36px mr-3""></i></div>
                            <div class=""content mt-3 overflow-hidden d-block"">
                                <h4 class=""title font-weight-bold mb-0""><a class=""text-white"" href=""https://maps.app.goo.gl/LOCATION_ID"">Location</a></h4>
                                <a href=""/Website/Index"" class=""text-white"">www.orbitektools.example</a>
                            </div>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </section>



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
    <script src=""");
            // The script tags just above run in document order: jQuery first, then the Bootstrap
            // bundle that drives the carousel and the Shop Now dialog from data attributes, then
            // each plugin followed by its .init file, then app.js. Before those tags sit the
            // footer, the back-to-top link, two floating buttons and the shopnowpopup dialog,
            // whose store links open in new tabs. Toastr, written here, and Parsley after it both
            // extend jQuery, so both must stay below the jQuery tag.
            Write(Href("~/assets/common/js/toastr.min.js"));
            // Closes the toastr script tag and opens the Parsley one. Both load synchronously, so
            // by the time jQuery's ready handler below runs, .parsley() and toastr are available.
            WriteLiteral(@"""></script>
    <script src=""");
            // Parsley's script. Once attached to a form, it checks constraints taken from HTML
            // attributes: here, required on all four contact fields and type="email" on the email
            // input. An empty field, or an email value without a valid address form, fails
            // validation.
            Write(Href("~/assets/common/js/parsley.min.js"));
            // Closes the Parsley tag and opens the one for Auth.min.js. These last helper scripts
            // come after jQuery, toastr and Parsley, so any of their code that runs at load time
            // can already use those libraries.
            WriteLiteral(@"""></script>
    <script src=""");
            // Auth.min.js, resolved through Href like the rest of this final group, so these
            // scripts follow the application root while the plugin scripts above use root-relative
            // /assets paths.
            Write(Href("~/assets/common/js/Auth.min.js"));
            // Closes the Auth.min.js tag and opens the one for HelperJs.js, the last external
            // script; whatever the inline script calls must be defined by the time its ready
            // handler runs.
            WriteLiteral(@"""></script>
    <script src=""");
            // HelperJs.js. The inline script calls ValidateForm, btnloading and
            // AjaxCallWithNotification, which this page never defines, so they have to come from
            // the files loaded here; renaming any of them means changing the call in the handler
            // too.
            Write(Href("~/assets/common/js/HelperJs.js"));
            // Closes the last script tag and adds the page's own script. On DOM ready, it attaches
            // Parsley to #frmContact. The Send Message control is type="button", so the browser
            // never submits the form, and only this click handler sends data. It reads the fields
            // by id, not by their name attributes, and builds the keys Name, Email, Phone and
            // Message to match contactModel, so renaming either side breaks the binding. Because
            // the handler is an ordinary function, this is the button both before and after the
            // await. If the awaited call rejects, execution stops there and btnloading(this,
            // false) does not run.
            WriteLiteral(@"""></script>
    <script>

        $(document).ready(function () {
            $(""#frmContact"").parsley();
            $(""#btnsubmit"").click(async function (e) {
                debugger;
                if (ValidateForm(e, $(""#frmContact""))) {
                    btnloading(this, true);
                    var Options = {
                        Name: $(""#name"").val(),
                        Email: $(""#email"").val(),
                        Phone: $(""#phone"").val(),
                        Message: $(""#txtmessage"").val()
                    }
                    await AjaxCallWithNotification(""/Website/FncAddContactUs"", Options, ""post"");
                    btnloading(this, false);
                }

            });
        });


    </script>

</body>

<!-- Mirrored from www.orbitektools.example/ by HTTrack Website Copier/3.x [XR&CO'2014], Fri, 29 Jul 2022 12:09:29 GMT -->
</html>
");
        }
    }
}
