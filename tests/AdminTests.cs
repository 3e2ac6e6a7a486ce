/*
 * Drives the admin page-element calls of the running site over HTTP. It signs in through the
 * AdminSignIn stub, then saves and lists elements. Each test takes a fresh client, and so a
 * session of its own. A GUID serves as the element name, so rows left by other runs never match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests
{
    public class AdminTests
    {
        /// <summary>
        /// The session cookie kept in this client's CookieContainer carries admin_id 1 into every
        /// later call made with it.
        /// </summary>
        private static async Task<HttpClient> SignedInClient()
        {
            HttpClient client = Site.NewClient();
            (await client.GetAsync("/AdminSignIn/SignIn?admin_id=1")).EnsureSuccessStatusCode();
            return client;
        }

        /// <summary>
        /// Posts an element for page 3 of the home table. Id 0 inserts a new element and any other
        /// id updates that one, as the messages checked below show.
        /// </summary>
        private static async Task<JObject> Save(HttpClient client, long id, string name, string templateHtml)
        {
            var form = new FormUrlEncodedContent(new Dictionary<string, string>
            {
                { "id", id.ToString() }, { "full_page_id", "3" }, { "table", "home" }, { "name", name },
                { "item_type", "text" }, { "item_lable", "Banner" }, { "template_html", templateHtml },
            });
            return JObject.Parse(await (await client.PostAsync("/webpage/FncSavePageElement", form)).Content.ReadAsStringAsync());
        }

        /// <summary>
        /// Lists page 1 and picks the element by its unique name. It gives null when the name is
        /// absent and throws if the name appears twice.
        /// </summary>
        private static async Task<JToken> Listed(HttpClient client, string name)
        {
            JObject list = JObject.Parse(await client.GetStringAsync("/webpage/fncgetWebpage/1"));
            Assert.True((bool)list["Success"]);
            return list["Data"].SingleOrDefault(element => (string)element["name"] == name);
        }

        [Fact]
        public async Task A_saved_element_is_listed_and_its_update_too()
        {
            HttpClient client = await SignedInClient();
            string name = Guid.NewGuid().ToString("N");
            // Longer than 4000 characters: it travels as NVARCHAR(MAX) both ways.
            string template = new string('x', 5000);

            Assert.Equal("Page element saved.", (string)(await Save(client, 0, name, template))["Message"]);
            JToken saved = await Listed(client, name);
            Assert.Equal(template, (string)saved["template_html"]);
            Assert.Equal(3L, (long)saved["full_page_id"]);

            // The id is assigned on insert, so the update has to reuse the one read back from the
            // list.
            long id = (long)saved["id"];
            Assert.Equal("Page element updated.", (string)(await Save(client, id, name, "changed"))["Message"]);
            JToken updated = await Listed(client, name);
            Assert.Equal(id, (long)updated["id"]);
            Assert.Equal("changed", (string)updated["template_html"]);
        }

        [Fact]
        public async Task An_update_of_an_element_that_does_not_exist_says_so()
        {
            // long.MaxValue serves as an id that no row has.
            JObject reply = await Save(await SignedInClient(), long.MaxValue, "none", "none");

            Assert.Equal("There is no page element with that id.", (string)reply["Message"]);
        }

        [Fact]
        public async Task Without_an_admin_session_both_calls_are_refused()
        {
            HttpClient client = Site.NewClient();
            string name = Guid.NewGuid().ToString("N");

            var list = await client.GetAsync("/webpage/fncgetWebpage/1");
            var save = await client.PostAsync("/webpage/FncSavePageElement",
                new FormUrlEncodedContent(new Dictionary<string, string> { { "id", "0" }, { "name", name } }));

            // Without admin_id in the session, both calls end in a 500 whose body carries the
            // login message.
            Assert.Equal(HttpStatusCode.InternalServerError, list.StatusCode);
            Assert.Contains("Plase login again!", await list.Content.ReadAsStringAsync());
            Assert.Equal(HttpStatusCode.InternalServerError, save.StatusCode);
            Assert.Contains("Plase login again!", await save.Content.ReadAsStringAsync());
            // A signed-in client confirms that the refused save left no row behind.
            Assert.Null(await Listed(await SignedInClient(), name));
        }
    }
}
