/*
 * Renders a fixed contact page through the Razor view engine: a hero banner with a breadcrumb back
 * to the site root, an enquiry form with name, email, phone and message fields, contact blocks for
 * the factory and the warehouse, and an embedded map. The markup never reads the model or the
 * request, so every render produces the same HTML. Execute writes the page body as one literal and
 * then hands the client script to the layout as a named section. That script reads the four field
 * values by element id and posts them as one object to /Website/FncAddContactUs when the button is
 * clicked.
 */
namespace ASP
{
    using System.Web.Mvc;

    /// <summary>
    /// Compiled form of ~/Views/Website/Contact.cshtml: the contact details and the enquiry form, whose
    /// script the layout renders in its "Scripts" section.
    /// </summary>
    [global::System.Web.WebPages.PageVirtualPathAttribute("~/Views/Website/Contact.cshtml")]
    public class _Page_Views_Website_Contact_cshtml : WebViewPage<dynamic>
    {
        /// <summary>
        /// The view engine calls this for each render of the view. It first writes the body and
        /// then registers the Scripts section, and neither step depends on the model or the
        /// request. WriteLiteral sends its text to the output as-is, without HTML encoding, so the
        /// string must already be valid HTML. An '@' or a quote inside it is not treated as Razor
        /// syntax at this stage.
        /// </summary>
        public override void Execute()
        {
            // The whole visible page is one verbatim string, where each doubled quote becomes a
            // single quote in the output, so an attribute typed with one plain quote ends the C#
            // string. The script reads the ids name, email, phone and txtmessage, not the name
            // attributes, which is why the textarea named comments is still picked up. If an id is
            // renamed without changing the script, jQuery's val() on the empty selection gives
            // undefined for that field. The required attributes and type="email" are what the
            // Parsley validation attached in the script checks.
            WriteLiteral(@"<section class=""bg-half bg-light"" style=""background-image:url('/assets/image/contactus.jpg')"">
    <div class=""home-center"">
        <div class=""home-desc-center"">
            <div class=""container"">
                <div class=""row justify-content-center"">
                    <div class=""col-lg-12 text-center"">
                        <div class=""page-next-level"">
                            <h4 class=""title text-white""> Contact Us </h4>
                            <ul class=""page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0"">
                                <li><a href=""/"" class=""text-uppercase font-weight-bold text-dark"">Home</a></li>
                                <li>
                                    <span class=""text-uppercase text-primary font-weight-bold"">Contact Us</span>
                                </li>
                            </ul>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
</section>
<section class=""section mt-4"" id="""">
    <div class=""container"">
        <div class=""row"">
            <div class=""col-lg-8 col-md-12 mt-4 mt-sm-0 pt-2 pt-sm-0"">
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
                                        <textarea name=""comments"" id=""txtmessage"" required rows=""4"" class=""form-control pl-5"" placeholder=""Your Message :""></textarea>
                                    </div>
                                </div>
                            </div>
                            <div class=""row"">
                                <div class=""col-sm-12 text-center""><input type=""submit"" id=""btnsubmit"" name=""send"" class=""submitBnt btn btn-primary btn-block"" value=""Send Message""></div>
                            </div>
                        </form>
                    </div>
                </div>
            </div>
            <div class=""col-lg-4 col-md-12 mt-6 mt-sm-0 pt-2 pt-sm-0"">
                <div class=""title-heading ml-lg-4 text-black"">
                    <h4 class=""mb-4"">Contact Details - Factory</h4>
                    <div class=""contact-detail mt-3"">
                        <div class=""icon mt-3 float-left""><i class=""mdi mdi-email-variant text-black mdi-36px mr-3""></i></div>
                        <div class=""content mt-3 overflow-hidden d-block"">
                            <h4 class=""title font-weight-bold mb-0"">Address</h4>
                            <a class=""text-black h6"">Unit 12, Sample Industrial Estate, Near Example Square, Sample City -000001</a>
                        </div>
                    </div>
                    <div class=""contact-detail mt-3"">
                        <div class=""icon mt-3 float-left""><i class=""mdi mdi-email-variant text-black mdi-36px mr-3""></i></div>
                        <div class=""content mt-3 overflow-hidden d-block"">
                            <h4 class=""title font-weight-bold mb-0"">Email</h4>
                            <a href=""mailto:info@shopfront.example"" class=""text-black h6"">info@shopfront.example</a>
                        </div>
                    </div>
                    <div class=""contact-detail mt-3"">
                        <div class=""icon mt-3 float-left""><i class=""mdi mdi-phone text-black mdi-36px mr-3""></i></div>
                        <div class=""content mt-3 overflow-hidden d-block"">
                            <h4 class=""title font-weight-bold mb-0"">Phone</h4>
                            <a href=""tel:+152534-468-854"" class=""text-black h6"">
                                +11 4000 0000 <br>
                                +91 9000000001 <br>
                                +91 9000000002
                            </a>
                        </div>
                    </div>
                    <div class=""contact-detail mt-3"">
                        <div class=""icon mt-3 float-left""><i class=""mdi mdi-map-marker-outline text-black mdi-36px mr-3""></i></div>
                        <div class=""content mt-3 overflow-hidden d-block"">
                            <h4 class=""title font-weight-bold mb-0"">Location</h4>
                            <a href=""/"" class=""text-black"">www.shopfront.example</a>
                        </div>
                    </div>
                </div>
            </div>
        </div>
        <div class=""row"" style=""margin-top:40px;"">
            <div class=""col-lg-6 col-md-6 mt-4 mt-sm-0 pt-2 pt-sm-0"">
                <div class=""title-heading ml-lg-4 text-black"">
                    <h4 class=""mb-4"">Warehouse</h4>
                    <div class=""contact-detail mt-3"">
                        <div class=""icon mt-3 float-left""><i class=""mdi mdi-email-variant text-black mdi-36px mr-3""></i></div>
                        <div class=""content mt-3 overflow-hidden d-block"">
                            <h4 class=""title font-weight-bold mb-0"">Address</h4>
                            <a class=""text-black h6"">Block 4, First Floor, Market Lane, Sample City-000002</a>
                        </div>
                    </div>
                    <div class=""contact-detail mt-3"">
                        <div class=""icon mt-3 float-left""><i class=""mdi mdi-phone text-black mdi-36px mr-3""></i></div>
                        <div class=""content mt-3 overflow-hidden d-block"">
                            <h4 class=""title font-weight-bold mb-0"">Phone</h4>
                            <a href=""tel:+152534-468-854"" class=""text-black h6"">
                                +91 90000 00003 <br>
                                +91 90000 00004
                            </a>
                        </div>
                    </div>
                </div>
            </div>
            <div class=""col-lg-6 col-md-6 mt-4 mt-sm-0 pt-2 pt-sm-0"">
                <div class=""title-heading ml-lg-4 text-black"">
                    <div class=""contact-detail mt-3"">
                        <div class=""content mt-3 overflow-hidden d-block"">
                            <h4 class=""title font-weight-bold mb-0"">Location</h4>
                            <iframe src=""https://www.google.com/maps/embed?pb=!1m18!1m12!1m3!1d6999.27447177583!2d77.16142657526308!3d28.700496329563986!2m3!1f0!2f0!3f0!3m2!1i1024!2i768!4f13.1!3m3!1m2!1s0x390d02237b4ce24f%3A0x62871f10df0c257b!2sWazirpur%20Industrial%20Area%2C%20Wazirpur%2C%20Delhi!5e0!3m2!1sen!2sin!4v1595574044041!5m2!1sen!2sin"" width=""100%"" height=""220"" frameborder=""0"" style=""border:0;"" allowfullscreen="""" aria-hidden=""false"" tabindex=""0""></iframe>
                        </div>
                    </div>
                </div>
            </div>
        </div>
    </div>
</section>

");

            // Registers the script as the Scripts section instead of writing it inline. The
            // delegate is only stored here and runs when the layout renders that section, so the
            // script appears wherever the layout places it. If a view defines a section that the
            // layout never renders, the WebPages runtime throws when the page finishes, so this
            // page relies on the layout rendering Scripts. The functions the script calls ($,
            // parsley, ValidateForm, btnloading, AjaxCallWithNotification) must already exist by
            // the time document ready and the click run.
            DefineSection("Scripts", () => {
                // On document ready the form is bound to Parsley. The button's click handler
                // passes the event and the form to ValidateForm and goes on only if the result is
                // truthy. It puts the button into its loading state, builds an object whose keys
                // Name, Email, Phone and Message are the field names the endpoint receives, and
                // sends it with the post verb. It awaits that call before clearing the loading
                // state. Because the handler is a plain async function, this still refers to the
                // button after the await; if the awaited value rejects, the line that clears the
                // loading state is never reached.
                WriteLiteral(@"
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

");
            });
        }
    }
}
