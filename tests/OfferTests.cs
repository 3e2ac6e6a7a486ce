/*
 * Tests the offer-claim form. A multipart post with a bill file should give a stored row, and the
 * bill should be saved under SITE_ROOT/Uploads. The offers page should also make choosing a
 * product required.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class OfferTests
    {
        [Fact]
        public async Task A_claim_saves_its_bill_under_Uploads_and_is_stored_through_spOffer_naming_it()
        {
            string email = Guid.NewGuid().ToString("N") + "@example.com";
            byte[] bill = Encoding.ASCII.GetBytes("bill " + email);
            // The part names match offerModel's properties, and the file part carries a file name
            // so that it is sent as a file.
            var form = new MultipartFormDataContent
            {
                { new StringContent("Cool Air Traders"), "FirmName" },
                { new StringContent("Ravi"), "Name" },
                { new StringContent("12 Market Road"), "Address" },
                { new StringContent("5550101"), "Phone" },
                { new StringContent(email), "Email" },
                { new StringContent("Tube Cutter"), "ProductPurchase" },
                { new ByteArrayContent(bill), "UploadBill", "bill.jpg" },
            };

            var response = await Site.NewClient().PostAsync("/Website/FncSendOffer", form);

            Assert.Equal(@"{""Success"":true,""Message"":""Thank you. Your offer claim is registered."",""Data"":null}",
                await response.Content.ReadAsStringAsync());
            string[] claim = Site.Query("SELECT FirmName, Name, Address, Phone, Email, ProductPurchase, UploadBill FROM offer")
                .Single(row => row[4] == email);
            Assert.Equal(new[] { "Cool Air Traders", "Ravi", "12 Market Road", "5550101", email, "Tube Cutter" }, claim.Take(6));
            // Only the extension of the stored name is fixed. The name itself is then used to find
            // the saved file, whose bytes must equal those sent.
            Assert.EndsWith(".jpg", claim[6]);
            Assert.Equal(bill, File.ReadAllBytes(Path.Combine(Environment.GetEnvironmentVariable("SITE_ROOT"), "Uploads", claim[6])));
        }

        [Fact]
        public async Task The_claim_form_cannot_be_sent_before_a_product_is_chosen()
        {
            string page = await Site.NewClient().GetStringAsync("/offers");

            // The select is required, so the browser refuses the form while its selected option has an empty value.
            Assert.Matches(new Regex(@"<select name=""product"" id=""ProductPurchase"" required[^>]*>\s*<option value="""" selected>"), page);
        }
    }
}
