/*
 * Renders the offers and promotion page: a banner header with a breadcrumb, an offer banner image,
 * four numbered offer terms, and a registration form for buyer details, a product choice and a
 * bill upload, then a Scripts section with the page's client-side code. Execute writes all markup
 * as fixed strings in document order and hands the script block to the layout through
 * DefineSection. Nothing is read from the model or the request, so every render is identical. The
 * browser never submits the form itself; the button's click handler validates it, packs the fields
 * into FormData and passes them to an Ajax helper.
 */
namespace ASP {
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Web.WebPages;
    using System.Web.WebPages.Html;
    
    
    /// <summary>
    /// Typed on dynamic, but Execute never reads Model, so any model, or none, can be passed to
    /// this view.
    /// </summary>
    public class _Page_Views_Website_Offers_cshtml : System.Web.Mvc.WebViewPage<dynamic>
    {
#line hidden
        /// <summary>
        /// Casts the running application object to global_asax on each read; if the application
        /// object is of another type, the cast throws InvalidCastException rather than returning
        /// null.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Each WriteLiteral call appends its text to the response, and a tag opened in one call is
        /// closed by a later one: for example, the first section tag, its class attribute, its
        /// style attribute and the closing '&gt;' come from four successive calls. Moving, removing
        /// or inserting a call between them would break the markup or put text inside a tag.
        /// </summary>
        public override void Execute()
        {
            
WriteLiteral("\r\n\r\n<section");

WriteLiteral(" class=\"bg-half bg-light\"");

WriteLiteral(" style=\"background-image:url(\'/assets/image/offers.jpg\')\"");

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

WriteLiteral("> CELEBRATE WITH BRIGHTLINE! </h4>\r\n                            <ul");

WriteLiteral(" class=\"page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0\"");

WriteLiteral(">\r\n                                <li><a");

WriteLiteral(" href=\"/\"");

WriteLiteral(" class=\"text-uppercase font-weight-bold text-dark\"");

WriteLiteral(">Home</a></li>\r\n                                <li>\r\n                                    <span");

WriteLiteral(" class=\"text-uppercase text-primary font-weight-bold\"");

// The ampersand goes out raw because WriteLiteral does no HTML encoding; the same holds for every
// string in this method.
WriteLiteral(">Offers & Promotion</span>\r\n                                </li>\r\n                            </ul>\r\n   " +
"                     </div>\r\n                    </div>\r\n                </div>" +
"\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n<section");

WriteLiteral(" class=\"section\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-lg-12 col-md-12 mt-4 pt-2\"");

WriteLiteral(">\r\n                <img");

WriteLiteral(" src=\"/assets/image/offer-banner.jpg\"");

WriteLiteral(">\r\n            </div>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-lg-6 col-md-12 mt-4 pt-2\"");

// The offer terms and amounts are static text, so changing an amount means editing this literal
// only; no code computes them.
WriteLiteral(">\r\n                <p>1. When you buy a product, fill this form and then your <s" +
"trong>\'Replacement Warranty\'</strong> will come in existence.</p>\r\n          " +
"      <p>2. After you\'re done with registration, you will receive a <stron" +
"g>\'usage and maintenance video\'</strong> for that product via WhatsApp.</p>\r\n\r" +
"\n                <p>3. A discount of <strong>Rs. 10</strong> will be credited " +
"to Brightline.</p>\r\n\r\n                <p>\r\n                    4. If you purchase" +
" <strong>5 products within a year</strong> (say April-March), an amount of Rs." +
" 50 will be credited to Brightline. With that, you will be able to purchase produ" +
"cts within the range of\r\n                    <strong>Rs. 50-100</strong> direc" +
"tly from Brightline for free of cost.\r\n                </p>\r\n\r\n                <i" +
"mg");

WriteLiteral(" src=\"/assets/image/offer-register.jpg\"");

WriteLiteral(">\r\n            </div>\r\n\r\n            <div");

WriteLiteral(" class=\"col-lg-6 col-md-12 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"pb-5 p-4 bg-white rounded shadow\"");

WriteLiteral(">\r\n                    <h4>Fill the Form : - </h4>\r\n                    <di" +
"v");

WriteLiteral(" class=\"custom-form mt-4\"");

// The form has no action or method attribute, and its only button is of type button, so the
// browser does not send it through that button. Sending happens only in the Scripts click handler,
// which finds this form by its id frmOffer.
WriteLiteral(">\r\n                        <form");

WriteLiteral(" id=\"frmOffer\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Name <span");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">*</span></label> <i");

WriteLiteral(" class=\"mdi mdi-account ml-3 icons\"");

WriteLiteral("></i>\r\n                                        <input");

// The script reads each field by its id, not its name, so the ids txtname, FirmName, Address,
// Phone, email, ProductPurchase and UploadBill must match the selectors in the Scripts section.
// The name attributes are not the keys the server receives.
WriteLiteral(" name=\"Name \"");

WriteLiteral(" required");

WriteLiteral(" id=\"txtname\"");

WriteLiteral(" type=\"text\"");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" placeholder=\"Name:\"");

WriteLiteral(" />\r\n\r\n                                    </div>\r\n                     " +
"           </div>\r\n                                <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Firm\'s Name <span");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">*</span></label> <i");

WriteLiteral(" class=\"mdi mdi-account ml-3 icons\"");

WriteLiteral("></i>\r\n                                        <input");

WriteLiteral(" name=\"FirmName \"");

WriteLiteral(" required");

WriteLiteral(" id=\"FirmName\"");

WriteLiteral(" type=\"text\"");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" placeholder=\"Firm Name:\"");

WriteLiteral(" />\r\n                                    </div>\r\n                            " +
"    </div>\r\n                                <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Address  <span");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">*</span></label> <i");

WriteLiteral(" class=\"mdi mdi-home ml-3 icons\"");

WriteLiteral("></i>\r\n                                        <input");

WriteLiteral(" name=\"Address \"");

WriteLiteral(" required");

WriteLiteral(" id=\"Address\"");

WriteLiteral(" type=\"text\"");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" placeholder=\"Address:\"");

WriteLiteral(" />\r\n                                    </div>\r\n                            " +
"    </div>\r\n                                <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Mobile Number * <span");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">*</span></label> <i");

WriteLiteral(" class=\"mdi mdi-phone ml-3 icons\"");

WriteLiteral("></i>\r\n                                        <input");

// The name mobilenumber never reaches the server, because the script sends this value under the
// key Phone. The input has no pattern or length attribute, so the markup imposes nothing on it
// beyond required.
WriteLiteral(" name=\"mobilenumber\"");

WriteLiteral(" required");

WriteLiteral(" id=\"Phone\"");

WriteLiteral(" type=\"text\"");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" placeholder=\"Your Phone Number :\"");

WriteLiteral(" />\r\n                                    </div>\r\n                             " +
"   </div>\r\n                                <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Email <span");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">*</span></label> <i");

WriteLiteral(" class=\"mdi mdi-email ml-3 icons\"");

WriteLiteral("></i>\r\n                                        <input");

// Type email lets the browser and Parsley also reject a value that is not an email address, not
// just an empty one. The script sends it under the key Email.
WriteLiteral(" name=\"email\"");

WriteLiteral(" id=\"email\"");

WriteLiteral(" required");

WriteLiteral(" type=\"email\"");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" placeholder=\"Your email :\"");

WriteLiteral(" />\r\n                                    </div>\r\n                        " +
"        </div>\r\n                                <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Product Purchase <span");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">*</span></label> <i");

WriteLiteral(" class=\"mdi mdi-file-powerpoint-box ml-3 icons\"");

// The selected option's value is sent as ProductPurchase, so the server sees each option's value
// text, not its label; the nine options use the same text for both.
WriteLiteral("></i>\r\n                                        <select");

WriteLiteral(" name=\"product\"");

WriteLiteral(" id=\"ProductPurchase\"");

WriteLiteral(" required");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" placeholder=\"Your email :\"");

WriteLiteral(">\r\n                                            <option");

// This default option has an empty value, so the required attribute refuses the form until a
// product has been picked.
WriteLiteral(" value=\"\"");

WriteLiteral(" selected>--Select--</option>\r\n                                            <o" +
"ption");

WriteLiteral(" value=\"Reversible ratchet Wrench\"");

WriteLiteral(">Reversible ratchet Wrench</option>\r\n                                  " +
"          <option");

WriteLiteral(" value=\"Globus Black Charging Line\"");

WriteLiteral(">Globus Black Charging Line</option>\r\n                                  " +
"          <option");

WriteLiteral(" value=\"Super Flaring Tool\"");

WriteLiteral(">Super Flaring Tool</option>\r\n                                          " +
"  <option");

WriteLiteral(" value=\"Tube Cutter\"");

WriteLiteral(">Tube Cutter</option>\r\n                                            <optio" +
"n");

WriteLiteral(" value=\"Freon Charging Lines\"");

WriteLiteral(">Freon Charging Lines</option>\r\n                                           " +
" <option");

WriteLiteral(" value=\"Pinch Off Plier\"");

WriteLiteral(">Pinch Off Plier</option>\r\n                                            <op" +
"tion");

WriteLiteral(" value=\"Swaging Punch & Tool Set\"");

WriteLiteral(">Swaging Punch & Tool Set</option>\r\n                                      " +
"      <option");

WriteLiteral(" value=\"P.T.F.E. Tape\"");

WriteLiteral(">P.T.F.E. Tape</option>\r\n                                            <opti" +
"on");

WriteLiteral(" value=\"Flaring Tool\"");

WriteLiteral(">Flaring Tool</option>\r\n                                        </select>" +
"\r\n                                    </div>\r\n                                " +
"</div>\r\n                                <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Upload Bill *</label> <i");

WriteLiteral(" class=\"mdi mdi-comment-text-outline ml-3 icons\"");

WriteLiteral("></i>\r\n                                        <input");

// With no multiple attribute, at most one file can be chosen, and the script sends only files[0]
// under the key UploadBill.
WriteLiteral(" name=\"UploadBill\"");

WriteLiteral(" required");

WriteLiteral(" id=\"UploadBill\"");

WriteLiteral(" type=\"file\"");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" />\r\n                                    </div>\r\n                        " +
"        </div>\r\n                            </div>\r\n                            " +
"<div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"col-sm-12 text-center\"");

WriteLiteral("><input");

// The click handler is bound through the id btnsubmit and receives this element as this, which is
// what btnloading is given before and after the send.
WriteLiteral(" type=\"button\"");

WriteLiteral(" id=\"btnsubmit\"");

WriteLiteral(" name=\"send\"");

WriteLiteral(" class=\"submitBnt btn btn-primary btn-block\"");

WriteLiteral(" value=\"Submit\"");

// Closes every element opened since the second section began, so the order of closing tags here
// must mirror the openings above.
WriteLiteral(" /></div>\r\n                            </div>\r\n                        " +
"</form>\r\n                    </div>\r\n                </div>\r\n            </di" +
"v>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n");

            
            #line 118 "..\..\Views\Website\Offers.cshtml"
// The lambda is stored, not run here: the layout writes this script where it renders the Scripts
// section. In MVC, a layout that never renders a section the page defines makes the page throw.
DefineSection("Scripts", () => {

// Inside the verbatim string, each doubled quote writes one quote. On ready, Parsley is attached
// to the form; each click then calls ValidateForm with the event and the form, and sends only when
// that result is truthy. The field values are appended under fixed keys, which are the names the
// server must bind. The helper is then awaited with the endpoint path and the FormData before
// btnloading is called with false. Because the handler is a plain function, this is still the
// button after the await.
WriteLiteral(@"
    <script>

        $(document).ready(function () {
            $(""#frmOffer"").parsley();
            $(""#btnsubmit"").click(async function (e) {
                debugger;
                if (ValidateForm(e, $(""#frmOffer""))) {
                    btnloading(this, true);
                    var formData = new FormData();
                    formData.append(""FirmName"", $('#FirmName').val());
                    formData.append(""Name"", $('#txtname').val());
                    formData.append(""Address"", $('#Address').val());
                    formData.append(""Phone"", $('#Phone').val());
                    formData.append(""Email"", $('#email').val());
                    formData.append(""ProductPurchase"", $('#ProductPurchase').val());
                    formData.append(""UploadBill"", $('#UploadBill')[0].files[0]);
                    await AjaxCallWithFormDataWithNotification(""/Website/FncSendOffer"", formData);
                    btnloading(this, false);
                }

            });
        });


    </script>

");
});

#line default
#line hidden

        }
    }
}
#pragma warning restore 1591
