/*
 * Drives a Windows Forms test client that logs in to a REST service, runs paged data queries, and
 * sends order, material slip and invoice requests. It shows each raw reply in the JSON panel and,
 * where the reply fits, in the data grid. Every request handler first copies the text boxes into
 * the class's static settings with GetParametersFromForm, then passes them to the singleton
 * helper's Initialize before calling it, so the helper is re-initialized on each request. Every
 * call except login checks that the token box is non-empty; only a successful GetAccessToken fills
 * it, and logout clears it. JSon2DataTable turns a rows-and-columns reply into a DataTable and, as
 * a side effect, records the first and last Reference values that the next and previous data query
 * pages send back.
 */
using ObveVex.Helpers;
using ObveVex.Helpers.classes.common;
using ObveVex.Helpers.classes.lo;
using ObveVex.Helpers.classes.mm;
using ObveVex.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Http;
using System.Windows.Forms;
using ObveVex.Helpers.classes.fi;

namespace ObveVex
{
    public partial class frmRestTest : Form
    {
        #region JSon2DataTable
        /// <summary>
        /// One cell of a data query reply row: JSon2DataTable uses the alias as a DataTable column
        /// name and copies the value into that column as text.
        /// </summary>
        public class Column
        {
            public string columnAlias { get; set; }
            public string columnValue { get; set; }
            public string columnType { get; set; }
        }
        /// <summary>
        /// One reply row; JSon2DataTable reads its columns by position, so every row is expected to
        /// list its columns in the same order as the first row.
        /// </summary>
        public class Row
        {
            public List<Column> columns { get; set; }
            public int primaryKey { get; set; }
        }
        /// <summary>
        /// Top-level reply shape that JSon2DataTable deserializes into and reads the rows list
        /// from; a reply without a usable rows list makes that conversion fail and return null.
        /// </summary>
        public class RootObject
        {
            public bool successful { get; set; }
            public object errorMessage { get; set; }
            public List<Row> rows { get; set; }
            public object __equalsCalc { get; set; }
            public bool __hashCodeCalc { get; set; }
        }
        #endregion

        /// <summary>
        /// Static, so it is shared by every instance of the form; the first login replaces it with
        /// a new GUID, and GetParametersFromForm reads it back from the read-only client token box
        /// before each call.
        /// </summary>
        private static Guid _clientToken;
        string _accessToken = string.Empty;
        /// <summary>
        /// Serializer settings for generated POST bodies, rebuilt on each POST: null properties are
        /// left out so only the fields a builder sets are sent, and dates are written in ISO 8601
        /// form.
        /// </summary>
        JsonSerializerSettings settings;
        public frmRestTest()
        {
            InitializeComponent();
            // A selection is needed before any handler runs, because GetParametersFromForm and the
            // call handlers call ToString on SelectedItem and would throw on a null selection.
            cmbUrl.SelectedIndex = 0;
            // Initialized from the static defaults before SetParametersToForm, which reads the
            // endpoint addresses back from the helper.
            DorraNixRestHelper.Instance().Initialize(_serverIP, _serverPort, _username, _password, _clientToken, _firmNo,_lang);
            SetParametersToForm();
        }
        /// <summary>
        /// Pushes the static settings into the controls and reloads the endpoint paths and sample
        /// query inputs. It runs at construction and again on every login, so anything typed into
        /// the parameter and variable grids is overwritten with the samples each time.
        /// </summary>
        private void SetParametersToForm()
        {
            txtServerIP.Text = _serverIP;
            txtServerPort.Text = _serverPort;
            cmbUrl.SelectedValue = _url;
            txtUsername.Text = _username;
            txtPassword.Text = _password;
            txtClientToken.Text = _clientToken.ToString();
            txtQueryName.Text = _queryName;
            txtFirmNo.Text = _firmNo;
            txtLang.Text = _lang;
            txtTerms.Text = _terms;
            txtOrderUUID.Text = _OrderUUID;
            txtMMSlipUUID.Text = _MMSlipUUID;
            txtMaxCount.Text = _maxCount.ToString();
            // Two rows are appended on every call, so the parameter grid grows by two rows per
            // login; the sample values below are always written to the first three rows.
            grdParameters.Rows.Add();
            grdParameters.Rows.Add();

            // Both keys read below must be present in the returned dictionary, since the
            // Dictionary indexer throws KeyNotFoundException for a missing key.
            Dictionary<string, string> _List = DorraNixRestHelper.Instance().GetRestBaseEndPointAddress();
            txtRestServiceEndPoint.Text = (_List)["restBaseEndPointAddress"];
            txtDexRestServiceEndPoint.Text = (_List)["restBaseEndPointDataexchangeAddress"];

            // Sample parameter rows: the name, type text and value text are sent unchanged as
            // parameterName, parameterType and parameterValue of one ParameterValue each when
            // btnCall_Click builds the query.
            grdParameters.Rows[0].Cells[0].Value = "P_CODEB";
            grdParameters.Rows[0].Cells[1].Value = "string";
            grdParameters.Rows[0].Cells[2].Value = ".A%";

            grdParameters.Rows[1].Cells[0].Value = "P_CODEE";
            grdParameters.Rows[1].Cells[1].Value = "string";
            grdParameters.Rows[1].Cells[2].Value = ".U%";
            
            grdParameters.Rows[2].Cells[0].Value = "P_COMPANYNR";
            grdParameters.Rows[2].Cells[1].Value = "integer";
            grdParameters.Rows[2].Cells[2].Value = "1";

            // One sample variable, sent the same way through a VariableValue.
            grdVaribles.Rows[0].Cells[0].Value = "V_WHCODE";
            grdVaribles.Rows[0].Cells[1].Value = "string";
            grdVaribles.Rows[0].Cells[2].Value = "01.01.02";
        }
        /// <summary>
        /// Copies the editable fields back into the static settings before each call. It throws
        /// FormatException if Max Count is not an integer or the client token text is not a GUID,
        /// which ends the click handler before any request is sent. Terms, the firm number as an
        /// integer and the UUID boxes are not read here; the handlers read those directly.
        /// </summary>
        private void GetParametersFromForm()
        {
            _serverIP = txtServerIP.Text;
            _serverPort = txtServerPort.Text;
            // Read on every tab, including the order, slip and invoice tabs, so cmbUrl must always
            // keep a selection.
            _url = cmbUrl.SelectedItem.ToString();
            _username = txtUsername.Text;
            _queryName = txtQueryName.Text;
            _maxCount = int.Parse(txtMaxCount.Text);
            _password = txtPassword.Text;
            // The box only receives text written from a Guid by SetParametersToForm, so parsing it
            // here gives back the same value.
            _clientToken = new Guid(txtClientToken.Text);
            _firmNo = txtFirmNo.Text;
            _lang= txtLang.Text;

        }
        /// <summary>
        /// Turns the request controls on after a successful token call and off after a failed one
        /// or a logout. The UUID and query boxes are left to ChangehttpMtdhItemsStatus.
        /// </summary>
        private void ChangeFieldStatus(bool status)
        {
            btnCall.Enabled = status;
            btnOrderCall.Enabled = status;
            btnInvoiceCall.Enabled = status;
            cmbUrl.Enabled = status;
            grdParameters.Enabled = status;
            grdVaribles.Enabled = status;
            txtQueryName.Enabled = status;
            txtTerms.Enabled = status;
            txtMaxCount.Enabled = status;
            cmbOrderUrl.Enabled = status;
            cmbMMSlipUrl.Enabled = status;
            cmbInvoiceUrl.Enabled = status;
            btnMMSlip.Enabled = status;
            // The URL lists are reset whatever the status, so each login, failed login and logout
            // leaves the order, slip and invoice tabs on their first entry.
            cmbOrderUrl.SelectedIndex = 0;
            cmbMMSlipUrl.SelectedIndex = 0;
            cmbInvoiceUrl.SelectedIndex = 0;
            httpMtd.Enabled = status;
        }

        /// <summary>
        /// Login runs in three stages: it re-initializes the helper with a fresh client GUID,
        /// probes the selected data query URL with GET using the current token text, and only if
        /// that probe returns an error asks for a new access token. A successful probe returns
        /// early and keeps the old token; a failed token call clears the token box and disables the
        /// request controls.
        /// </summary>
        private async void btnLogin_Click(object sender, EventArgs e)
        {
            // An invalid Max Count or client token text throws here, before any network call.
            GetParametersFromForm();
            // A fresh client GUID is generated on every login attempt. SetParametersToForm then
            // writes it into the read-only token box, with the endpoint paths built from what was
            // typed.
            _clientToken = Guid.NewGuid();
            DorraNixRestHelper.Instance().Initialize(_serverIP, _serverPort, _username, _password, _clientToken, _firmNo,_lang);
            // Re-running SetParametersToForm also resets the sample grids and refreshes both
            // endpoint paths shown on the form.
            SetParametersToForm();
            // Every entry in cmbUrl is a non-empty string, so the probe is always attempted.
            if (!string.IsNullOrEmpty(cmbUrl.SelectedItem.ToString()))
            {
                DorraNixRestHelper.Instance().Initialize(_serverIP, _serverPort, _username, _password, _clientToken, _firmNo,_lang);
                // The probe sends whatever is in the token box, which is empty before the first
                // login; any reply without an error is reported as an open connection.
                OperationResult<object> _loggedIn = await DorraNixRestHelper.Instance().RestServiceCall<object>(cmbUrl.SelectedItem.ToString(), txtToken.Text, HttpMethod.Get);
                if (!_loggedIn.HasError)
                {
                    DisplayResult("Connection already open !");
                    return;
                }
            }
            // Initialized once more with the same values, including the new client GUID, right
            // before the token request.
            DorraNixRestHelper.Instance().Initialize(_serverIP, _serverPort, _username, _password, _clientToken, _firmNo,_lang);
            // The token request is the only call in the form that does not pass the token box
            // text.
            OperationResult<string> _result = await DorraNixRestHelper.Instance().GetAccessToken();
            if (!_result.HasError)
            {
                // The token box is the single holder of the token: every later call passes
                // txtToken.Text, and each handler checks it for emptiness first.
                txtToken.Text = _result.Result;
                DisplayResult("Token call is successful");
                ChangeFieldStatus(true);
            }
            else
            {
                // Clearing the box makes every call handler refuse to send until a later login
                // succeeds.
                txtToken.Text = string.Empty;
                DisplayResult("Token call failed");
                ChangeFieldStatus(false);
            }
        }

        /// <summary>
        /// Runs the data query tab. The test entry is sent as a GET without a body; every other
        /// entry is a POST whose JSON body carries the query name, max count, a reverse flag, a
        /// serialized DataQueryParams string and, for next and previous, the paging key remembered
        /// from the last grid fill. Grid conversion of the reply also refreshes those paging keys.
        /// </summary>
        private async void btnCall_Click(object sender, EventArgs e)
        {
            // Switches to the JSON tab and clears the grid first, so a failed or non-grid reply
            // never leaves an earlier table on screen.
            tabControl1.SelectedIndex = 0;
            grdData.DataSource = null;
            GetParametersFromForm();
            string _requestText = null;
            // Stays null for the test entry, which sends no body.
            Dictionary<string, object> _params = null;
            if (!string.IsNullOrEmpty(txtToken.Text))
            {
                DorraNixRestHelper.Instance().Initialize(_serverIP, _serverPort, _username, _password, _clientToken, _firmNo,_lang);
                HttpMethod _httpMethod = HttpMethod.Get;
                // The three dataQuery entries all take this branch and build the POST body below.
                if (cmbUrl.SelectedItem.ToString() != "test")
                {
                    ParameterValue _Parameters = null;
                    VariableValue _Variables = null;
                    _params = new Dictionary<string, object>();
                    _params.Add("queryName", _queryName);
                    _params.Add("maxCount", _maxCount);
                    // reverse is always sent as false.
                    _params.Add("reverse", false);
                    // Next sends the last Reference seen and previous sends the first; whichever
                    // key an entry does not use is reset. For example, after a page holding
                    // References 10, 11 and 12, next sends 12 and resets the first key, previous
                    // sends "10" and resets the last key to -1, and first resets both, until the
                    // reply refills them.
                    if (cmbUrl.SelectedItem.ToString() == "dataQuery/next")
                    {
                        // Sent as an integer; it is -1 when no page has been loaded or the last
                        // page had no Reference column.
                        _params.Add("refPrimaryKey", _lastRefPrimaryKey);
                    }
                    else
                    {
                        _lastRefPrimaryKey = -1;
                    }
                    if (cmbUrl.SelectedItem.ToString() == "dataQuery/previous")
                    {
                        // Sent as the text kept from the first row's Reference cell, unlike the
                        // integer key used for next.
                        _params.Add("refPrimaryKey", _firstRefPrimaryKey);
                    }
                    else
                    {
                        _firstRefPrimaryKey = "";
                    }

                    // The query settings travel as a nested object with a fixed className and
                    // period always 1.
                    DataQueryParams _dqp = new DataQueryParams();
                    _dqp.className = "com.lbs.ws.query.DataQueryParams";
                    _dqp.instance = new Instance();
                    // Terms and firm are read straight from their boxes; a non-numeric firm number
                    // throws FormatException here.
                    _dqp.instance.enabledTerms = txtTerms.Text;
                    _dqp.instance.firm = int.Parse(txtFirmNo.Text);
                    _dqp.instance.maxRowCount = _maxCount;
                    _dqp.instance.period = 1;
                    // Rows whose Name cell is empty or blank are skipped, such as an empty new-row
                    // line at the bottom of the grid. A named row must also have its Type and
                    // Value cells filled, since both are read with ToString.
                    for (int i = 0; i < grdParameters.RowCount; i++)
                    {
                        if (grdParameters.Rows[i].Cells[0].Value != null && grdParameters.Rows[i].Cells[0].Value.ToString().Trim() != "")
                        {
                            _Parameters = new ParameterValue();
                            _Parameters.parameterName = grdParameters.Rows[i].Cells[0].Value.ToString();
                            _Parameters.parameterType = grdParameters.Rows[i].Cells[1].Value.ToString();
                            _Parameters.parameterValue = grdParameters.Rows[i].Cells[2].Value.ToString();
                            // The list is created on the first named row; with no named rows
                            // parameterValues stays null and, since these settings do not ignore
                            // nulls, is sent as null.
                            if (_dqp.instance.parameterValues == null || _dqp.instance.parameterValues.Count == 0)
                            {
                                _dqp.instance.parameterValues = new List<ParameterValue>();
                            }
                            _dqp.instance.parameterValues.Add(_Parameters);
                        }
                    }

                    for (int i = 0; i < grdVaribles.RowCount; i++)
                    {
                        if (grdVaribles.Rows[i].Cells[0].Value != null
                            && grdVaribles.Rows[i].Cells[0].Value.ToString().Trim() != "")
                        {
                            _Variables = new VariableValue();
                            _Variables.variableName = grdVaribles.Rows[i].Cells[0].Value.ToString();
                            _Variables.variableType = grdVaribles.Rows[i].Cells[1].Value.ToString();
                            _Variables.variableValue = grdVaribles.Rows[i].Cells[2].Value.ToString();
                            // The list is created only when it is absent, so every non-empty
                            // variable row accumulates in order.
                            if (_dqp.instance.variableValues == null)
                                _dqp.instance.variableValues = new List<VariableValue>();
                            _dqp.instance.variableValues.Add(_Variables);
                        }
                    }
                    // noJoins is always sent as true.
                    _dqp.instance.noJoins = true;
                    // The DataQueryParams object becomes JSON text prefixed with '@' and is
                    // embedded as a string value; serializing the outer dictionary then escapes
                    // it, so the body holds something like
                    // "dataQueryParams":"@{\"className\":...}".
                    string _queryParams = '@' + JsonConvert.SerializeObject(_dqp);
                    _params.Add("dataQueryParams", _queryParams);
                    // Every non-test data query is a POST, whatever the HTTP method radio buttons
                    // show; those are hidden on this tab.
                    _httpMethod = HttpMethod.Post;
                    _requestText = JsonConvert.SerializeObject(_params);
                }

                // For the test entry both the method GET and the null body reach the helper
                // unchanged.
                OperationResult<object> _dataQueryResult = await DorraNixRestHelper.Instance().RestServiceCall<object>(cmbUrl.SelectedItem.ToString(), txtToken.Text, _httpMethod, _requestText);
                if (!_dataQueryResult.HasError)
                {
                    // The raw reply is shown first, so it stays visible even when the grid
                    // conversion below returns null.
                    DisplayResult(_dataQueryResult.Result.ToString());

                    // Only the paging and browser-query-info endpoints are shown in the grid.
                    if (cmbUrl.SelectedItem.ToString() == "dataQuery/first"
                        || cmbUrl.SelectedItem.ToString() == "dataQuery/next"
                        || cmbUrl.SelectedItem.ToString() == "dataQuery/previous"
                         || cmbUrl.SelectedItem.ToString() == "dataQuery/getBrowserQueryInfo"
                        )
                    {

                        // JSon2DataTable returns null when the reply does not fit the rows shape,
                        // which just leaves the grid empty.
                        grdData.DataSource = JSon2DataTable(_dataQueryResult.Result);
                    }


                }
                else
                {
                    DisplayResult(_dataQueryResult.ErrorMessage);
                }
            }
            else
            {
                DisplayResult("Get access token first for call");
            }

        }
        /// <summary>
        /// Builds an all-string DataTable from a rows-and-columns reply: column names come from the
        /// first row's aliases, and each row's values are copied by position. Along the way it
        /// records the first row's Reference as the previous-page key and the last row's Reference
        /// as the next-page key. Any exception, such as an empty rows list, a duplicate alias, a
        /// row longer than the first, or a Reference that is not an integer, makes it return null.
        /// </summary>
        private DataTable JSon2DataTable(object result)
        {
            DataTable target = new DataTable("Result");
            try
            {
                // The reply object is turned back into text and deserialized again into the typed
                // RootObject shape.
                var resultObj = JsonConvert.DeserializeObject<RootObject>(result.ToString());
                // Only the first row defines the columns; an empty rows list fails on rows[0] and
                // ends in the catch below.
                for (int m = 0; m < resultObj.rows[0].columns.Count; m++)
                {
                    target.Columns.Add(resultObj.rows[0].columns[m].columnAlias, typeof(string));
                    if (resultObj.rows[0].columns[m].columnAlias == "Reference")
                    {
                        // Previous-page key, kept as text.
                        _firstRefPrimaryKey = resultObj.rows[0].columns[m].columnValue.ToString();
                    }
                }


                for (int k = 0; k < resultObj.rows.Count; k++)
                {
                    System.Data.DataRow row = target.NewRow();
                    for (var l = 0; l < resultObj.rows[k].columns.Count; l++)
                    {
                        // Values are placed by position, so a row with fewer columns than the
                        // first leaves its remaining cells empty, and a row with more throws.
                        row[l] = resultObj.rows[k].columns[l].columnValue;
                        if (resultObj.rows[k].columns[l].columnAlias == "Reference")
                        {
                            // Overwritten on every row, so after the loop it holds the last row's
                            // Reference; rows with 10, 11 and 12 leave 12. Keys set before an
                            // exception stay changed even though null is returned.
                            _lastRefPrimaryKey = int.Parse(resultObj.rows[k].columns[l].columnValue.ToString());
                        }
                    }
                    target.Rows.Add(row);
                }
                return target;
            }
            catch (Exception)
            {
                // Returning null clears the grid instead of reporting the error; the raw reply is
                // already in the JSON panel.
                return null;
            }
        }

        /// <summary>
        /// Logs out with the current token. On success it clears the grid and the token and
        /// disables the request controls, which also resets the order, slip and invoice URL lists;
        /// on failure the token is kept so the logout can be retried.
        /// </summary>
        private async void btnLogout_Click(object sender, EventArgs e)
        {
            GetParametersFromForm();
            if (!string.IsNullOrEmpty(txtToken.Text))
            {
                // Re-initialized from the form before the logout call, like every other request.
                DorraNixRestHelper.Instance().Initialize(_serverIP, _serverPort, _username, _password, _clientToken,_firmNo, _lang);
                OperationResult<JObject> _LogoutResult = await DorraNixRestHelper.Instance().Logout(txtToken.Text);
                if (!_LogoutResult.HasError)
                {
                    DisplayResult("Logout is successful\n");
                    grdData.DataSource = null;
                    tabControl1.SelectedIndex = 0;
                    // Once cleared, every call handler shows the missing-token message until the
                    // next successful login.
                    txtToken.Text = "";
                    ChangeFieldStatus(false);
                }
                else
                    DisplayResult("Logout failed \n" + _LogoutResult.ErrorMessage);
            }
            else
            {
                DisplayResult("Get access token first for call");
            }
        }

        /// <summary>
        /// Replaces the JSON panel text rather than appending. The same panel is the body source
        /// when the result-panel box is checked, so whatever is shown here, a generated body or a
        /// reply, becomes the next body sent with that box in use.
        /// </summary>
        private void DisplayResult(string resultText)
        {
            txtResult.Text = resultText;
        }

        private void cmbUrl_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends one request to the order endpoints with the method chosen in the HTTP method
        /// group. POST builds a sample order with CreateOrderJson_New, shows its JSON in the panel
        /// and sends it, unless the result-panel box is checked, in which case the panel text is
        /// sent as it stands. GET substitutes the UUID and query text into the selected URL; other
        /// methods use the selected URL as it is, which ChangehttpMtdhItemsStatus has reset to the
        /// first entry.
        /// </summary>
        private async void btnOrderCall_Click(object sender, EventArgs e)//orders
        {
            tabControl1.SelectedIndex = 0;
            grdData.DataSource = null;
            GetParametersFromForm();
            string _requestText = null;
            if (!string.IsNullOrEmpty(txtToken.Text))
            {
                DorraNixRestHelper.Instance().Initialize(_serverIP, _serverPort, _username, _password, _clientToken, _firmNo,_lang);
                HttpMethod _httpMethod = HttpMethod.Get;
                // The method radio buttons sit in one shared group, so the same choice applies to
                // the order, slip and invoice tabs.
                if (rbPost.Checked)
                {
                    _httpMethod = HttpMethod.Post;
                    if (!chkuseresult.Checked)
                    {
                        // Showing the body before sending lets it be edited and sent again with
                        // the result-panel box checked; the reply then replaces it in the panel.
                        object _obj = CreateOrderJson_New();

                         settings = new JsonSerializerSettings();
                        settings.NullValueHandling = NullValueHandling.Ignore;
                        settings.DateFormatHandling = DateFormatHandling.IsoDateFormat;
                        _requestText = JsonConvert.SerializeObject(_obj, settings); //object to string
                        DisplayResult(_requestText);
                    }
                    else { _requestText = txtResult.Text; }
                }
                else if(rbPut.Checked)
                {
                    // PUT, like PATCH and DELETE, sends the result panel's text when its box is
                    // checked, and no body otherwise. The selected URL is used without UUID
                    // substitution.
                    _httpMethod = HttpMethod.Put;
                }
                else if (rbPatch.Checked)
                {
                    _httpMethod = new HttpMethod("PATCH");
                }
                else if (rbDelete.Checked)
                {
                    _httpMethod = HttpMethod.Delete;
                }
                // GET is excluded because it sends no body, and POST because it has already chosen
                // its body above.
                if (!rbGet.Checked && !rbPost.Checked && chkuseresult.Checked)
                {
                    _requestText = txtResult.Text;
                }

                // Stored back into the static field, which is what gets substituted for {UUID}
                // below.
                _OrderUUID = txtOrderUUID.Text.Trim();
                // This local hides the static _url setting for the rest of the method.
                string _url = cmbOrderUrl.SelectedItem.ToString();
                if (rbGet.Checked)
                {
                    // IndexOf greater than 0 holds for every entry containing {UUID}, since none
                    // starts with it. Entry 0 has no {UUID}, so within this branch the UUID is
                    // always substituted on its own; v1.0/orders/{UUID} becomes v1.0/orders/
                    // followed by the UUID.
                    if (cmbOrderUrl.SelectedItem.ToString().IndexOf("{UUID}", 0) > 0)
                    {
                        _url = cmbOrderUrl.SelectedItem.ToString();
                        if (txtOrderQuery.Text.Trim() != "" && cmbOrderUrl.SelectedIndex == 0)
                            _url = _url.Replace("{UUID}", _OrderUUID.Trim() + txtOrderQuery.Text.Trim());
                        else
                            _url = _url.Replace("{UUID}", _OrderUUID.Trim());
                    }
                    else
                    {
                        // Without {UUID}, the query text is appended only to entries 0 and 2,
                        // since entry 1 holds {UUID}. With the default query, v1.0/orders becomes
                        // v1.0/orders?q=internal_Reference:3&expandLevel=2, while the describe and
                        // definitions URLs stay bare.
                        if (txtOrderQuery.Text.Trim() != "" && cmbOrderUrl.SelectedIndex <=2)
                        {
                            _url += txtOrderQuery.Text.Trim(); 
                        }
                    }
                }

                // The order, slip and invoice calls pass a final true argument that the data query
                // and login probe calls do not.
                OperationResult<object> _Result = await DorraNixRestHelper.Instance().RestServiceCall<object>(_url, txtToken.Text, _httpMethod, _requestText,true);
                if (!_Result.HasError)
                {
                    DisplayResult(_Result.Result.ToString());
                    // Each reply is also offered to JSon2DataTable; replies without a rows list
                    // give null, and any Reference column found updates the data query paging keys
                    // shared with the data query tab.
                    grdData.DataSource = JSon2DataTable(_Result.Result);
                }
                else
                {
                    DisplayResult(_Result.ErrorMessage);
                }
            }
            else
            {
                DisplayResult("Get access token first for call");
            }
        }

        /// <summary>
        /// Same flow as the order call, aimed at the material slip URLs, with CreateMMSlipJson
        /// supplying the POST body.
        /// </summary>
        private async void btnMMSlip_Click(object sender, EventArgs e)//MMSlip
        {
            tabControl1.SelectedIndex = 0;
            grdData.DataSource = null;
            GetParametersFromForm();
            string _requestText = null;
            if (!string.IsNullOrEmpty(txtToken.Text))
            {
                DorraNixRestHelper.Instance().Initialize(_serverIP, _serverPort, _username, _password, _clientToken,_firmNo, _lang);
                HttpMethod _httpMethod = HttpMethod.Get;
                if (rbPost.Checked)
                {
                    _httpMethod = HttpMethod.Post;
                    if (!chkuseresult.Checked)
                    {
                        // The generated slip gets a new random slip number on every POST, so
                        // repeated posts do not reuse a number unless the panel text is resent.
                        object _obj = CreateMMSlipJson();

                         settings = new JsonSerializerSettings();
                        settings.NullValueHandling = NullValueHandling.Ignore;
                        settings.DateFormatHandling = DateFormatHandling.IsoDateFormat;
                        _requestText = JsonConvert.SerializeObject(_obj, settings); //object to string
                        DisplayResult(_requestText);
                    }
                    else { _requestText = txtResult.Text; }
                }
                else if (rbPut.Checked)
                {
                    _httpMethod = HttpMethod.Put;
                }
                else if (rbPatch.Checked)
                {
                    _httpMethod = new HttpMethod("PATCH");
                }
                else if (rbDelete.Checked)
                {
                    _httpMethod = HttpMethod.Delete;
                }
                if (!rbGet.Checked && !rbPost.Checked && chkuseresult.Checked)
                {
                    // For PUT, PATCH and DELETE with the box unchecked no body is sent, and the
                    // URL is the first list entry.
                    _requestText = txtResult.Text;
                }

                _MMSlipUUID = txtMMSlipUUID.Text.Trim();
                string _url = cmbMMSlipUrl.SelectedItem.ToString();
                if (rbGet.Checked)
                {
                    // As in the order tab, entry 0 has no {UUID}, so a UUID URL gets only the UUID
                    // substituted.
                    if (cmbMMSlipUrl.SelectedItem.ToString().IndexOf("{UUID}", 0) > 0)
                    {
                        if (txtMMSlipQuery.Text.Trim() != "" && cmbMMSlipUrl.SelectedIndex == 0)
                            _url = _url.Replace("{UUID}", _MMSlipUUID.Trim() + txtMMSlipQuery.Text.Trim());
                        else
                            _url = _url.Replace("{UUID}", _MMSlipUUID.Trim());
                    }
                    else
                    {
                        // With the bound at 1 and entry 1 holding {UUID}, only v1.0/mmslips gets
                        // the query text, e.g. v1.0/mmslips?expandLevel=2 with the default query.
                        if (txtMMSlipQuery.Text.Trim() != "" && cmbMMSlipUrl.SelectedIndex <=1)
                        {
                            _url += txtMMSlipQuery.Text.Trim();
                        }
                    }
                }

                // Same extra true argument as the order call.
                OperationResult<object> _Result = await DorraNixRestHelper.Instance().RestServiceCall<object>(_url, txtToken.Text, _httpMethod, _requestText,true);
                if (!_Result.HasError)
                {
                    DisplayResult(_Result.Result.ToString());
                    grdData.DataSource = JSon2DataTable(_Result.Result);
                }
                else
                {
                    DisplayResult(_Result.ErrorMessage);
                }
            }
            else
            {
                DisplayResult("Get access token first for call");
            }
        }
        /// <summary>
        /// Builds a sample order with two lines for the same item and warehouse, dated now, with a
        /// random slip number shared by the header and both lines' orderSlipRef. It is returned as
        /// object for the caller to serialize; properties left unset are dropped by the caller's
        /// NullValueHandling.Ignore.
        /// </summary>
        public object CreateOrderJson_New()
        {
            DateTime _dt = DateTime.Now;
            Random rnd = new Random();
            // Random.Next excludes its upper bound, so the number lies between 0 and 1,000,000,000
            // inclusive.
            int _no = rnd.Next(0, 1000000001);

            LOOrderDTO LoOrder = new LOOrderDTO();
            LoOrder.aRPOfReceipt = new clsReferenceCode() { code = "CH.001", reference = 1 };
            LoOrder.divisionRef = new clsRefrenceCompanyDomainId() { code = "01", firmRef = new clsCompanyDomainId() { companynr = 1 }};

            LoOrder.orderDate = _dt;
            LoOrder.aRPRef = new clsReferenceCode() { code = "CH.001" };
            LoOrder.slipNumber = _no.ToString();
            LoOrder.sourceWHRef = new clsRefrenceCompanyDomainId() { code = "01.01.02", firmRef = new clsCompanyDomainId() { companynr = 1 } };
            LoOrder.slipType = 1;

            LoOrder.transactions = new LOOrderTransactionDTO();
            LoOrder.transactions.items = new List<LOOrderTrnItems>();
            // First line: 10 units at price 100, dated with the same timestamp as the header.
            LOOrderTrnItems trnItem = new LOOrderTrnItems();
            trnItem.slipDate = _dt;
            trnItem.dueDate = _dt;
            trnItem.reserveDate = _dt;
            trnItem.price = 100;
            trnItem.master_Reference = new clsMasterReference();
            trnItem.master_Reference.reference = 2;
            trnItem.master_Reference.extraProps = new List<WSExtraProperty>();
            WSExtraProperty wsProp = new WSExtraProperty();
            wsProp.value = "TM.001";
            wsProp.name = "Code";
            trnItem.master_Reference.extraProps.Add(wsProp);
            trnItem.quantity = 10;
            trnItem.orderSlipRef = new clsOrderSlipRef();
            trnItem.orderSlipRef.slipNumber = _no.ToString();
            trnItem.slipType = 1;
            trnItem.uOMRef = new clsUOMRef();
            trnItem.uOMRef.reference = 23;
            trnItem.uOMRef.code = "ADET";
            trnItem.uOMRef.uomsetref = new clsReferenceCode() { code = "05", reference = 5 };
            trnItem.unitSetRef = new clsReferenceCode() { reference = 5};
            trnItem.divisionRef = new clsRefrenceCompanyDomainId() { code = "01", firmRef = new clsCompanyDomainId() { companynr = 1 } };
            // The warehouse firm reference is created without a company number, which the line
            // below sets.
            trnItem.sourceWHRef = new clsRefrenceCompanyDomainId() { code = "01.01.02", firmRef = new clsCompanyDomainId() };
            trnItem.sourceWHRef.firmRef.companynr = 1;

            LoOrder.transactions.items.Add(trnItem);



            // A new object is needed for the second line because the list holds references;
            // changing trnItem without recreating it would also change the first line. This line
            // is 75 units at price 125.
            trnItem = new LOOrderTrnItems();
            trnItem.slipDate = _dt;
            trnItem.dueDate = _dt;
            trnItem.reserveDate = _dt;
            trnItem.price = 125;
            trnItem.master_Reference = new clsMasterReference();
            trnItem.master_Reference.reference = 2;
            trnItem.master_Reference.extraProps = new List<WSExtraProperty>();
            wsProp = new WSExtraProperty();
            wsProp.value = "TM.001";
            wsProp.name = "Code";
            trnItem.master_Reference.extraProps.Add(wsProp);
            trnItem.quantity = 75;
            trnItem.orderSlipRef = new clsOrderSlipRef();
            trnItem.orderSlipRef.slipNumber = _no.ToString();
            trnItem.slipType = 1;
            trnItem.uOMRef = new clsUOMRef();
            trnItem.uOMRef.reference = 23;
            trnItem.uOMRef.code = "ADET";
            trnItem.uOMRef.uomsetref = new clsReferenceCode() { code = "05", reference = 5 };
            trnItem.unitSetRef = new clsReferenceCode() { reference = 5 };
            trnItem.divisionRef = new clsRefrenceCompanyDomainId() { code = "01", firmRef = new clsCompanyDomainId() { companynr = 1 } };
            trnItem.sourceWHRef = new clsRefrenceCompanyDomainId() { code = "01.01.02", firmRef = new clsCompanyDomainId() };
            trnItem.sourceWHRef.firmRef.companynr = 1;

            LoOrder.transactions.items.Add(trnItem);
            // Returned without a wrapper object, unlike CreateInvoiceJson, which places its data
            // under LOInvoiceDTO.data.
            return LoOrder;
        }

        /// <summary>
        /// Builds one sample material slip with a single line and a dispatch header that repeats
        /// the slip header. The slip number is M followed by a random number, e.g. 4821 gives
        /// M4821, and it is used in the header, the line's mMSlipRef and the dispatch. Totals are
        /// fixed to match the line: 10 × 150 = 1500 gross, 18% VAT = 270, net 1770.
        /// </summary>
        public object CreateMMSlipJson()
        {
            DateTime _dt = DateTime.Now;
            Random rnd = new Random();
            int _no = rnd.Next(0, 1000000001);
            string _FaturaNo = "M" + _no.ToString();

            #region MMSlip_Trns1
            MMSlipDTO _MonthEndMMSlip = new MMSlipDTO();
            _MonthEndMMSlip.slipType = 1;                                                                     //Slip Type 
            _MonthEndMMSlip.iOCategory = 1;                                                                   //IOCategory 
            _MonthEndMMSlip.category = 1;                                                                     //Category 
            _MonthEndMMSlip.slipNumber = _FaturaNo;                                                           //Fatura Numarası
            _MonthEndMMSlip.slipDate = _dt;                                                                   //Trnsaction date 
            _MonthEndMMSlip.aRPRef = new clsReferenceCode() { code = ".A1", reference = 37 };                     //Cari Kod
            _MonthEndMMSlip.sourceDivisionRef = new clsRefrenceCompanyDomainId() { code = "01", reference = 1, firmRef = new clsCompanyDomainId() { companynr = 1, reference = 1 } };
            _MonthEndMMSlip.sourceWHRef = new clsRefrenceCompanyDomainId() { code = "01.01.02", reference = 4, firmRef = new clsCompanyDomainId() { companynr = 1, reference = 1 } };

            _MonthEndMMSlip.fCRateUpdFlag = 1;

            // Header totals must stay in step with the line below and with its dispatch copy: 1500
            // is the line total 10 × 150, 270 is 18% of it, and the net adds the two.
            _MonthEndMMSlip.totalDiscounted = 1500;                                                           //Toplam Satır iskonto otaları
            _MonthEndMMSlip.totalVat = 270;                                                                   //Toplam Vergiler
            _MonthEndMMSlip.totalGross = 1500;
            _MonthEndMMSlip.totalNet = 1500 + 270;                                                            //Toplam Net 
            _MonthEndMMSlip.payPlanRef = new clsReferenceCode() { code = "ÖD.PLAN.001", reference = 1 };

            _MonthEndMMSlip.additionalTaxFlag = 1;
            _MonthEndMMSlip.preassgDate = _dt;
            _MonthEndMMSlip.installmentRefDate = _dt;
            _MonthEndMMSlip.deductionPart1 = 2;
            _MonthEndMMSlip.deductionPart2 = 3;
            #endregion


            #region MMSlip_Tran2
            _MonthEndMMSlip.transactions = new MMTransactionDTO();
            _MonthEndMMSlip.transactions.items = new List<MMTrnItems>();
                          
            MMTrnItems _MMTrnItems1 = new MMTrnItems();
            _MMTrnItems1.master_Reference = new clsMasterReference();
            _MMTrnItems1.master_Reference.reference = 145;
            _MMTrnItems1.master_Reference.extraProps = new List<WSExtraProperty>();
            WSExtraProperty wsProp = new WSExtraProperty();
            wsProp.value = ".01";
            wsProp.name = "Code";
            _MMTrnItems1.master_Reference.extraProps.Add(wsProp);
            _MMTrnItems1.detailLineId = 1;                                                                    //Ilave satır noalı 1
            _MMTrnItems1.slipType = 1;                                                                        //slip Type 
            _MMTrnItems1.slipDate = _dt;                                                                  //Trnsaction date 
            _MMTrnItems1.sourceOURef = new clsRefrenceCompanyDomainId() { code = "01", reference = 1, firmRef = new clsCompanyDomainId() { companynr = 1, reference = 1 } };
            _MMTrnItems1.sourceWHRef = new clsRefrenceCompanyDomainId() { code = "01.01.02", reference = 4, firmRef = new clsCompanyDomainId() { companynr = 1, reference = 1 } };
            _MMTrnItems1.iOCategory = 1;                                                                      //IOCategory 

            // The line points back to its slip by number, category and type, so these must match
            // the header values set above.
            _MMTrnItems1.mMSlipRef = new clsSlipRef() { slipNumber = _FaturaNo, category = 1, slipType = 1};    //Fatura no
            _MMTrnItems1.mMSlipLineOrder = 1;

            _MMTrnItems1.aRPRef = new clsReferenceCode() { code = ".A1", reference = 37 };                                   //Cari Kod

            _MMTrnItems1.quantity = 10;                                                                     
            _MMTrnItems1.price = 150;                                                                      //Tutar
            // Derived line amounts: total, VAT base and net are all 150 × 10 = 1500, and the VAT
            // amount 270 is 18% of 1500. Changing the price or quantity means updating these, the
            // header totals and the dispatch totals together.
            _MMTrnItems1.total = 150 * 10;
            _MMTrnItems1.uOMRef = new clsUOMRef() { code = "ADET", reference = 23, uomsetref = new clsReferenceCode() {code = "05", reference=5 } };
            _MMTrnItems1.unitSetRef = new clsReferenceCode() { code = "05", reference = 5 };
            
            _MMTrnItems1.uOMMultiplier = 1;
            _MMTrnItems1.uOMDivisor = 1;                                                            
            _MMTrnItems1.vATRate = 18;
            _MMTrnItems1.vATAmount = 270;
            _MMTrnItems1.vATBase = 150 * 10;
            _MMTrnItems1.netTotal = 150 * 10;
            _MMTrnItems1.priceTFRS = 150 * 10;
            _MMTrnItems1.invoiceType = 1;
            _MMTrnItems1.eXIMSrvDistType = 1;

            
            // The dispatch copies type, category, number and date from the header object, so the
            // header must be filled first; the other values are repeated as literals and must be
            // changed together with the header's.
            _MMTrnItems1.dispatch = new MMSlipHeaderDTO();
            _MMTrnItems1.dispatch.slipType = _MonthEndMMSlip.slipType;                                                                //slip Type 
            _MMTrnItems1.dispatch.iOCategory = _MonthEndMMSlip.iOCategory;                                                               //IOCategory 
            _MMTrnItems1.dispatch.category = _MonthEndMMSlip.category;
            _MMTrnItems1.dispatch.slipNumber = _MonthEndMMSlip.slipNumber;                                                           //Fatura Numarası
            _MMTrnItems1.dispatch.slipDate = _MonthEndMMSlip.slipDate;                                                                   //Trnsaction date 
            _MMTrnItems1.dispatch.aRPRef = new clsReferenceCode() { code = ".A1", reference = 37 };                     //Cari Kod
            _MMTrnItems1.dispatch.sourceDivisionRef = new clsRefrenceCompanyDomainId() { code = "01", reference = 1, firmRef = new clsCompanyDomainId() { companynr = 1, reference = 1 } };
            _MMTrnItems1.dispatch.sourceWHRef = new clsRefrenceCompanyDomainId() { code = "01.01.02", reference = 4, firmRef = new clsCompanyDomainId() { companynr = 1, reference = 1 } };

            _MMTrnItems1.dispatch.fCRateUpdFlag = 1;

            _MMTrnItems1.dispatch.totalDiscounted = 1500;                                                           //Toplam Satır iskonto otaları
            _MMTrnItems1.dispatch.totalVat = 270;                                                                   //Toplam Vergiler
            _MMTrnItems1.dispatch.totalGross = 1500;
            _MMTrnItems1.dispatch.totalNet = 1500 + 270;                                                                //Toplam Net 
            _MMTrnItems1.dispatch.payPlanRef = new clsReferenceCode() { code = "ÖD.PLAN.001", reference = 1 };

            _MMTrnItems1.dispatch.additionalTaxFlag = 1;
            _MMTrnItems1.dispatch.preassgDate = _dt;
            _MMTrnItems1.dispatch.installmentRefDate = _dt;
            _MMTrnItems1.dispatch.deductionPart1 = 2;
            _MMTrnItems1.dispatch.deductionPart2 = 3;
            // Only one line is added, matching the single-line totals in the header and dispatch.
            _MonthEndMMSlip.transactions.items.Add(_MMTrnItems1);
            #endregion

            return _MonthEndMMSlip;
        }
        public object CreateInvoiceJson()
        {
            DateTime _dt = DateTime.Now;
            // Today's date without a time part is used only for the header's installment reference
            // date; every other date uses the current time.
            DateTime tda = DateTime.Today;
            Random rnd = new Random();
            int _no = rnd.Next(0, 1000000001);
            // These two strings feed the header, each line's slip and invoice references, the
            // dispatch blocks and the installment's parent slip reference, so setting them here
            // changes all of those together.
            string _seriesNo = "";

            string _FaturaNo = "";

            LOInvoiceDTO _invoice = new LOInvoiceDTO();
            LOInvoiceData _targetObj = new LOInvoiceData();
            // Category 2 and invoice type 8 recur in each line's slip and invoice references, the
            // dispatch blocks and the installment's parent type and InvoiceType property, which
            // must all agree.
            _targetObj.category = 2;
            _targetObj.invoiceType = 8;
            _targetObj.invoiceNumber = _seriesNo;
            _targetObj.invoiceDate = _dt;
            _targetObj.preassgDate = _dt;
            _targetObj.gLPostingFlags = 15;
            _targetObj.totalDiscounted = 5400;
            _targetObj.totalVat = 972;
            _targetObj.totalGross = 5400;
            // 6372 is the gross 5400 plus the VAT 972.
            _targetObj.totalNet = 6372;
            _targetObj.bOStatus = 1;
            _targetObj.installmentRefDate = tda;
            _targetObj.payStatus = 1;
            _targetObj.deductionPart1 = 2;
            _targetObj.deductionPart2 = 3;
            _targetObj.checkBudget = 1;
            // The aRPRef pair set here, reference 72 with its code, recurs in each line, each
            // dispatch and the installment's masterRef; the aRPOfReceipt pair recurs in each
            // dispatch.
            _targetObj.aRPRef = new clsReferenceCode() { reference = 72, code = "0000000004" };
            _targetObj.aRPOfReceipt = new clsReferenceCode() { reference = 6, code = "0000000001" };
            _targetObj.sourceWHRef = new clsRefrenceCompanyDomainId()
            {
                reference = 4,
                code = "01.01.02",
                domainId = 0,
                firmRef = new clsCompanyDomainId()
                {
                    companynr = 1,
                    reference = 1,
                    domainId = 0
                }
            };
            _targetObj.divisionRef = new clsRefrenceCompanyDomainId()
            {
                code = "01",
                reference = 1,
                domainId = 0,
                firmRef = new clsCompanyDomainId()
                {
                    companynr = 1,
                    reference = 1,
                    domainId = 0,
                }
            };
            _targetObj.departmentRef = new clsRefrenceCompanyDomainId()
            {
                code = "01",
                reference = 1,
                domainId = 0,
                firmRef = new clsCompanyDomainId()
                {
                    companynr = 1,
                    reference = 1,
                    domainId = 0,
                }
            };
            _targetObj.gLVoucherTypeRef = new clsGLVoucherTypeRef()
            {
                code = "04",
                reference = 4,
                moduleNr = 1
            };
            _targetObj.gLVoucherTypeRef2 = new clsGLVoucherTypeRef()
            {
                code = "001",
                reference = 27,
                moduleNr = 1
            };
            // Invoice lines reuse the material slip transaction types MMTransactionDTO and
            // MMTrnItems.
            _targetObj.transactions = new MMTransactionDTO();
            _targetObj.transactions.items = new List<MMTrnItems>();

            MMTrnItems _target = new MMTrnItems();
            _target.bOStatus = 1;
            _target.billStatus = 1;
            _target.detailLineId = 1;
            _target.slipType = 8;
            _target.slipDate = _dt;
            _target.iOCategory = 4;
            _target.mMSlipLineOrder = 1;
            _target.quantity = 10;
            _target.price = 50;
            _target.total = 500;
            _target.uOMMultiplier = 1;
            _target.uOMDivisor = 1;
            _target.vATRate = 18;
            _target.vATAmount = 90;
            _target.vATBase = 500;
            _target.invoiceFlag = 1;
            _target.netTotal = 500;
            _target.eXIMSrvDistType = 1;
            _target.priceTFRS = 50;
            _target.invoiceType = 8;
            // Each item reference carries two extra properties: a Code and a resolver-name entry.
            _target.master_Reference = new clsMasterReference { reference = 60, extraProps = new List<WSExtraProperty>() };
            WSExtraProperty wsProp = new WSExtraProperty();
            wsProp.name = "Code";
            wsProp.value = "DÜZ";
            _target.master_Reference.extraProps.Add(wsProp);
            wsProp = new WSExtraProperty();
            wsProp.name = "resolver-name";
            wsProp.value = "itemLink";
            _target.master_Reference.extraProps.Add(wsProp);
            _target.sourceOURef = new clsRefrenceCompanyDomainId()
            {
                code = "01",
                reference = 1,
                domainId = 0,
                firmRef = new clsCompanyDomainId()
                {
                    companynr = 1,
                    reference = 1,
                    domainId = 0,
                }
            };
            _target.sourceWHRef = new clsRefrenceCompanyDomainId()
            {
                code = "01.01.02",
                reference = 4,
                domainId = 0,
                firmRef = new clsCompanyDomainId()
                {
                    companynr = 1,
                    reference = 1,
                    domainId = 0
                }
            };
            _target.sourceDPRef = new clsRefrenceCompanyDomainId()
            {
                code = "01",
                reference = 1,
                domainId = 0,
                firmRef = new clsCompanyDomainId()
                {
                    companynr = 1,
                    reference = 1,
                    domainId = 0
                }
            };
            _target.destinationWHRef = new clsRefrenceCompanyDomainId()
            {
                code = "01",
                reference = 1,
                domainId = 0,
                firmRef = new clsCompanyDomainId()
                {
                    companynr = 1,
                    reference = 1,
                    domainId = 0
                }
            };
            // The line is tied to its slip through the same number used as the dispatch's
            // slipNumber.
            _target.mMSlipRef = new clsSlipRef()
            {
                slipType = 8,
                category = 2,
                slipNumber = _FaturaNo
            };
            _target.mMSlipLineOrder = 1;
            _target.invoiceRef = new clsInvoiceRef()
            {
                invoiceType = 8,
                invoiceNumber = _seriesNo
            };
            _target.aRPRef = new clsReferenceCode()
            {
                reference = 72,
                code = "0000000004"
            };
            _target.uOMRef = new clsUOMRef()
            {
                code = "ADET",
                reference = 23,
                uomsetref = new clsReferenceCode
                {
                    code = "05",
                    reference = 5
                }
            };
            _target.unitSetRef = new clsReferenceCode()
            {
                code = "05",
                reference = 5
            };
            // Each line gets its own dispatch object repeating the invoice-wide totals, not the
            // line's own amounts.
            _target.dispatch = new MMSlipHeaderDTO()
            {
                bOStatus = 1,
                slipType = 8,
                iOCategory = 3,
                category = 2,
                slipNumber = _FaturaNo,
                slipDate = _dt,
                invoiceNumber = _seriesNo,
                invoiceFlag = 1,
                inUseFlag = 1,
                invoiceType = 8,
                totalDiscounted = 5400,
                totalVat = 972,
                totalGross = 5400,
                totalNet = 6372,
                invoiceOrder = 1,
                preassgDate = _dt,
                installmentRefDate = _dt,
                deductionPart1 = 2,
                deductionPart2 = 3,
                invoiceRef = new clsInvoiceRef()
                {
                    invoiceNumber = _seriesNo,
                    invoiceType = 8
                },
                aRPRef = new clsReferenceCode()
                {
                    code = "0000000004",
                    reference = 72
                },
                aRPOfReceipt = new clsReferenceCode()
                {
                    code = "0000000001",
                    reference = 6
                },
                sourceDepartmentRef = new clsRefrenceCompanyDomainId()
                {
                    code = "01",
                    reference = 1,
                    domainId = 0,
                    firmRef = new clsCompanyDomainId()
                    {
                        companynr = 1,
                        reference = 1,
                        domainId = 0
                    }
                },
                sourceDivisionRef = new clsRefrenceCompanyDomainId()
                {
                    code = "01",
                    reference = 1,
                    domainId = 0,
                    firmRef = new clsCompanyDomainId()
                    {
                        companynr = 1,
                        reference = 1,
                        domainId = 0
                    }
                },
                sourceWHRef = new clsRefrenceCompanyDomainId()
                {
                    code = "01.01.02",
                    reference = 4,
                    domainId = 0,
                    firmRef = new clsCompanyDomainId()
                    {
                        companynr = 1,
                        reference = 1,
                        domainId = 0
                    }
                }
            };
            _targetObj.transactions.items.Add(_target);

            _target = new MMTrnItems();
            _target.bOStatus = 1;
            _target.billStatus = 1;
            _target.detailLineId = 2;
            _target.slipType = 8;
            _target.slipDate = _dt;
            _target.iOCategory = 4;
            _target.mMSlipLineOrder = 2;         
            _target.invoiceLineOrder = 2;
            _target.quantity = 50;            
            _target.price = 98;
            _target.total = 4900;
            _target.uOMMultiplier = 1;
            _target.uOMDivisor = 1;
            _target.vATRate = 18;
            _target.vATAmount = 882;
            _target.vATBase = 4900;
            _target.invoiceFlag = 1;
            _target.netTotal = 4900;
            _target.eXIMSrvDistType = 1;
            _target.priceTFRS = 98;
            _target.invoiceType = 8;
            _target.master_Reference = new clsMasterReference { reference = 156 };
            _target.master_Reference.extraProps = new List<WSExtraProperty>();
            wsProp = new WSExtraProperty();
            wsProp.name = "Code";
            wsProp.value = "DEVE YAVRUSU";
            _target.master_Reference.extraProps.Add(wsProp);
            wsProp = new WSExtraProperty();
            wsProp.name = "resolver-name";
            wsProp.value = "itemLink";
            _target.master_Reference.extraProps.Add(wsProp);
            _target.sourceOURef = new clsRefrenceCompanyDomainId()
            {
                code = "01",
                reference = 1,
                domainId = 0,
                firmRef = new clsCompanyDomainId()
                {
                    companynr = 1,
                    reference = 1,
                    domainId = 0
                }
            };
            _target.sourceDPRef = new clsRefrenceCompanyDomainId()
            {
                code = "01",
                reference = 1,
                domainId = 0,
                firmRef = new clsCompanyDomainId()
                {
                    companynr = 1,
                    reference = 1,
                    domainId = 0
                }
            };
            _target.destinationWHRef = new clsRefrenceCompanyDomainId()
            {
                code = "01.01.02",
                reference = 4,
                domainId = 0,
                firmRef = new clsCompanyDomainId()
                {
                    companynr = 1,
                    reference = 1,
                    domainId = 0
                }
            };
            _target.mMSlipRef = new clsSlipRef()
            {
                slipType = 8,
                category = 2,
                slipNumber = _FaturaNo
            };
            _target.invoiceRef = new clsInvoiceRef()
            {
                invoiceType = 8,
                invoiceNumber = _seriesNo
            };
            _target.aRPRef = new clsReferenceCode()
            {
                code = "0000000004",
                reference = 72
            };
            _target.uOMRef = new clsUOMRef()
            {
                code = "ADET",
                reference = 23,
                uomsetref = new clsReferenceCode()
                {
                    code = "05",
                    reference = 5
                }
            };
            _target.unitSetRef = new clsReferenceCode()
            {
                code = "05",
                reference = 5
            };
            _target.dispatch = new MMSlipHeaderDTO()
            {
                bOStatus = 1,
                slipType = 8,
                iOCategory = 3,
                category = 2,
                slipNumber = _FaturaNo,
                slipDate = _dt,
                invoiceNumber = _seriesNo,
                invoiceFlag = 1,
                inUseFlag = 1,
                invoiceType = 8,
                totalDiscounted = 5400,
                totalVat = 972,
                totalGross = 5400,
                totalNet = 6372,
                invoiceOrder = 1,
                preassgDate = _dt,
                installmentRefDate = _dt,
                deductionPart1 = 2,
                deductionPart2 = 3,
                invoiceRef = new clsInvoiceRef()
                {
                    invoiceNumber = _seriesNo,
                    invoiceType = 8
                },
                aRPRef = new clsReferenceCode()
                {
                    code = "0000000004",
                    reference = 72
                },
                aRPOfReceipt = new clsReferenceCode()
                {
                    code = "0000000001",
                    reference = 6
                },
                sourceDepartmentRef = new clsRefrenceCompanyDomainId()
                {
                    code = "01",
                    reference = 1,
                    domainId = 0,
                    firmRef = new clsCompanyDomainId()
                    {
                        companynr = 1,
                        reference = 1,
                        domainId = 0
                    }
                },
                sourceDivisionRef = new clsRefrenceCompanyDomainId()
                {
                    code = "01",
                    reference = 1,
                    domainId = 0,
                    firmRef = new clsCompanyDomainId()
                    {
                        companynr = 1,
                        reference = 1,
                        domainId = 0
                    }
                },
                sourceWHRef = new clsRefrenceCompanyDomainId()
                {
                    code = "01.01.02",
                    reference = 4,
                    domainId = 0,
                    firmRef = new clsCompanyDomainId()
                    {
                        companynr = 1,
                        reference = 1,
                        domainId = 0
                    }
                }
            };
            _targetObj.transactions.items.Add(_target);
            // One installment for the whole net amount 6372, due now. Its parent slip reference is
            // a list of three entries, each carrying one extra property: the invoice number, a
            // resolver name and invoice type 8.
            _targetObj.installments = new FIPCInstallmentDTO
            {
                items = new List<FIPCInsTrnItems>()
                {
                    new FIPCInsTrnItems()
                    {
                        dueDate = _dt,
                        module = 4,
                        parentType = 8,
                        total = 6372,
                        transactionDate = _dt,
                        discountDuedate = _dt,
                        bOStatus = 1,
                        paymentNr = 1,
                        optDueDate = _dt,
                        masterRef = new clsReferenceCode()
                        {
                            code = "0000000004",
                            reference = 72
                        },
                        parentSlipRef = new List<clsParentSlipRef>()
                        {
                            new clsParentSlipRef()
                            {
                                extraProps = new WSExtraProperty()
                                {
                                    name = "InvoiceNumber",
                                    value = _seriesNo
                                }
                            },new clsParentSlipRef()
                            {
                                extraProps = new WSExtraProperty()
                                {
                                    name = "resolver-name",
                                    value = "com.lbs.exchange.un.lo.LOInvoiceHeadersResolver"
                                }
                            },new clsParentSlipRef()
                            {
                                extraProps = new WSExtraProperty()
                                {
                                    name = "InvoiceType",
                                    value = "8"
                                }
                            }
                        },
                        departmentRef = new clsDepartment()
                        {
                            reference = 1,
                            code = "01",
                            domainId = 0,
                            firmRef = new clsCompanyDomainId()
                            {
                                companynr = 1,
                                reference = 1,
                                domainId = 0
                            }
                        },
                        orgUnitRef = new clsDepartment()
                        {
                            reference = 1,
                            code = "01",
                            domainId = 0,
                            firmRef = new clsCompanyDomainId()
                            {
                                companynr = 1,
                                reference = 1,
                                domainId = 0
                            }
                        }
                    }
                }
            };
            // defaultDispatch repeats the values of the per-line dispatch blocks and must be kept
            // in step with them.
            _targetObj.defaultDispatch = new MMSlipHeaderDTO()
            {
                bOStatus = 1,
                slipType = 8,
                iOCategory = 3,
                category = 2,
                slipNumber = _FaturaNo,
                slipDate = _dt,
                invoiceNumber = _seriesNo,
                invoiceFlag = 1,
                inUseFlag = 1,
                invoiceType = 8,
                totalDiscounted = 5400,
                totalVat = 972,
                totalGross = 5400,
                totalNet = 6372,
                invoiceOrder = 1,
                preassgDate = _dt,
                installmentRefDate = _dt,
                deductionPart1 = 2,
                deductionPart2 = 3,
                invoiceRef = new clsInvoiceRef()
                {
                    invoiceType = 8,
                    invoiceNumber = _seriesNo
                },
                aRPRef = new clsReferenceCode()
                {
                    code = "0000000004",
                    reference = 72
                },
                aRPOfReceipt = new clsReferenceCode()
                {
                    code = "0000000001",
                    reference = 6
                },
                sourceDepartmentRef = new clsRefrenceCompanyDomainId()
                {
                    code = "01",
                    reference = 1,
                    domainId = 0,
                    firmRef = new clsCompanyDomainId()
                    {
                        companynr = 1,
                        reference = 1,
                        domainId = 0
                    }
                },
                sourceDivisionRef = new clsRefrenceCompanyDomainId()
                {
                    code = "01",
                    reference = 1,
                    domainId = 0,
                    firmRef = new clsCompanyDomainId()
                    {
                        companynr = 1,
                        reference = 1,
                        domainId = 0
                    }
                },
                sourceWHRef = new clsRefrenceCompanyDomainId()
                {
                    code = "01.01.02",
                    reference = 4,
                    domainId = 0,
                    firmRef = new clsCompanyDomainId()
                    {
                        companynr = 1,
                        reference = 1,
                        domainId = 0
                    }
                }
            };
            // The invoice fields travel under data in the wrapper that the caller serializes.
            _invoice.data = _targetObj;
            return _invoice;
        }

        public object CreateOrderJson()
        {
            DateTime _dt = DateTime.Now;
            Random rnd = new Random();
            int _no = rnd.Next(0, 1000000001);
            Orders _orders2 = new Orders();
            Item _orders = new Item();
            _orders.departmentRef = new DepartmentRef();
            _orders.departmentRef.code = "01";
            _orders.departmentRef.firmRef = new FirmRef();
            _orders.departmentRef.firmRef.companynr = 1;

            
            TrnItem trnItem = new TrnItem();
            trnItem.master_Reference = new MasterReference();
            trnItem.master_Reference.reference = 2;
            trnItem.master_Reference.extraProps = new List<ExtraProp>();
            ExtraProp prop = new ExtraProp();
            prop.name = "Code";
            prop.value = "TM.001";
            trnItem.master_Reference.extraProps.Add(prop);
            trnItem.quantity = 10;
            trnItem.orderSlipRef = new OrderSlipRef();
            trnItem.orderSlipRef.slipnumber = _no.ToString();
            trnItem.orderSlipRef.slipType = 1;
            trnItem.uOMRef = new UOMRef();
            trnItem.uOMRef.code = "ADET";
            trnItem.uOMRef.reference = 23;
            trnItem.uOMRef.uomsetref = new Uomsetref();
            trnItem.uOMRef.uomsetref.code = "05";
            trnItem.uOMRef.uomsetref.reference = 5;
            trnItem.unitSetRef = new UnitSetRef();
            trnItem.unitSetRef.code = "05";
            trnItem.unitSetRef.reference = 5;
            trnItem.uOMRef.uomsetref = new Uomsetref();
            trnItem.uOMRef.uomsetref.code = "05";
            trnItem.uOMRef.uomsetref.reference = 5;
            trnItem.divisionRef = new DivisionRef();
            trnItem.divisionRef.code = "01";
            trnItem.divisionRef.firmRef = new FirmRef();
            trnItem.divisionRef.firmRef.companynr = 1;
            trnItem.sourceWHRef = new SourceWHRef();
            trnItem.sourceWHRef.code = "01.01.02";
            trnItem.sourceWHRef.firmRef = new FirmRef();
            trnItem.sourceWHRef.firmRef.companynr = 1;

            _orders.transactions = new OrderTransactions();
            _orders.transactions.items = new List<TrnItem>();
            trnItem.price = 100;
            trnItem.slipDate = _dt;
            trnItem.slipType = 2;
            _orders.transactions.items.Add(trnItem);


            
            trnItem.master_Reference = new MasterReference();
            trnItem.master_Reference.reference = 2;
            trnItem.master_Reference.extraProps = new List<ExtraProp>();
            prop = new ExtraProp();
            prop.name = "Code";
            prop.value = "TM.001";
            trnItem.master_Reference.extraProps.Add(prop);
            trnItem.quantity = 90;
            trnItem.orderSlipRef = new OrderSlipRef();
            trnItem.orderSlipRef.slipnumber = _no.ToString();
            trnItem.orderSlipRef.slipType = 1;
            trnItem.uOMRef = new UOMRef();
            trnItem.uOMRef.code = "ADET";
            trnItem.uOMRef.reference = 23;
            trnItem.uOMRef.uomsetref = new Uomsetref();
            trnItem.uOMRef.uomsetref.code = "05";
            trnItem.uOMRef.uomsetref.reference = 5;
            trnItem.unitSetRef = new UnitSetRef();
            trnItem.unitSetRef.code = "05";
            trnItem.unitSetRef.reference = 5;
            trnItem.uOMRef.uomsetref = new Uomsetref();
            trnItem.uOMRef.uomsetref.code = "05";
            trnItem.uOMRef.uomsetref.reference = 5;
            trnItem.divisionRef = new DivisionRef();
            trnItem.divisionRef.code = "01";
            trnItem.divisionRef.firmRef = new FirmRef();
            trnItem.divisionRef.firmRef.companynr = 1;
            trnItem.sourceWHRef = new SourceWHRef();
            trnItem.sourceWHRef.code = "01.01.02";
            trnItem.sourceWHRef.firmRef = new FirmRef();
            trnItem.sourceWHRef.firmRef.companynr = 1;

            _orders.transactions = new OrderTransactions();
            _orders.transactions.items = new List<TrnItem>();
            trnItem.price = 120;
            trnItem.slipDate = _dt;
            trnItem.slipType = 2;
            _orders.transactions.items.Add(trnItem);
            


            _orders.aRPOfReceipt = new ArpOfReceipt();
            _orders.aRPOfReceipt.code = "CH.001";
            _orders.aRPOfReceipt.reference = 1;
            _orders.divisionRef = new DivisionRef();
            _orders.divisionRef.code = "01";
            _orders.divisionRef.firmRef = new FirmRef();
            _orders.divisionRef.firmRef.companynr = 1;

            _orders.orderDate = _dt;
            _orders.aRPRef = new ArpRef();
            _orders.aRPRef.code = "CH.001";
            _orders.aRPRef.reference = 1;
            _orders.slipNumber = _no.ToString();
            _orders.sourceWHRef = new SourceWHRef();
            _orders.sourceWHRef.code = "01.01.02";
            _orders.sourceWHRef.firmRef = new FirmRef();
            _orders.sourceWHRef.firmRef.companynr = 1;
            _orders.slipType = 1;

            _orders2.data = _orders;
            return _orders2.data;
        }

        private void rbPost_CheckedChanged(object sender, EventArgs e)
        {
            txtOrderUUID.Enabled = false;
            txtOrderQuery.Enabled = false;
        }

        private void rbGet_CheckedChanged(object sender, EventArgs e)
        {
            txtOrderUUID.Enabled = true;
            txtOrderQuery.Enabled = true;
        }

        private void rbPut_CheckedChanged(object sender, EventArgs e)
        {
           
            txtOrderUUID.Enabled = true;
            txtOrderQuery.Enabled = false;
        }

        /// <summary>
        /// The method group and the result-panel box are shown only on the order, slip and invoice
        /// tabs; the data query tab picks GET or POST from its URL. Hiding them keeps their state,
        /// so the method last chosen still applies on return.
        /// </summary>
        private void tabControl2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabControl2.SelectedIndex == 0)
            {
                httpMtd.Visible = false;
                chkuseresult.Visible = false;
            }
            else
            {
                httpMtd.Visible = true;
                chkuseresult.Visible = true;
            }
        }
        /// <summary>
        /// Called with true for GET and false for every other method. GET enables the UUID, query
        /// and URL controls of the order and slip tabs and disables the result-panel box; other
        /// methods do the reverse. Both URL lists are reset to entry 0 each time, so non-GET
        /// requests go to v1.0/orders or v1.0/mmslips. The invoice tab's controls are not changed
        /// here.
        /// </summary>
        public void ChangehttpMtdhItemsStatus(bool Status)
        {
            txtMMSlipUUID.Enabled = Status;
            txtOrderUUID.Enabled = Status;
            txtOrderQuery.Enabled = Status;
            txtMMSlipQuery.Enabled = Status;
            cmbMMSlipUrl.SelectedIndex = 0;
            cmbOrderUrl.SelectedIndex = 0;
            cmbOrderUrl.Enabled = Status;
            cmbMMSlipUrl.Enabled = Status;
            // Disabling the box does not clear it, so switching back to GET can leave it checked;
            // the GET path never reads it.
            chkuseresult.Enabled = !Status;
        }

        /// <summary>
        /// None of these method handlers test Checked, so each one runs both when its button is
        /// chosen and when another choice clears it.
        /// </summary>
        private void rbPost_CheckedChanged_1(object sender, EventArgs e)
        {
            ChangehttpMtdhItemsStatus(false);
        }

        private void rbGet_CheckedChanged_1(object sender, EventArgs e)
        {
            ChangehttpMtdhItemsStatus(true);
        }

        private void rbPut_CheckedChanged_1(object sender, EventArgs e)
        {
            ChangehttpMtdhItemsStatus(false);
        }

        private void rbPatch_CheckedChanged(object sender, EventArgs e)
        {
            ChangehttpMtdhItemsStatus(false);
        }

        private void rbDelete_CheckedChanged(object sender, EventArgs e)
        {
            ChangehttpMtdhItemsStatus(false);
        }

        /// <summary>
        /// Same flow as the order and slip calls, for invoice URLs, with CreateInvoiceJson
        /// supplying the POST body. The invoice URL list is not reset or disabled by the method
        /// buttons, so a non-GET call goes to whichever invoice URL is selected, with {UUID} left
        /// in place.
        /// </summary>
        private async void btnInvoiceCall_Click(object sender, EventArgs e)//Invoice
        {
            tabControl1.SelectedIndex = 0;
            grdData.DataSource = null;
            GetParametersFromForm();
            string _requestText = null;
            if (!string.IsNullOrEmpty(txtToken.Text))
            {
                DorraNixRestHelper.Instance().Initialize(_serverIP, _serverPort, _username, _password, _clientToken, _firmNo, _lang);
                HttpMethod _httpMethod = HttpMethod.Get;
                if (rbPost.Checked)
                {
                    _httpMethod = HttpMethod.Post;
                    if (!chkuseresult.Checked)
                    {
                        object _obj = CreateInvoiceJson();

                        settings = new JsonSerializerSettings();
                        settings.NullValueHandling = NullValueHandling.Ignore;
                        settings.DateFormatHandling = DateFormatHandling.IsoDateFormat;
                        _requestText = JsonConvert.SerializeObject(_obj, settings); //object to string
                        DisplayResult(_requestText);
                    }
                    else { _requestText = txtResult.Text; }

                }
                else if (rbPut.Checked)
                {
                    _httpMethod = HttpMethod.Put;
                }
                else if (rbPatch.Checked)
                {
                    _httpMethod = new HttpMethod("PATCH");
                }
                else if (rbDelete.Checked)
                {
                    _httpMethod = HttpMethod.Delete;
                }
                if (!rbGet.Checked && !rbPost.Checked && chkuseresult.Checked)
                {
                    _requestText = txtResult.Text;
                }

                // Stored in the static field and substituted for {UUID} below.
                _InvoiceUUID = txtInvoiceUUID.Text.Trim();
                string _url = cmbInvoiceUrl.SelectedItem.ToString();
                if (rbGet.Checked)
                {
                    // Entries 1 and 2 contain {UUID} and entry 0 does not, so within this branch
                    // the UUID is always substituted on its own.
                    if (cmbInvoiceUrl.SelectedItem.ToString().IndexOf("{UUID}", 0) > 0)
                    {
                        if (txtInvoiceQuery.Text.Trim() != "" && cmbInvoiceUrl.SelectedIndex == 0)
                            _url = _url.Replace("{UUID}", _InvoiceUUID.Trim() + txtInvoiceQuery.Text.Trim());
                        else
                            _url = _url.Replace("{UUID}", _InvoiceUUID.Trim());
                    }
                    // As in the other tabs, the query text is appended only for GET requests, here
                    // on entries 0 to 2.
                    if (txtInvoiceQuery.Text.Trim() != "" && cmbInvoiceUrl.SelectedIndex <=2)
                    {
                        // Entry 1 with the default query gives v1.0/loinvoices/ followed by the
                        // UUID and then ?q=internal_Reference:3&expandLevel=2; for entry 2 the
                        // query follows /Transactions.
                        _url += txtInvoiceQuery.Text.Trim();
                    }
                }

                // Same extra true argument as the order and slip calls.
                OperationResult<object> _Result = await DorraNixRestHelper.Instance().RestServiceCall<object>(_url, txtToken.Text, _httpMethod, _requestText,true);
                if (!_Result.HasError)
                {
                    DisplayResult(_Result.Result.ToString());
                    // As on the other tabs, a reply with a Reference column also updates the data
                    // query paging keys.
                    grdData.DataSource = JSon2DataTable(_Result.Result);
                }
                else
                {
                    DisplayResult(_Result.ErrorMessage);
                }
            }
            else
            {
                DisplayResult("Get access token first for call");
            }
        }
    }
}
