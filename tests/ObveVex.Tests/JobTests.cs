/*
 * Every test opens a FormDriver in a using block, logs in first, then types, selects and clicks
 * controls and checks what comes back in ui.Result, ui.LastRequest and ui.LastBody. The Theory
 * tests run once per tab and take that tab's controls from FormDriver.TabControls. In that array,
 * index 0 is the button clicked, 1 the URL combo, 2 the box the id is typed into and 3 the query
 * text box. Ids posted in one step are read back from ui.Result and typed into later steps, so
 * each step of a test depends on the one before it.
 */
using System;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using ObveVex.Helpers;
using Xunit;

namespace ObveVex.Tests
{
    /// <summary>
    /// One test a job of the client, through its window, against the stand-in server.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void Login_ShowsTheTokenAndEnablesTheCallControls()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Login();

                Guid.Parse(ui.Text("txtToken"));
                Assert.True(ui.Enabled("btnCall"));
                Assert.True(ui.Enabled("btnOrderCall"));
                Assert.Equal(string.Format("http://127.0.0.1:{0}/logo/restservices/rest", ui.Port), ui.Text("txtRestServiceEndPoint"));
                Assert.Equal(string.Format("http://127.0.0.1:{0}/logo/rest", ui.Port), ui.Text("txtDexRestServiceEndPoint"));
            }
        }

        [Fact]
        public async Task Logout_ClearsTheTokenAndTheServerRefusesItFromThenOn()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Login();
                string token = ui.Text("txtToken");

                ui.Click("btnLogout");

                Assert.Equal("Logout is successful\n", ui.Result);
                Assert.Equal("", ui.Text("txtToken"));
                Assert.False(ui.Enabled("btnCall"));
                Assert.False(ui.Enabled("btnMMSlip"));
                var call = await DorraNixRestHelper.Instance().RestServiceCall<object>("test", token, HttpMethod.Get);
                Assert.Equal("Invalid or expired auth_token", call.ErrorMessage);

                // With the token box now empty, a second logout is refused by the window itself
                // and never reaches the server.
                FormDriver.On(() => ui.Get<Button>("btnLogout").PerformClick());
                Assert.Equal("Get access token first for call", ui.Result);
            }
        }

        [Fact]
        public void DataQuery_PagesThroughTheRowsAndTheTestEntryAnswers()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Login();
                ui.Type("txtMaxCount", "5");

                // Traced with maxCount 5: first takes References 1 to 5. Next sends cursor 5 and
                // gets 6 to 10, then cursor 10 and gets 11 to 15. Previous sends cursor 11, so the
                // rows before it are 1 to 10, and Skip(10 - 5) leaves 6 to 10.
                Assert.Equal(new[] { "1", "2", "3", "4", "5" }, Query(ui, "dataQuery/first"));
                Assert.Equal(new[] { "6", "7", "8", "9", "10" }, Query(ui, "dataQuery/next"));
                Assert.Equal(new[] { "11", "12", "13", "14", "15" }, Query(ui, "dataQuery/next"));
                Assert.Equal(new[] { "6", "7", "8", "9", "10" }, Query(ui, "dataQuery/previous"));

                ui.Select("cmbUrl", "test");
                ui.Click("btnCall");
                Assert.True((bool)JObject.Parse(ui.Result)["successful"]);
            }
        }

        private static string[] Query(FormDriver ui, string url)
        {
            ui.Select("cmbUrl", url);
            ui.Click("btnCall");
            DataTable shown = FormDriver.On(() => (DataTable)ui.Get<DataGridView>("grdData").DataSource);
            return shown.Rows.Cast<DataRow>().Select(row => (string)row["Reference"]).ToArray();
        }

        [Theory]
        [InlineData("Orders", "v1.0/orders")]
        [InlineData("MMSlips", "v1.0/mmslips")]
        [InlineData("Invoices", "v1.0/loinvoices")]
        public void PostTheSampleThenGetItBackByItsId(string tab, string collection)
        {
            string[] controls = FormDriver.TabControls[tab];
            using (FormDriver ui = new FormDriver())
            {
                ui.Login();
                ui.Choose(tab, "Post");
                ui.Click(controls[0]);
                JObject posted = JObject.Parse(ui.Result);
                string id = (string)posted["id"];
                Assert.StartsWith("POST /logo/rest/" + collection, ui.LastRequest);
                Assert.Equal(tab == "Invoices", ui.LastBody["data"] != null);
                Assert.NotNull(posted["transactions"]);

                ui.Choose(tab, "Get");
                // The "{UUID}" entry is filled with the id typed into controls[2], as the GET path
                // checked below shows.
                ui.Select(controls[1], collection + "/{UUID}");
                ui.Type(controls[2], id);
                ui.Click(controls[0]);

                Assert.StartsWith("GET /logo/rest/" + collection + "/" + id, ui.LastRequest);
                // The GET returns the very record the POST stored, so the two are deep-equal.
                Assert.True(JToken.DeepEquals(posted, JObject.Parse(ui.Result)));
            }
        }

        [Theory]
        [InlineData("Orders", "v1.0/orders")]
        [InlineData("MMSlips", "v1.0/mmslips")]
        [InlineData("Invoices", "v1.0/loinvoices")]
        public void PutThenDeleteWithTheResultPanelsJson(string tab, string collection)
        {
            string[] controls = FormDriver.TabControls[tab];
            using (FormDriver ui = new FormDriver())
            {
                ui.Login();
                ui.Choose(tab, "Post");
                ui.Click(controls[0]);
                string id = (string)JObject.Parse(ui.Result)["id"];
                ui.Choose(tab, "Get");
                ui.Select(controls[1], collection + "/{UUID}");
                ui.Type(controls[2], id);
                ui.Click(controls[0]);
                JObject changed = JObject.Parse(ui.Result);
                changed["slipNumber"] = "S2";
                ui.Type("txtResult", changed.ToString());

                ui.Choose(tab, "Put");
                ui.Select(controls[1], collection);
                // With chkuseresult checked, the PUT body is the JSON typed into txtResult, as the
                // LastBody assertion below confirms.
                FormDriver.On(() => ui.Get<CheckBox>("chkuseresult").Checked = true);
                ui.Click(controls[0]);
                Assert.StartsWith("PUT /logo/rest/" + collection, ui.LastRequest);
                Assert.True(JToken.DeepEquals(changed, ui.LastBody));
                // PUT keeps the stored id and copies in the other members, so the answer equals
                // the body exactly.
                Assert.True(JToken.DeepEquals(changed, JObject.Parse(ui.Result)));

                ui.Choose(tab, "Delete");
                ui.Click(controls[0]);
                Assert.True(JToken.DeepEquals(changed, JObject.Parse(ui.Result)));

                ui.Choose(tab, "Get");
                ui.Select(controls[1], collection + "/{UUID}");
                // No id is typed here: the box still holds the one typed earlier, and the next
                // assertion checks that "{UUID}" was replaced.
                ui.Click(controls[0]);
                Assert.StartsWith("GET /logo/rest/" + collection + "/" + id, ui.LastRequest);
                Assert.DoesNotContain("{", ui.LastRequest);
                Assert.Equal(string.Format("No {0} with id {1}", collection.Substring(5), id), ui.Result);
            }
        }
    }
}
