/*
 * Renders the public Careers page as an MVC view. Execute writes fixed HTML in page order: a
 * banner with a breadcrumb link home, two paragraphs on training, a list of open positions with
 * qualifications and salary packages, and an application form. It then registers a Scripts
 * section. The form has no action or method, so submission is driven by that script. The script
 * validates the fields in the browser and posts them to /Website/FncAddContactUs. Execute writes
 * only literal text; it reads no model, session or database value.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Helpers;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.SessionState;
    using System.Web.WebPages;
    using System.Web.Mvc;
    using System.Web.Mvc.Ajax;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    using System.ComponentModel.DataAnnotations;
    using System.Web.WebPages.Html;
    
    #line 1 "..\..\Views\Website\Careers.cshtml"
    using ASP;
    
    #line default
    #line hidden
    
    #line 2 "..\..\Views\Website\Careers.cshtml"
    
    #line default
    #line hidden
    using WebMatrix.Data;
    
    /// <summary>
    /// Deriving from WebViewPage&lt;dynamic&gt; lets the view accept any model type, and rendering
    /// happens when the framework calls Execute on an instance.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class _Page_Views_Website_Careers_cshtml : System.Web.Mvc.WebViewPage<dynamic> {

#line hidden
        /// <summary>
        /// The constructor does no work; every byte of the page comes from Execute.
        /// </summary>
        public _Page_Views_Website_Careers_cshtml() {
        }
        /// <summary>
        /// Exposes the running application object typed as global_asax, so its members can be
        /// reached without casting at each use.
        /// </summary>
        protected global_asax ApplicationInstance {
            get {
                // A direct cast, so an application object of any other type raises
                // InvalidCastException here rather than yielding null.
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Each WriteLiteral call appends its text unencoded to the response, so the calls must
        /// stay in this order for the tags to nest; moving or dropping one splits an element or
        /// leaves a tag unclosed.
        /// </summary>
        public override void Execute() {
// The opening newlines come before the banner section, which spans the page width behind the title
// and breadcrumb.
WriteLiteral("\r\n\r\n\r\n<section");

WriteLiteral(" class=\"bg-half bg-light\"");

// The root-relative image path resolves from the site root, so the banner picture loads whatever
// URL the page is served under.
WriteLiteral(" style=\"background-image:url(\'/assets/image/career.jpg\')\"");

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

WriteLiteral("> Careers </h4>\r\n                            <ul");

WriteLiteral(" class=\"page-next d-inline-block bg-white shadow p-2 pl-4 pr-4 rounded mb-0\"");

WriteLiteral(">\r\n                                <li><a");

// The breadcrumb's first item links to the site root; the second item is plain text marking the
// current page, not a link.
WriteLiteral(" href=\"/\"");

WriteLiteral(" class=\"text-uppercase font-weight-bold text-dark\"");

WriteLiteral(">Home</a></li>\r\n                                <li>\r\n                                    <span");

WriteLiteral(" class=\"text-uppercase text-primary font-weight-bold\"");

WriteLiteral(">Careers</span>\r\n                                </li>\r\n                            </ul>\r\n                        </div>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n<section");

WriteLiteral(" class=\"section\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"container\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-md-12\"");

// The closing tags of the previous row and the two policy paragraphs travel in one literal, so
// editing the text means editing inside this string.
WriteLiteral(">\r\n                <p>\r\n                    Our policy is not to maintain just organizational growth but also the personal growth of the employee. Our focus lies on developing the personality and increasing the capability of employees so that their experience with\r\n                    Brightvale proves to be fruitful. Our founder, Mr. Arun Prakash Mehra, is an expert on entrepreneurship skills and has mentored many employees already as he has served as a teacher for three or more years.\r\n                </p>\r\n\r\n                <p>\r\n                    For the initial 3-6 months, every employee has to go through a training period in which he/she learns hands-on practical working methods and also adopts tp the moral values and environment of Brightvale. After the completion\r\n                    of this training period, the employee becomes capable of implementing his work even without supervision.\r\n                </p>\r\n            </div>\r\n        </div>\r\n        <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-lg-6 col-md-12 mt-4 pt-2\"");

// Each position below is one list item holding a bold title, an optional qualification line and a
// package range in Indian digit grouping, e.g. Rs.1,31,000 is 131,000 rupees.
WriteLiteral(">\r\n                <h3><strong>We are currently hiring:</strong></h3>\r\n                <ul");

WriteLiteral(" class=\"deal-feat mt30\"");

WriteLiteral(" style=\"padding: 0;\"");

WriteLiteral(">\r\n                    <li");

// The inline list-style none removes bullets item by item, and the list's own zero padding removes
// the indent they would leave.
WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

WriteLiteral(">\r\n                        <strong>Assistant Manager</strong><br>\r\n                        BBA/ Equivalent Graduation<br>\r\n                        Package - Rs.1,31,000 - Rs.1,70,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

WriteLiteral(">\r\n                        <strong>Trainee Assistant Manager</strong><br>\r\n                        Minimum 12ᵗʰ pass<br>\r\n                        Package - Rs.1,00,250 - Rs.1,55,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

WriteLiteral(">\r\n                        <strong>Assistant S/W Accountant</strong><br>\r\n                        B.Com/ Inter-CA/ or Equivalent Graduation<br>\r\n                        Package - Rs.1,44,000 - Rs.2,23,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

WriteLiteral(">\r\n                        <strong>Trainee Assistant Accountant</strong><br>\r\n                        Minimum 12ᵗʰ pass<br>\r\n                        Package - Rs.1,00,250 - Rs.1,55,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

WriteLiteral(">\r\n                        <strong>Office Accountant</strong><br>\r\n                        Grad. In Office Management<br>\r\n                        Package - Rs.1,19,000 - Rs. 1,64,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

WriteLiteral(">\r\n                        <strong>Trainee Office Accountant</strong><br>\r\n                        Minimum 12 th pass<br>\r\n                        Package - Rs.1,00,250 - Rs.1,55,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

// This entry is the only one whose title names two engineering fields in one item; it still
// follows the title, qualification and package layout.
WriteLiteral(">\r\n                        <strong>Manufacturing Process and Automation Engineering / Production and Industrial Engineering</strong><br>\r\n                        B.tech<br>\r\n                        Package - Rs.1,75,500 - Rs. 2,23,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

// From here to the end of the list, entries give only a title and a package, with no qualification
// line.
WriteLiteral(">\r\n                        <strong>B.Tech Mechanical</strong><br>\r\n                        Package - Rs. 1,44,500- Rs.2,23,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

WriteLiteral(">\r\n                        <strong>Diploma Mechanical</strong><br>\r\n                        Package - Rs.1,31,000- Rs.1,70,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

WriteLiteral(">\r\n                        <strong>ITI Mechanical</strong><br>\r\n                        Packages- Rs.1,19,000- Rs. 1,57,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

WriteLiteral(">\r\n                        <strong>Assistant Online Marketing</strong><br>\r\n                        Packages- Rs.1,31,500- Rs.1,70,000\r\n                    </li>\r\n\r\n                    <li");

WriteLiteral(" style=\"list-style: none; list-style-position: outside;\"");

WriteLiteral(">\r\n                        <strong>Marketing Executive</strong><br>\r\n                        Package- Rs.1,00,250- Rs.1,55,000\r\n                    </li>\r\n                </ul>\r\n            </div>\r\n\r\n            <div");

WriteLiteral(" class=\"col-lg-6 col-md-12 mt-4 pt-2\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"pb-5 p-4 bg-white rounded shadow\"");

// The form heading and the wrapper that the form's custom styling targets open here, inside the
// right-hand column.
WriteLiteral(">\r\n                    <h4>Form for interested Candidate - </h4>\r\n                    <div");

WriteLiteral(" class=\"custom-form mt-4\"");

WriteLiteral(">\r\n                        <form");

// The script selects the form by this id to attach Parsley and to pass it to ValidateForm, so
// renaming it detaches all client validation.
WriteLiteral(" id=\"frmContact\"");

WriteLiteral(" name=\"contact-form\"");

WriteLiteral(">\r\n                            <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Your Name <span");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">*</span></label> <i");

WriteLiteral(" class=\"mdi mdi-account ml-3 icons\"");

WriteLiteral("></i>\r\n                                        <input");

// The script reads this field by its id; the name attribute would only matter to a native form
// post.
WriteLiteral(" name=\"name\"");

WriteLiteral(" id=\"name\"");

// Parsley reads the HTML5 required attribute, so an empty name fails validation before any request
// is sent.
WriteLiteral(" required");

WriteLiteral(" type=\"text\"");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" placeholder=\"First Name :\"");

WriteLiteral(">\r\n                                    </div>\r\n                                </div>\r\n                                <div");

WriteLiteral(" class=\"col-md-6\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Your Email <span");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">*</span></label> <i");

WriteLiteral(" class=\"mdi mdi-email ml-3 icons\"");

WriteLiteral("></i>\r\n                                        <input");

WriteLiteral(" name=\"email\"");

WriteLiteral(" id=\"email\"");

WriteLiteral(" required");

// type email makes the browser and Parsley check the address format as well as presence.
WriteLiteral(" type=\"email\"");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" placeholder=\"Your email :\"");

WriteLiteral(">\r\n                                    </div>\r\n                                </div>\r\n                                <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Your Phone Number <span");

WriteLiteral(" class=\"text-danger\"");

WriteLiteral(">*</span></label> <i");

WriteLiteral(" class=\"mdi mdi-phone ml-3 icons\"");

WriteLiteral("></i>\r\n                                        <input");

WriteLiteral(" name=\"phone\"");

WriteLiteral(" id=\"phone\"");

WriteLiteral(" required");

// The phone field is plain text, so only its presence is checked, not its digits or length.
WriteLiteral(" type=\"text\"");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" placeholder=\"Your phone :\"");

WriteLiteral(">\r\n                                    </div>\r\n                                </div>\r\n                                <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n                                    <div");

WriteLiteral(" class=\"form-group position-relative\"");

WriteLiteral(">\r\n                                        <label>Comments</label> <i");

WriteLiteral(" class=\"mdi mdi-comment-text-outline ml-3 icons\"");

WriteLiteral("></i>\r\n                                        <textarea");

WriteLiteral(" name=\"comments\"");

// The id txtmessage, not the name comments, is what the script reads, and the value is sent under
// the key Message.
WriteLiteral(" id=\"txtmessage\"");

// Because of this attribute, the message must be filled before the form passes validation.
WriteLiteral(" required");

WriteLiteral(" rows=\"4\"");

WriteLiteral(" class=\"form-control pl-5\"");

WriteLiteral(" placeholder=\"Your Message :\"");

WriteLiteral("></textarea>\r\n                                    </div>\r\n                                </div>\r\n                            </div>\r\n                            <div");

WriteLiteral(" class=\"row\"");

WriteLiteral(">\r\n                                <div");

WriteLiteral(" class=\"col-sm-12 text-center\"");

WriteLiteral("><input");

// Being type submit, this button is reached by clicking it, and its id btnsubmit is what the
// script binds the click handler to.
WriteLiteral(" type=\"submit\"");

WriteLiteral(" id=\"btnsubmit\"");

WriteLiteral(" name=\"send\"");

WriteLiteral(" class=\"submitBnt btn btn-primary btn-block\"");

WriteLiteral(" value=\"Send Message\"");

// This literal closes the form, its columns and the section; the page body ends here, before the
// script section.
WriteLiteral("></div>\r\n                            </div>\r\n                        </form>\r\n                    </div>\r\n                </div>\r\n            </div>\r\n        </div>\r\n    </div>\r\n</section>\r\n\r\n\r\n");

// The lambda's output is stored under the name Scripts and emitted where the layout renders that
// section, not at this point in the body.
DefineSection("Scripts", () => {

// On document ready the script attaches Parsley to the form and binds an async click handler. It
// builds the request only when ValidateForm(e, form) returns truthy. Then it marks the button as
// loading with btnloading(this, true) and collects Name, Email, Phone and Message from the four
// field ids. Next it awaits AjaxCallWithNotification posting them to /Website/FncAddContactUs, and
// afterwards clears the loading state. The keys are the names the request carries, so renaming one
// changes what the server receives.
WriteLiteral("\r\n    <script>\r\n\r\n        $(document).ready(function () {\r\n            $(\"#" +
"frmContact\").parsley();\r\n            $(\"#btnsubmit\").click(async function (e" +
") {\r\n                debugger;\r\n                if (ValidateForm(e, $(\"#fr" +
"mContact\"))) {\r\n                    btnloading(this, true);\r\n          " +
"          var Options = {\r\n                        Name: $(\"#name\").val()," +
"\r\n                        Email: $(\"#email\").val(),\r\n                 " +
"       Phone: $(\"#phone\").val(),\r\n                        Message: $(\"#txtm" +
"essage\").val()\r\n                    }\r\n                    await AjaxCa" +
"llWithNotification(\"/Website/FncAddContactUs\", Options, \"post\");\r\n        " +
"            btnloading(this, false);\r\n                }\r\n\r\n            " +
"});\r\n        });\r\n\r\n\r\n    </script>\r\n\r\n");

});

        }
    }
}
#pragma warning restore 1591
