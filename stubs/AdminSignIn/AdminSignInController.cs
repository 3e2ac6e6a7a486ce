// Stand-in for the admin sign-in, which the site's code does not hold: the admin calls
// (webpageController) run only with admin_id in the session, and this puts the admin_id it is
// given there. Sign in by opening /AdminSignIn/SignIn?admin_id=1 on the site.
using System.Web.Mvc;

namespace AdminSignIn
{
    public class AdminSignInController : Controller
    {
        public ContentResult SignIn(long admin_id)
        {
            Session["admin_id"] = admin_id;
            return Content("Signed in as admin " + admin_id + ".");
        }
    }
}
