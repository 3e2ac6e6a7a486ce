using System.Web;

namespace WebApplication_fly_ui.Models
{
    /// <summary>
    /// Holds an offer claim. The offers page posts these fields as FormData, with the bill as the
    /// file UploadBill.
    /// </summary>
    public class offerModel
    {
        public string FirmName { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string Phone { get; set; }
        public string Email { get; set; }
        public string ProductPurchase { get; set; }
        public HttpPostedFileBase UploadBill { get; set; }
    }
}
