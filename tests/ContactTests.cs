/*
 * Posts the contact form to the running site. It checks the JSON reply and then the row in the
 * contact table, read back through the mariadb client.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    public class ContactTests
    {
        [Fact]
        public async Task An_enquiry_is_stored_through_spContact_and_answered_with_its_message()
        {
            // A fresh address on every run singles out this enquiry among rows left by earlier
            // runs.
            string email = Guid.NewGuid().ToString("N") + "@example.com";
            var form = new FormUrlEncodedContent(new Dictionary<string, string>
            {
                { "Name", "Ann" }, { "Email", email }, { "Phone", "5550100" }, { "Message", "Do you ship abroad?" },
            });

            var response = await Site.NewClient().PostAsync("/Website/FncAddContactUs", form);

            Assert.Equal(@"{""Success"":true,""Message"":""Thank you for contacting us. We will get back to you soon."",""Data"":null}",
                await response.Content.ReadAsStringAsync());
            Assert.Contains(Site.Query("SELECT Name, Email, Phone, Message FROM contact"),
                row => row[0] == "Ann" && row[1] == email && row[2] == "5550100" && row[3] == "Do you ship abroad?");
        }
    }
}
