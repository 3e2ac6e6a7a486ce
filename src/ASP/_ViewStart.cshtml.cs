namespace ASP
{
    using System.Web.Mvc;

    /// <summary>
    /// Runs before every view under ~/Views and gives it the shared layout; the home page sets its
    /// own Layout to null.
    /// </summary>
    [global::System.Web.WebPages.PageVirtualPathAttribute("~/Views/_ViewStart.cshtml")]
    public class _Page_Views__ViewStart_cshtml : ViewStartPage
    {
        public override void Execute()
        {
            Layout = "~/Views/Shared/_Layout.cshtml";
        }
    }
}
