/*
 * Two admin-only endpoints run the stored procedure spWebpage through Dapper and answer by writing
 * CommonFunction.Fncresult() into the response, not by returning an ActionResult. fncgetWebpage
 * puts the procedure's rows in CommonFunction.Data. FncSavePageElement sends one WebpageModel's
 * fields and keeps the single returned string in CommonFunction.ResultMessage.Message. Both call
 * IsAdminSessionExists first, and the result passes between steps only through CommonFunction's
 * static members.
 */
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Dapper;
using project_hq_api.code.commonClass;
using WebApplication_fly_ui.code;
using WebApplication_fly_ui.Models;

namespace ProjectHq_api.Controllers
{
    public class webpageController : Controller
    {

        string connectionString;
        dbContext db;
        public webpageController()
        {
            // ConnectionStrings returns null when there is no "ConnStr" entry, so construction
            // then fails with a NullReferenceException before any action runs.
            connectionString = ConfigurationManager.ConnectionStrings["ConnStr"].ConnectionString;

            db = new dbContext();
        }

        public void fncgetWebpage(int id)
        {
            using (SqlConnection conn = new SqlConnection(connectionString))
            {
                if (IsAdminSessionExists())
                {
                    string strsp = "spWebpage";
                    var pars = new DynamicParameters();
                    pars.Add("@resultMessage", dbType: DbType.String, direction: ParameterDirection.Output, size: 4000);
                    // Dapper opens the closed connection for this call and closes it again
                    // afterwards; true buffers every row into memory, and 300 is the command
                    // timeout in seconds.
                    CommonFunction.Data = conn.Query<dynamic>(strsp, pars, null, true, 300, CommandType.StoredProcedure).ToList();
                    CommonFunction.ResultMessage.Success = true;
                }
            }
            Response.Write(CommonFunction.Fncresult());
        }
      
      
        public void FncSavePageElement(WebpageModel model)
        {
            if (IsAdminSessionExists())
            {
                using (SqlConnection conn = new SqlConnection(connectionString))
                {

                        string strQuery = "spWebpage";
                        var pars = new DynamicParameters();
                        pars.Add("@resultMessage", dbType: DbType.String, direction: ParameterDirection.Output, size: 4000);
                        pars.Add("@full_page_id", dbType: DbType.Int64, value: model.full_page_id, direction: ParameterDirection.InputOutput);
                        pars.Add("@id", dbType: DbType.Int64, value: model.id);
                        pars.Add("@table", dbType: DbType.String, value: model.table);
                        pars.Add("@name", dbType: DbType.String, value: model.name);
                        pars.Add("@item_type", dbType: DbType.String, value: model.item_type);
                        pars.Add("@item_lable", dbType: DbType.String, value: model.item_lable);
                        pars.Add("@template_html", dbType: DbType.String, value: model.template_html);
                        CommonFunction.ResultMessage.Message = conn.Query<string>(strQuery, pars, null, true, 300, CommandType.StoredProcedure).SingleOrDefault();
                        CommonFunction.ResultMessage.Success = true;
                }
                

            }
            Response.Write(CommonFunction.Fncresult());

        }

        #region "Check Authorisation"
        /// <summary>
        /// Returns true when the session holds an "admin_id" value and throws otherwise. It returns
        /// false only when the controller has no HttpContext, and in that case both callers skip
        /// the database step but still write a response.
        /// </summary>
        private bool IsAdminSessionExists()
        {
            if (HttpContext != null)
            {
                if (HttpContext.Session["admin_id"] != null)
                {
                    return true;
                }
                else
                {
                    throw new System.Exception("Plase login again!");
                }
            }
            return false;
        }

        #endregion
    }
}
