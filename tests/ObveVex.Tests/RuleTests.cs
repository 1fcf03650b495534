/*
 * Some tests drive the window, some call the helper directly, and one only deserializes the DTOs.
 * The refusal test talks to a port with nothing listening, then starts its own StandInServer on a
 * second free port and stops it in finally. The data-query test reads back the JSON the window
 * sent through LastBody. The last theory checks the exact request line built from each tab's
 * method, URL entry, id and query text.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;
using ErpServer;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ObveVex.Helpers;
using Xunit;

namespace ObveVex.Tests
{
    /// <summary>
    /// The error paths and rules that the client's jobs rest on.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void Login_UsesWhatIsTypedAndKeepsAnOpenConnection()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Type("txtPassword", "wrong");
                ui.Click("btnLogin");
                Assert.Equal("Token call failed", ui.Result);
                Assert.Equal("", ui.Text("txtToken"));
                Assert.False(ui.Enabled("btnCall"));

                ui.Type("txtPassword", "<password>");
                ui.Login();
                string token = ui.Text("txtToken");
                ui.Select("cmbUrl", "test");
                // Clicking login again while a token is held asks for no new token, and the old
                // one stays in the box.
                ui.Click("btnLogin");
                Assert.Equal("Connection already open !", ui.Result);
                Assert.Equal(token, ui.Text("txtToken"));
            }
        }

        [Fact]
        public async Task RestHelper_ReportsARefusedConnectionAndTheServersMessage()
        {
            DorraNixRestHelper helper = DorraNixRestHelper.Instance();
            // A free port with no server on it makes the connection fail. The helper reports this
            // as HasError with a message and a null Result instead of throwing.
            helper.Initialize("127.0.0.1", FormDriver.FreePort().ToString(), "admin", "<password>", Guid.NewGuid(), "1", "TRTR");
            var refused = await helper.GetAccessToken();
            Assert.True(refused.HasError);
            Assert.NotEmpty(refused.ErrorMessage);
            Assert.Null(refused.Result);

            int port = FormDriver.FreePort();
            StandInServer server = new StandInServer(port);
            server.Start();
            try
            {
                helper.Initialize("127.0.0.1", port.ToString(), "admin", "wrong", Guid.NewGuid(), "1", "TRTR");
                Assert.Equal("Wrong user name or password", (await helper.GetAccessToken()).ErrorMessage);
                var call = await helper.RestServiceCall<JObject>("test", "no-such-token", HttpMethod.Get);
                Assert.Equal("Invalid or expired auth_token", call.ErrorMessage);
                Assert.Null(call.Result);
                Assert.Equal("Invalid or expired auth_token", (await helper.Logout("no-such-token")).ErrorMessage);
            }
            finally
            {
                // Stop closes the listener, so GetContext in the listening thread throws and that
                // thread ends.
                server.Stop();
            }
        }

        [Fact]
        public void DataQuery_SendsEveryParameterAndVariableRowAndThePagingCursors()
        {
            using (FormDriver ui = new FormDriver())
            {
                ui.Login();
                ui.Type("txtMaxCount", "5");
                FormDriver.On(() =>
                {
                    DataGridView variables = ui.Get<DataGridView>("grdVaribles");
                    variables.Rows.Add("V_WHCODE", "string", "01.01.02");
                    variables.Rows.Add("V_DATE", "date", "2026-12-01");
                });

                JObject first = Send(ui, "dataQuery/first");
                // dataQueryParams is a string made of "@" followed by JSON, so the next line drops
                // one character before parsing.
                Assert.StartsWith("@", (string)first["dataQueryParams"]);
                JObject instance = (JObject)JObject.Parse(((string)first["dataQueryParams"]).Substring(1))["instance"];
                // The three fixed parameters come in this order, followed by the variable rows in
                // the order the grid holds them.
                Assert.Equal(new[] { "P_CODEB", "P_CODEE", "P_COMPANYNR" }, instance["parameterValues"].Select(row => (string)row["parameterName"]));
                Assert.Equal(new[] { "V_WHCODE", "V_DATE" }, instance["variableValues"].Select(row => (string)row["variableName"]));
                Assert.Equal("2026-12-01", (string)instance["variableValues"][1]["variableValue"]);
                Assert.Equal(5, (int)instance["maxRowCount"]);
                Assert.Equal(1, (int)instance["firm"]);
                // The first page sends no cursor.
                Assert.Null(first["refPrimaryKey"]);

                JToken next = Send(ui, "dataQuery/next")["refPrimaryKey"];
                Assert.Equal(JTokenType.Integer, next.Type);
                // Next sends the last Reference on the shown page (5 after a first page of 1 to 5)
                // as a JSON integer.
                Assert.Equal(5, (int)next);
                JToken previous = Send(ui, "dataQuery/previous")["refPrimaryKey"];
                Assert.Equal(JTokenType.String, previous.Type);
                Assert.Equal("6", (string)previous);
            }
        }

        private static JObject Send(FormDriver ui, string url)
        {
            ui.Select("cmbUrl", url);
            ui.Click("btnCall");
            return ui.LastBody;
        }

        [Fact]
        public void OrderDtos_TakeFractionalTotalsAndLineAmounts()
        {
            // Every number here has a fractional part, so any DTO member that could not take a
            // fraction would fail this test.
            Data orders = JsonConvert.DeserializeObject<Data>(
                "{\"items\":[{\"totalNet\":1770.5,\"transactions\":{\"items\":[{\"quantity\":2.5,\"price\":99.9,\"vATAmount\":17.98,\"total\":249.75}]}}]}");

            Item order = orders.items.Single();
            TrnItem line = order.transactions.items.Single();
            // The values are compared as decimal literals, so they must match exactly.
            Assert.Equal(new decimal?[] { 1770.5m, 2.5m, 99.9m, 17.98m, 249.75m }, new decimal?[] { order.totalNet, line.quantity, line.price, line.vATAmount, line.total });
        }

        /// <summary>
        /// controls[2] gets "u1" and controls[3] gets "?limit=5". The int picks the URL combo
        /// index: 0 is the collection, 1 adds "/u1", 2 adds "/u1/Transactions" and 3 is "describe".
        /// These rows pin where the query text is appended: Get on index 0 adds it everywhere,
        /// Orders index 1 drops it, Invoices index 1 keeps it, and Patch and Delete drop it.
        /// </summary>
        [Theory]
        [InlineData("Orders", "Get", 0, "GET /logo/rest/v1.0/orders?limit=5")]
        [InlineData("Orders", "Get", 1, "GET /logo/rest/v1.0/orders/u1")]
        [InlineData("Orders", "Patch", 0, "PATCH /logo/rest/v1.0/orders")]
        [InlineData("MMSlips", "Get", 0, "GET /logo/rest/v1.0/mmslips?limit=5")]
        [InlineData("MMSlips", "Get", 2, "GET /logo/rest/v1.0/mmslips/u1/Transactions")]
        [InlineData("MMSlips", "Delete", 0, "DELETE /logo/rest/v1.0/mmslips")]
        [InlineData("Invoices", "Get", 1, "GET /logo/rest/v1.0/loinvoices/u1?limit=5")]
        [InlineData("Invoices", "Get", 3, "GET /logo/rest/v1.0/loinvoices/describe")]
        [InlineData("Invoices", "Patch", 0, "PATCH /logo/rest/v1.0/loinvoices")]
        public void EachTab_SendsTheChosenMethodToTheUrlBuiltFromTheUuidAndQueryText(string tab, string method, int url, string sent)
        {
            string[] controls = FormDriver.TabControls[tab];
            using (FormDriver ui = new FormDriver())
            {
                ui.Login();
                ui.Type(controls[2], "u1");
                ui.Type(controls[3], "?limit=5");
                ui.Choose(tab, method);
                FormDriver.On(() => ui.Get<ComboBox>(controls[1]).SelectedIndex = url);

                ui.Click(controls[0]);

                // The logged line is "METHOD path body". A request with no body leaves a trailing
                // space, so it is trimmed before comparing.
                Assert.Equal(sent, ui.LastRequest.TrimEnd());
            }
        }
    }
}
