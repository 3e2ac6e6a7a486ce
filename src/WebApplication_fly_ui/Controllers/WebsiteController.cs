/*
 * Serves the public pages and the two form endpoints. Each page action returns the view named
 * after it, with no model. FncAddContactUs and FncSendOffer bind a posted form to contactModel or
 * offerModel and call a stored procedure through Dapper. Each keeps the single string the
 * procedure returns in CommonFunction.ResultMessage.Message and writes CommonFunction.Fncresult()
 * into the response. FncSendOffer first stores the uploaded bill on disk and then passes only its
 * generated file name to spOffer.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using WebApplication_fly_ui.Models;


using System.Data;
using System.Data.SqlClient;        // to conenct to the database
using System.Web.Helpers;
using Dapper;
using project_hq_api.code.commonClass;

namespace WebApplication_fly_ui.Controllers
{
    /// <summary>
    /// Serves the public pages and takes the contact and offer forms' posts. It needs no login.
    /// </summary>
    public class WebsiteController : Controller
    {
        // GET: Website
        string connectionString;
        WebApplication_fly_ui.code.dbContext db;
        public WebsiteController()
        {
            connectionString = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;

            db = new WebApplication_fly_ui.code.dbContext();
        }
        /// <summary>
        /// View() with no name looks for a view named after the action, so Index renders
        /// ~/Views/Website/Index.cshtml; each action below follows the same rule.
        /// </summary>
        public ActionResult Index()
        {
            return View();
        }
        public ActionResult AboutUs()
        {
            return View();
        }
        public ActionResult Products()
        {
            return View();
        }
        public ActionResult Vedio()
        {
            return View();
        }
        public ActionResult Faq()
        {
            return View();
        }
        public ActionResult Csr()
        {
            return View();
        }
        public ActionResult Dealer()
        {
            return View();
        }
        public ActionResult Offers()
        {
            return View();
        }
        public ActionResult GreenInnovators()
        {
            return View();
        }
        public ActionResult Gallery()
        {
            return View();
        }
        public ActionResult Careers()
        {
            return View();
        }
        public ActionResult Contact()
        {
            return View();
        }
        /// <summary>
        /// The home page posts fields named Name, Email, Phone and Message, which model binding
        /// matches to contactModel by name; its other properties stay at their defaults.
        /// </summary>
        public void FncAddContactUs(contactModel model)
        {

            using (SqlConnection conn = new SqlConnection(connectionString))
            {

                const string procName = "spContact";
                var pars = new DynamicParameters();
                pars.Add("@resultMessage", dbType: DbType.String, direction: ParameterDirection.Output, size: 4000);
                pars.Add("@Name", model.Name, dbType: DbType.String, direction: ParameterDirection.Input);
                pars.Add("@Email", model.Email, dbType: DbType.String, direction: ParameterDirection.Input);
                pars.Add("@Phone", model.Phone, dbType: DbType.String, direction: ParameterDirection.Input);
                pars.Add("@Message", model.Message, dbType: DbType.String, direction: ParameterDirection.Input);


                // SingleOrDefault yields null when no row comes back and throws when more than one
                // does; an exception here also skips the Response.Write below.
                CommonFunction.ResultMessage.Message = conn.Query<string>(procName, pars, null, true, 300, CommandType.StoredProcedure).SingleOrDefault();
                CommonFunction.ResultMessage.Success = true;

            }
            Response.Write(CommonFunction.Fncresult());
        }

        /// <summary>
        /// Saves the claim's bill under ~/Uploads and the claim through spOffer; replies like
        /// FncAddContactUs.
        /// </summary>
        public void FncSendOffer(offerModel model)
        {
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                // A name of its own, so that no bill overwrites another's.
                string billName = Guid.NewGuid().ToString("N") + Path.GetExtension(model.UploadBill.FileName);
                // For a posted bill.pdf, the name above is 32 hex digits followed by .pdf, and a
                // file with no extension gets the 32 digits alone. With no file posted, UploadBill
                // is null and the line above throws before anything is saved.
                string uploads = Server.MapPath("~/Uploads");
                Directory.CreateDirectory(uploads);
                // The file is written before spOffer runs, so a failing procedure call leaves the
                // saved bill in ~/Uploads.
                model.UploadBill.SaveAs(Path.Combine(uploads, billName));

                const string procName = "spOffer";
                var pars = new DynamicParameters();
                pars.Add("@resultMessage", dbType: DbType.String, direction: ParameterDirection.Output, size: 4000);
                pars.Add("@FirmName", model.FirmName, dbType: DbType.String, direction: ParameterDirection.Input);
                pars.Add("@Name", model.Name, dbType: DbType.String, direction: ParameterDirection.Input);
                pars.Add("@Address", model.Address, dbType: DbType.String, direction: ParameterDirection.Input);
                pars.Add("@Phone", model.Phone, dbType: DbType.String, direction: ParameterDirection.Input);
                pars.Add("@Email", model.Email, dbType: DbType.String, direction: ParameterDirection.Input);
                pars.Add("@ProductPurchase", model.ProductPurchase, dbType: DbType.String, direction: ParameterDirection.Input);
                // Only the generated name goes to the database; the client's original file name is
                // not kept.
                pars.Add("@UploadBill", billName, dbType: DbType.String, direction: ParameterDirection.Input);

                CommonFunction.ResultMessage.Message = conn.Query<string>(procName, pars, null, true, 300, CommandType.StoredProcedure).SingleOrDefault();
                CommonFunction.ResultMessage.Success = true;
            }
            Response.Write(CommonFunction.Fncresult());
        }
    }
}
