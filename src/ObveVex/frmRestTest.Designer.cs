namespace ObveVex
{
    partial class frmRestTest
    {
        private static string _serverIP = "127.0.0.1";

        private static string _serverPort = "8080";
        private static string _url = "test";
        private static string _username = "admin";
        private static string _queryName = "MMQOItemBrowser";
        private static string _password = "<password>";
        private static string _firmNo = "1";
        private static string _lang = "TRTR";
        private static string _terms = "T1";
        private static int _maxCount = 50;
        private static int _lastRefPrimaryKey = -1;
        private static string _firstRefPrimaryKey = "";
        private static string _OrderUUID = "B88F4E25-9E67-4EC6-BF7D-2E9193931849";
        private static string _MMSlipUUID = "50F77D63-8ADB-4FCB-8A44-5BE738390BAA";
        private static string _InvoiceUUID = ""; 
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkuseresult = new System.Windows.Forms.CheckBox();
            this.httpMtd = new System.Windows.Forms.GroupBox();
            this.rbDelete = new System.Windows.Forms.RadioButton();
            this.rbPatch = new System.Windows.Forms.RadioButton();
            this.rbPut = new System.Windows.Forms.RadioButton();
            this.rbPost = new System.Windows.Forms.RadioButton();
            this.rbGet = new System.Windows.Forms.RadioButton();
            this.txtDexRestServiceEndPoint = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.dataQuery = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.txtMaxCount = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtTerms = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtQueryName = new System.Windows.Forms.TextBox();
            this.cmbUrl = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.grdParameters = new System.Windows.Forms.DataGridView();
            this.colName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grdVaribles = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.btnCall = new System.Windows.Forms.Button();
            this.Orders = new System.Windows.Forms.TabPage();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOrderQuery = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.txtOrderUUID = new System.Windows.Forms.TextBox();
            this.btnOrderCall = new System.Windows.Forms.Button();
            this.cmbOrderUrl = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.MMSlips = new System.Windows.Forms.TabPage();
            this.label21 = new System.Windows.Forms.Label();
            this.txtMMSlipQuery = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.txtMMSlipUUID = new System.Windows.Forms.TextBox();
            this.btnMMSlip = new System.Windows.Forms.Button();
            this.cmbMMSlipUrl = new System.Windows.Forms.ComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Invoices = new System.Windows.Forms.TabPage();
            this.label23 = new System.Windows.Forms.Label();
            this.txtInvoiceQuery = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.txtInvoiceUUID = new System.Windows.Forms.TextBox();
            this.btnInvoiceCall = new System.Windows.Forms.Button();
            this.cmbInvoiceUrl = new System.Windows.Forms.ComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.txtRestServiceEndPoint = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txtClientToken = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtLang = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtFirmNo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPassword = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtUsername = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtToken = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtServerPort = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtServerIP = new System.Windows.Forms.TextBox();
            this.btnLogout = new System.Windows.Forms.Button();
            this.btnLogin = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.txtResult = new System.Windows.Forms.RichTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grdData = new System.Windows.Forms.DataGridView();
            this.groupBox1.SuspendLayout();
            this.httpMtd.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.dataQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdParameters)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVaribles)).BeginInit();
            this.Orders.SuspendLayout();
            this.MMSlips.SuspendLayout();
            this.Invoices.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.chkuseresult);
            this.groupBox1.Controls.Add(this.httpMtd);
            this.groupBox1.Controls.Add(this.txtDexRestServiceEndPoint);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.tabControl2);
            this.groupBox1.Controls.Add(this.txtRestServiceEndPoint);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.txtClientToken);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.txtLang);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.txtFirmNo);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.txtPassword);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.txtUsername);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.txtToken);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.txtServerPort);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.txtServerIP);
            this.groupBox1.Controls.Add(this.btnLogout);
            this.groupBox1.Controls.Add(this.btnLogin);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1037, 369);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Server Info";
            // 
            // chkuseresult
            // 
            this.chkuseresult.AutoSize = true;
            this.chkuseresult.Enabled = false;
            this.chkuseresult.Location = new System.Drawing.Point(871, 150);
            this.chkuseresult.Name = "chkuseresult";
            this.chkuseresult.Size = new System.Drawing.Size(146, 17);
            this.chkuseresult.TabIndex = 53;
            this.chkuseresult.Text = "Json get from result panel";
            this.chkuseresult.UseVisualStyleBackColor = true;
            this.chkuseresult.Visible = false;
            // 
            // httpMtd
            // 
            this.httpMtd.Controls.Add(this.rbDelete);
            this.httpMtd.Controls.Add(this.rbPatch);
            this.httpMtd.Controls.Add(this.rbPut);
            this.httpMtd.Controls.Add(this.rbPost);
            this.httpMtd.Controls.Add(this.rbGet);
            this.httpMtd.Enabled = false;
            this.httpMtd.Location = new System.Drawing.Point(547, 131);
            this.httpMtd.Name = "httpMtd";
            this.httpMtd.Size = new System.Drawing.Size(314, 47);
            this.httpMtd.TabIndex = 55;
            this.httpMtd.TabStop = false;
            this.httpMtd.Text = "httpMtd";
            this.httpMtd.Visible = false;
            // 
            // rbDelete
            // 
            this.rbDelete.AutoSize = true;
            this.rbDelete.Location = new System.Drawing.Point(247, 19);
            this.rbDelete.Name = "rbDelete";
            this.rbDelete.Size = new System.Drawing.Size(56, 17);
            this.rbDelete.TabIndex = 57;
            this.rbDelete.Text = "Delete";
            this.rbDelete.UseVisualStyleBackColor = true;
            this.rbDelete.CheckedChanged += new System.EventHandler(this.rbDelete_CheckedChanged);
            // 
            // rbPatch
            // 
            this.rbPatch.AutoSize = true;
            this.rbPatch.Location = new System.Drawing.Point(186, 19);
            this.rbPatch.Name = "rbPatch";
            this.rbPatch.Size = new System.Drawing.Size(53, 17);
            this.rbPatch.TabIndex = 56;
            this.rbPatch.Text = "Patch";
            this.rbPatch.UseVisualStyleBackColor = true;
            this.rbPatch.CheckedChanged += new System.EventHandler(this.rbPatch_CheckedChanged);
            // 
            // rbPut
            // 
            this.rbPut.AutoSize = true;
            this.rbPut.Location = new System.Drawing.Point(132, 19);
            this.rbPut.Name = "rbPut";
            this.rbPut.Size = new System.Drawing.Size(41, 17);
            this.rbPut.TabIndex = 55;
            this.rbPut.Text = "Put";
            this.rbPut.UseVisualStyleBackColor = true;
            this.rbPut.CheckedChanged += new System.EventHandler(this.rbPut_CheckedChanged_1);
            // 
            // rbPost
            // 
            this.rbPost.AutoSize = true;
            this.rbPost.Location = new System.Drawing.Point(74, 19);
            this.rbPost.Name = "rbPost";
            this.rbPost.Size = new System.Drawing.Size(46, 17);
            this.rbPost.TabIndex = 54;
            this.rbPost.Text = "Post";
            this.rbPost.UseVisualStyleBackColor = true;
            this.rbPost.CheckedChanged += new System.EventHandler(this.rbPost_CheckedChanged_1);
            // 
            // rbGet
            // 
            this.rbGet.AutoSize = true;
            this.rbGet.Checked = true;
            this.rbGet.Location = new System.Drawing.Point(15, 19);
            this.rbGet.Name = "rbGet";
            this.rbGet.Size = new System.Drawing.Size(42, 17);
            this.rbGet.TabIndex = 53;
            this.rbGet.TabStop = true;
            this.rbGet.Text = "Get";
            this.rbGet.UseVisualStyleBackColor = true;
            this.rbGet.CheckedChanged += new System.EventHandler(this.rbGet_CheckedChanged_1);
            // 
            // txtDexRestServiceEndPoint
            // 
            this.txtDexRestServiceEndPoint.Location = new System.Drawing.Point(138, 48);
            this.txtDexRestServiceEndPoint.Name = "txtDexRestServiceEndPoint";
            this.txtDexRestServiceEndPoint.ReadOnly = true;
            this.txtDexRestServiceEndPoint.Size = new System.Drawing.Size(293, 20);
            this.txtDexRestServiceEndPoint.TabIndex = 36;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(31, 52);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(103, 13);
            this.label18.TabIndex = 35;
            this.label18.Text = "DataExchange Path";
            // 
            // tabControl2
            // 
            this.tabControl2.Controls.Add(this.dataQuery);
            this.tabControl2.Controls.Add(this.Orders);
            this.tabControl2.Controls.Add(this.MMSlips);
            this.tabControl2.Controls.Add(this.Invoices);
            this.tabControl2.Location = new System.Drawing.Point(3, 167);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(1031, 205);
            this.tabControl2.TabIndex = 34;
            this.tabControl2.SelectedIndexChanged += new System.EventHandler(this.tabControl2_SelectedIndexChanged);
            // 
            // dataQuery
            // 
            this.dataQuery.Controls.Add(this.label14);
            this.dataQuery.Controls.Add(this.txtMaxCount);
            this.dataQuery.Controls.Add(this.label13);
            this.dataQuery.Controls.Add(this.txtTerms);
            this.dataQuery.Controls.Add(this.label12);
            this.dataQuery.Controls.Add(this.txtQueryName);
            this.dataQuery.Controls.Add(this.cmbUrl);
            this.dataQuery.Controls.Add(this.label1);
            this.dataQuery.Controls.Add(this.label11);
            this.dataQuery.Controls.Add(this.grdParameters);
            this.dataQuery.Controls.Add(this.grdVaribles);
            this.dataQuery.Controls.Add(this.label15);
            this.dataQuery.Controls.Add(this.btnCall);
            this.dataQuery.Location = new System.Drawing.Point(4, 22);
            this.dataQuery.Name = "dataQuery";
            this.dataQuery.Padding = new System.Windows.Forms.Padding(3);
            this.dataQuery.Size = new System.Drawing.Size(1023, 179);
            this.dataQuery.TabIndex = 0;
            this.dataQuery.Text = "dataQuery";
            this.dataQuery.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(3, 105);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(58, 13);
            this.label14.TabIndex = 44;
            this.label14.Text = "Max Count";
            // 
            // txtMaxCount
            // 
            this.txtMaxCount.Enabled = false;
            this.txtMaxCount.Location = new System.Drawing.Point(110, 100);
            this.txtMaxCount.Name = "txtMaxCount";
            this.txtMaxCount.Size = new System.Drawing.Size(44, 20);
            this.txtMaxCount.TabIndex = 43;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(3, 77);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(36, 13);
            this.label13.TabIndex = 42;
            this.label13.Text = "Terms";
            // 
            // txtTerms
            // 
            this.txtTerms.Enabled = false;
            this.txtTerms.Location = new System.Drawing.Point(110, 74);
            this.txtTerms.Name = "txtTerms";
            this.txtTerms.Size = new System.Drawing.Size(173, 20);
            this.txtTerms.TabIndex = 41;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(3, 53);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(66, 13);
            this.label12.TabIndex = 40;
            this.label12.Text = "Query Name";
            // 
            // txtQueryName
            // 
            this.txtQueryName.Enabled = false;
            this.txtQueryName.Location = new System.Drawing.Point(110, 50);
            this.txtQueryName.Name = "txtQueryName";
            this.txtQueryName.Size = new System.Drawing.Size(272, 20);
            this.txtQueryName.TabIndex = 39;
            // 
            // cmbUrl
            // 
            this.cmbUrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUrl.Enabled = false;
            this.cmbUrl.FormattingEnabled = true;
            this.cmbUrl.Items.AddRange(new object[] {
            "dataQuery/first",
            "dataQuery/next",
            "dataQuery/previous",
            "test"});
            this.cmbUrl.Location = new System.Drawing.Point(109, 23);
            this.cmbUrl.Name = "cmbUrl";
            this.cmbUrl.Size = new System.Drawing.Size(273, 21);
            this.cmbUrl.TabIndex = 38;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 29);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 13);
            this.label1.TabIndex = 37;
            this.label1.Text = "Url";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(398, 3);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(54, 13);
            this.label11.TabIndex = 36;
            this.label11.Text = "Parametrs";
            // 
            // grdParameters
            // 
            this.grdParameters.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdParameters.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colName,
            this.colType,
            this.colValue});
            this.grdParameters.Enabled = false;
            this.grdParameters.Location = new System.Drawing.Point(401, 19);
            this.grdParameters.Name = "grdParameters";
            this.grdParameters.Size = new System.Drawing.Size(302, 122);
            this.grdParameters.TabIndex = 35;
            // 
            // colName
            // 
            this.colName.HeaderText = "Name";
            this.colName.Name = "colName";
            this.colName.Width = 80;
            // 
            // colType
            // 
            this.colType.HeaderText = "Type";
            this.colType.Name = "colType";
            this.colType.Width = 80;
            // 
            // colValue
            // 
            this.colValue.HeaderText = "Value";
            this.colValue.Name = "colValue";
            // 
            // grdVaribles
            // 
            this.grdVaribles.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdVaribles.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3});
            this.grdVaribles.Enabled = false;
            this.grdVaribles.Location = new System.Drawing.Point(720, 19);
            this.grdVaribles.Name = "grdVaribles";
            this.grdVaribles.Size = new System.Drawing.Size(297, 122);
            this.grdVaribles.TabIndex = 34;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "Name";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 80;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Type";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Width = 80;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Value";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(718, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(45, 13);
            this.label15.TabIndex = 33;
            this.label15.Text = "Variable";
            // 
            // btnCall
            // 
            this.btnCall.Enabled = false;
            this.btnCall.Location = new System.Drawing.Point(943, 151);
            this.btnCall.Name = "btnCall";
            this.btnCall.Size = new System.Drawing.Size(75, 23);
            this.btnCall.TabIndex = 33;
            this.btnCall.Text = "Get Call";
            this.btnCall.UseVisualStyleBackColor = true;
            this.btnCall.Click += new System.EventHandler(this.btnCall_Click);
            // 
            // Orders
            // 
            this.Orders.Controls.Add(this.label22);
            this.Orders.Controls.Add(this.txtOrderQuery);
            this.Orders.Controls.Add(this.label17);
            this.Orders.Controls.Add(this.txtOrderUUID);
            this.Orders.Controls.Add(this.btnOrderCall);
            this.Orders.Controls.Add(this.cmbOrderUrl);
            this.Orders.Controls.Add(this.label16);
            this.Orders.Location = new System.Drawing.Point(4, 22);
            this.Orders.Name = "Orders";
            this.Orders.Padding = new System.Windows.Forms.Padding(3);
            this.Orders.Size = new System.Drawing.Size(1023, 179);
            this.Orders.TabIndex = 1;
            this.Orders.Text = "Orders";
            this.Orders.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(9, 75);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(64, 13);
            this.label22.TabIndex = 52;
            this.label22.Text = "Order Query";
            // 
            // txtOrderQuery
            // 
            this.txtOrderQuery.Location = new System.Drawing.Point(82, 72);
            this.txtOrderQuery.Name = "txtOrderQuery";
            this.txtOrderQuery.Size = new System.Drawing.Size(627, 20);
            this.txtOrderQuery.TabIndex = 51;
            this.txtOrderQuery.Text = "?q=internal_Reference:3&expandLevel=2";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(9, 50);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(63, 13);
            this.label17.TabIndex = 43;
            this.label17.Text = "Order UUID";
            // 
            // txtOrderUUID
            // 
            this.txtOrderUUID.Location = new System.Drawing.Point(82, 45);
            this.txtOrderUUID.Name = "txtOrderUUID";
            this.txtOrderUUID.Size = new System.Drawing.Size(627, 20);
            this.txtOrderUUID.TabIndex = 42;
            // 
            // btnOrderCall
            // 
            this.btnOrderCall.Enabled = false;
            this.btnOrderCall.Location = new System.Drawing.Point(715, 70);
            this.btnOrderCall.Name = "btnOrderCall";
            this.btnOrderCall.Size = new System.Drawing.Size(75, 23);
            this.btnOrderCall.TabIndex = 41;
            this.btnOrderCall.Text = "Get Call";
            this.btnOrderCall.UseVisualStyleBackColor = true;
            this.btnOrderCall.Click += new System.EventHandler(this.btnOrderCall_Click);
            // 
            // cmbOrderUrl
            // 
            this.cmbOrderUrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOrderUrl.Enabled = false;
            this.cmbOrderUrl.FormattingEnabled = true;
            this.cmbOrderUrl.Items.AddRange(new object[] {
            "v1.0/orders",
            "v1.0/orders/{UUID}",
            "services/orders",
            "v1.0/orders/{UUID}/Transactions",
            "v1.0/orders/describe",
            "v1.0/definitions/orders",
            "definitions/orders"});
            this.cmbOrderUrl.Location = new System.Drawing.Point(82, 18);
            this.cmbOrderUrl.Name = "cmbOrderUrl";
            this.cmbOrderUrl.Size = new System.Drawing.Size(273, 21);
            this.cmbOrderUrl.TabIndex = 40;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(9, 23);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 13);
            this.label16.TabIndex = 39;
            this.label16.Text = "Url";
            // 
            // MMSlips
            // 
            this.MMSlips.Controls.Add(this.label21);
            this.MMSlips.Controls.Add(this.txtMMSlipQuery);
            this.MMSlips.Controls.Add(this.label19);
            this.MMSlips.Controls.Add(this.txtMMSlipUUID);
            this.MMSlips.Controls.Add(this.btnMMSlip);
            this.MMSlips.Controls.Add(this.cmbMMSlipUrl);
            this.MMSlips.Controls.Add(this.label20);
            this.MMSlips.Location = new System.Drawing.Point(4, 22);
            this.MMSlips.Name = "MMSlips";
            this.MMSlips.Size = new System.Drawing.Size(1023, 179);
            this.MMSlips.TabIndex = 2;
            this.MMSlips.Text = "MMSlips";
            this.MMSlips.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(10, 75);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(73, 13);
            this.label21.TabIndex = 50;
            this.label21.Text = "MMSlip Query";
            // 
            // txtMMSlipQuery
            // 
            this.txtMMSlipQuery.Location = new System.Drawing.Point(84, 72);
            this.txtMMSlipQuery.Name = "txtMMSlipQuery";
            this.txtMMSlipQuery.Size = new System.Drawing.Size(626, 20);
            this.txtMMSlipQuery.TabIndex = 49;
            this.txtMMSlipQuery.Text = "?expandLevel=2";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(10, 50);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(72, 13);
            this.label19.TabIndex = 48;
            this.label19.Text = "MMSlip UUID";
            // 
            // txtMMSlipUUID
            // 
            this.txtMMSlipUUID.Location = new System.Drawing.Point(83, 45);
            this.txtMMSlipUUID.Name = "txtMMSlipUUID";
            this.txtMMSlipUUID.Size = new System.Drawing.Size(627, 20);
            this.txtMMSlipUUID.TabIndex = 47;
            // 
            // btnMMSlip
            // 
            this.btnMMSlip.Enabled = false;
            this.btnMMSlip.Location = new System.Drawing.Point(716, 70);
            this.btnMMSlip.Name = "btnMMSlip";
            this.btnMMSlip.Size = new System.Drawing.Size(75, 23);
            this.btnMMSlip.TabIndex = 46;
            this.btnMMSlip.Text = "Get Call";
            this.btnMMSlip.UseVisualStyleBackColor = true;
            this.btnMMSlip.Click += new System.EventHandler(this.btnMMSlip_Click);
            // 
            // cmbMMSlipUrl
            // 
            this.cmbMMSlipUrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMMSlipUrl.Enabled = false;
            this.cmbMMSlipUrl.FormattingEnabled = true;
            this.cmbMMSlipUrl.Items.AddRange(new object[] {
            "v1.0/mmslips",
            "v1.0/mmslips/{UUID}",
            "v1.0/mmslips/{UUID}/Transactions",
            "v1.0/mmslips/describe"});
            this.cmbMMSlipUrl.Location = new System.Drawing.Point(83, 18);
            this.cmbMMSlipUrl.Name = "cmbMMSlipUrl";
            this.cmbMMSlipUrl.Size = new System.Drawing.Size(273, 21);
            this.cmbMMSlipUrl.TabIndex = 45;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 23);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(20, 13);
            this.label20.TabIndex = 44;
            this.label20.Text = "Url";
            // 
            // Invoices
            // 
            this.Invoices.Controls.Add(this.label23);
            this.Invoices.Controls.Add(this.txtInvoiceQuery);
            this.Invoices.Controls.Add(this.label24);
            this.Invoices.Controls.Add(this.txtInvoiceUUID);
            this.Invoices.Controls.Add(this.btnInvoiceCall);
            this.Invoices.Controls.Add(this.cmbInvoiceUrl);
            this.Invoices.Controls.Add(this.label25);
            this.Invoices.Location = new System.Drawing.Point(4, 22);
            this.Invoices.Name = "Invoices";
            this.Invoices.Size = new System.Drawing.Size(1023, 179);
            this.Invoices.TabIndex = 3;
            this.Invoices.Text = "Invoices";
            this.Invoices.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(11, 74);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(70, 13);
            this.label23.TabIndex = 59;
            this.label23.Text = "InvoiceQuery";
            // 
            // txtInvoiceQuery
            // 
            this.txtInvoiceQuery.Location = new System.Drawing.Point(84, 71);
            this.txtInvoiceQuery.Name = "txtInvoiceQuery";
            this.txtInvoiceQuery.Size = new System.Drawing.Size(627, 20);
            this.txtInvoiceQuery.TabIndex = 58;
            this.txtInvoiceQuery.Text = "?q=internal_Reference:3&expandLevel=2";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(11, 49);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(72, 13);
            this.label24.TabIndex = 57;
            this.label24.Text = "Invoice UUID";
            // 
            // txtInvoiceUUID
            // 
            this.txtInvoiceUUID.Location = new System.Drawing.Point(84, 44);
            this.txtInvoiceUUID.Name = "txtInvoiceUUID";
            this.txtInvoiceUUID.Size = new System.Drawing.Size(627, 20);
            this.txtInvoiceUUID.TabIndex = 56;
            // 
            // btnInvoiceCall
            // 
            this.btnInvoiceCall.Enabled = false;
            this.btnInvoiceCall.Location = new System.Drawing.Point(717, 69);
            this.btnInvoiceCall.Name = "btnInvoiceCall";
            this.btnInvoiceCall.Size = new System.Drawing.Size(75, 23);
            this.btnInvoiceCall.TabIndex = 55;
            this.btnInvoiceCall.Text = "Get Call";
            this.btnInvoiceCall.UseVisualStyleBackColor = true;
            this.btnInvoiceCall.Click += new System.EventHandler(this.btnInvoiceCall_Click);
            // 
            // cmbInvoiceUrl
            // 
            this.cmbInvoiceUrl.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInvoiceUrl.Enabled = false;
            this.cmbInvoiceUrl.FormattingEnabled = true;
            this.cmbInvoiceUrl.Items.AddRange(new object[] {
            "v1.0/loinvoices",
            "v1.0/loinvoices/{UUID}",
            "v1.0/loinvoices/{UUID}/Transactions",
            "v1.0/loinvoices/describe"});
            this.cmbInvoiceUrl.Location = new System.Drawing.Point(84, 17);
            this.cmbInvoiceUrl.Name = "cmbInvoiceUrl";
            this.cmbInvoiceUrl.Size = new System.Drawing.Size(273, 21);
            this.cmbInvoiceUrl.TabIndex = 54;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(11, 22);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(20, 13);
            this.label25.TabIndex = 53;
            this.label25.Text = "Url";
            // 
            // txtRestServiceEndPoint
            // 
            this.txtRestServiceEndPoint.Location = new System.Drawing.Point(138, 23);
            this.txtRestServiceEndPoint.Name = "txtRestServiceEndPoint";
            this.txtRestServiceEndPoint.ReadOnly = true;
            this.txtRestServiceEndPoint.Size = new System.Drawing.Size(293, 20);
            this.txtRestServiceEndPoint.TabIndex = 22;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(30, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Initialized Main Path";
            // 
            // txtClientToken
            // 
            this.txtClientToken.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtClientToken.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.txtClientToken.Location = new System.Drawing.Point(138, 74);
            this.txtClientToken.Name = "txtClientToken";
            this.txtClientToken.ReadOnly = true;
            this.txtClientToken.Size = new System.Drawing.Size(293, 20);
            this.txtClientToken.TabIndex = 20;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(32, 77);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(67, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Client Token";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(730, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(31, 13);
            this.label8.TabIndex = 18;
            this.label8.Text = "Lang";
            // 
            // txtLang
            // 
            this.txtLang.Location = new System.Drawing.Point(767, 49);
            this.txtLang.Name = "txtLang";
            this.txtLang.Size = new System.Drawing.Size(38, 20);
            this.txtLang.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(642, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(43, 13);
            this.label7.TabIndex = 16;
            this.label7.Text = "Firm No";
            // 
            // txtFirmNo
            // 
            this.txtFirmNo.Location = new System.Drawing.Point(691, 49);
            this.txtFirmNo.Name = "txtFirmNo";
            this.txtFirmNo.Size = new System.Drawing.Size(34, 20);
            this.txtFirmNo.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(443, 103);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(53, 13);
            this.label6.TabIndex = 14;
            this.label6.Text = "Password";
            // 
            // txtPassword
            // 
            this.txtPassword.Location = new System.Drawing.Point(547, 100);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(138, 20);
            this.txtPassword.TabIndex = 13;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(443, 77);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 13);
            this.label5.TabIndex = 12;
            this.label5.Text = "Username";
            // 
            // txtUsername
            // 
            this.txtUsername.Location = new System.Drawing.Point(547, 74);
            this.txtUsername.Name = "txtUsername";
            this.txtUsername.Size = new System.Drawing.Size(138, 20);
            this.txtUsername.TabIndex = 11;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 103);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 10;
            this.label4.Text = "Token";
            // 
            // txtToken
            // 
            this.txtToken.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtToken.ForeColor = System.Drawing.Color.ForestGreen;
            this.txtToken.Location = new System.Drawing.Point(138, 100);
            this.txtToken.Name = "txtToken";
            this.txtToken.ReadOnly = true;
            this.txtToken.Size = new System.Drawing.Size(293, 20);
            this.txtToken.TabIndex = 9;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(443, 52);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 13);
            this.label3.TabIndex = 8;
            this.label3.Text = "Server Port";
            // 
            // txtServerPort
            // 
            this.txtServerPort.Location = new System.Drawing.Point(547, 49);
            this.txtServerPort.Name = "txtServerPort";
            this.txtServerPort.Size = new System.Drawing.Size(87, 20);
            this.txtServerPort.TabIndex = 7;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(443, 24);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(92, 13);
            this.label2.TabIndex = 6;
            this.label2.Text = "Server IP Address";
            // 
            // txtServerIP
            // 
            this.txtServerIP.Location = new System.Drawing.Point(547, 21);
            this.txtServerIP.Name = "txtServerIP";
            this.txtServerIP.Size = new System.Drawing.Size(258, 20);
            this.txtServerIP.TabIndex = 5;
            // 
            // btnLogout
            // 
            this.btnLogout.Location = new System.Drawing.Point(220, 131);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(69, 23);
            this.btnLogout.TabIndex = 1;
            this.btnLogout.Text = "Logout";
            this.btnLogout.UseVisualStyleBackColor = true;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // btnLogin
            // 
            this.btnLogin.Location = new System.Drawing.Point(139, 131);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new System.Drawing.Size(69, 23);
            this.btnLogin.TabIndex = 0;
            this.btnLogin.Text = "Login";
            this.btnLogin.UseVisualStyleBackColor = true;
            this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.tabControl1);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 369);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1037, 294);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Result";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(3, 16);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1031, 275);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txtResult);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1023, 249);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "JSon";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txtResult
            // 
            this.txtResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtResult.Location = new System.Drawing.Point(3, 3);
            this.txtResult.Name = "txtResult";
            this.txtResult.Size = new System.Drawing.Size(1017, 243);
            this.txtResult.TabIndex = 0;
            this.txtResult.Text = "";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.grdData);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1023, 249);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Data";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // grdData
            // 
            this.grdData.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grdData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdData.Location = new System.Drawing.Point(3, 3);
            this.grdData.Name = "grdData";
            this.grdData.Size = new System.Drawing.Size(1017, 243);
            this.grdData.TabIndex = 0;
            // 
            // frmRestTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1037, 663);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmRestTest";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DorraNix REST Test Client";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.httpMtd.ResumeLayout(false);
            this.httpMtd.PerformLayout();
            this.tabControl2.ResumeLayout(false);
            this.dataQuery.ResumeLayout(false);
            this.dataQuery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdParameters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdVaribles)).EndInit();
            this.Orders.ResumeLayout(false);
            this.Orders.PerformLayout();
            this.MMSlips.ResumeLayout(false);
            this.MMSlips.PerformLayout();
            this.Invoices.ResumeLayout(false);
            this.Invoices.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdData)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnLogout;
        private System.Windows.Forms.Button btnLogin;
        private System.Windows.Forms.RichTextBox txtResult;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtServerPort;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtServerIP;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtToken;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtUsername;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtFirmNo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtPassword;
        private System.Windows.Forms.TextBox txtClientToken;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtLang;
        private System.Windows.Forms.TextBox txtRestServiceEndPoint;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.DataGridView grdData;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TabControl tabControl2;
        private System.Windows.Forms.TabPage dataQuery;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txtMaxCount;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txtTerms;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtQueryName;
        private System.Windows.Forms.ComboBox cmbUrl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.DataGridView grdParameters;
        private System.Windows.Forms.DataGridViewTextBoxColumn colName;
        private System.Windows.Forms.DataGridViewTextBoxColumn colType;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValue;
        private System.Windows.Forms.DataGridView grdVaribles;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.Button btnCall;
        private System.Windows.Forms.TabPage Orders;
        private System.Windows.Forms.ComboBox cmbOrderUrl;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button btnOrderCall;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox txtOrderUUID;
        private System.Windows.Forms.TextBox txtDexRestServiceEndPoint;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TabPage MMSlips;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox txtMMSlipUUID;
        private System.Windows.Forms.Button btnMMSlip;
        private System.Windows.Forms.ComboBox cmbMMSlipUrl;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox txtMMSlipQuery;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox txtOrderQuery;
        private System.Windows.Forms.GroupBox httpMtd;
        private System.Windows.Forms.RadioButton rbPut;
        private System.Windows.Forms.RadioButton rbPost;
        private System.Windows.Forms.RadioButton rbGet;
        private System.Windows.Forms.CheckBox chkuseresult;
        private System.Windows.Forms.RadioButton rbDelete;
        private System.Windows.Forms.RadioButton rbPatch;
        private System.Windows.Forms.TabPage Invoices;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox txtInvoiceQuery;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox txtInvoiceUUID;
        private System.Windows.Forms.Button btnInvoiceCall;
        private System.Windows.Forms.ComboBox cmbInvoiceUrl;
        private System.Windows.Forms.Label label25;
    }
}
