namespace WindowsFormsApplication1
{
    partial class main
    {
        private void InitializeComponent()
        {
            this.highlight_panel = new System.Windows.Forms.Panel();
            this.comp_label = new MetroFramework.Controls.MetroLabel();
            this.welcomePanel = new System.Windows.Forms.Panel();
            this.welcome = new MetroFramework.Controls.MetroLabel();
            this.name = new MetroFramework.Controls.MetroLabel();
            this.metroLabel25 = new MetroFramework.Controls.MetroLabel();
            this.dateNtime = new MetroFramework.Controls.MetroDateTime();
            this.noti_panel = new System.Windows.Forms.Panel();
            this.low_quantityProduct = new MetroFramework.Controls.MetroLabel();
            this.notiBtn = new MetroFramework.Controls.MetroButton();
            this.logout = new MetroFramework.Controls.MetroTile();
            this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
            this.dashboardPage = new MetroFramework.Controls.MetroTabPage();
            this.updatePage = new MetroFramework.Controls.MetroTabPage();
            this.insertPage = new MetroFramework.Controls.MetroTabPage();
            this.deletePage = new MetroFramework.Controls.MetroTabPage();
            this.metroLabel19 = new MetroFramework.Controls.MetroLabel();
            this.dash_productBarcodeText = new MetroFramework.Controls.MetroLabel();
            this.dash_Textbox_ProductSearch = new MetroFramework.Controls.MetroTextBox();
            this.dash_btn_productSearch = new MetroFramework.Controls.MetroButton();
            this.dataGridView2 = new System.Windows.Forms.DataGridView();
            this.sp_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sp_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sp_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sp_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel3 = new System.Windows.Forms.Panel();
            this.metroLabel14 = new MetroFramework.Controls.MetroLabel();
            this.original_price = new MetroFramework.Controls.MetroLabel();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.after_concession = new MetroFramework.Controls.MetroLabel();
            this.metroLabel15 = new MetroFramework.Controls.MetroLabel();
            this.concession_textBox = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel16 = new MetroFramework.Controls.MetroLabel();
            this.dash_quantity_ofProducts = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel20 = new MetroFramework.Controls.MetroLabel();
            this.text_tradeofferPCS = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel21 = new MetroFramework.Controls.MetroLabel();
            this.text_tradeofferRS = new MetroFramework.Controls.MetroTextBox();
            this.dash_btn_gotoCon = new MetroFramework.Controls.MetroButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.metroLabel17 = new MetroFramework.Controls.MetroLabel();
            this.customer_Name = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel18 = new MetroFramework.Controls.MetroLabel();
            this.paidby = new MetroFramework.Controls.MetroTextBox();
            this.dash_tile_print = new MetroFramework.Controls.MetroTile();
            this.clearList = new MetroFramework.Controls.MetroButton();
            this.dash_label_addproGrid = new MetroFramework.Controls.MetroLabel();
            this.dash_Grid_addList = new System.Windows.Forms.DataGridView();
            this.pro_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pro_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tradeofferpcs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tradeofferrs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valueTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netamount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgprice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.dash_label1 = new MetroFramework.Controls.MetroLabel();
            this.dash_label_totalPrice = new MetroFramework.Controls.MetroLabel();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.dash_label_totalItems = new MetroFramework.Controls.MetroLabel();
            this.TabControl_ReportLOG = new MetroFramework.Controls.MetroTabControl();
            this.tab_gridView = new MetroFramework.Controls.MetroTabPage();
            this.metroTabPage6 = new MetroFramework.Controls.MetroTabPage();
            this.metroTabPage4 = new MetroFramework.Controls.MetroTabPage();
            this.admin_configure = new MetroFramework.Controls.MetroTabPage();
            this.label_reportFrom = new MetroFramework.Controls.MetroLabel();
            this.datepickstart = new MetroFramework.Controls.MetroDateTime();
            this.metroLabel35 = new MetroFramework.Controls.MetroLabel();
            this.datepickend = new MetroFramework.Controls.MetroDateTime();
            this.ReportLOADBtn = new MetroFramework.Controls.MetroButton();
            this.ReportLOGGridView = new System.Windows.Forms.DataGridView();
            this.sol_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sol_barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sol_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sol_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sol_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sol_company = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TO_pc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TO_Rs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.metroPanel1 = new MetroFramework.Controls.MetroPanel();
            this.metroLabel23 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel24 = new MetroFramework.Controls.MetroLabel();
            this.text_product = new MetroFramework.Controls.MetroTextBox();
            this.wishlist_btn = new MetroFramework.Controls.MetroButton();
            this.metroLabel26 = new MetroFramework.Controls.MetroLabel();
            this.gridview_wishlist = new System.Windows.Forms.DataGridView();
            this.wish_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wish_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wish_detail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.load_wishlist = new MetroFramework.Controls.MetroButton();
            this.metroLabel36 = new MetroFramework.Controls.MetroLabel();
            this.noti_grid = new System.Windows.Forms.DataGridView();
            this.id_noti = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noti_product = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noti_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel5 = new System.Windows.Forms.Panel();
            this.metroLabel31 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel32 = new MetroFramework.Controls.MetroLabel();
            this.password_reportLOG = new MetroFramework.Controls.MetroTextBox();
            this.btn_submit_OK = new MetroFramework.Controls.MetroButton();
            this.metroTabControl3 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage5 = new MetroFramework.Controls.MetroTabPage();
            this.sales_tax = new MetroFramework.Controls.MetroTabPage();
            this.metroTabPage7 = new MetroFramework.Controls.MetroTabPage();
            this.metroLabel28 = new MetroFramework.Controls.MetroLabel();
            this.REFRESH_gridview = new MetroFramework.Controls.MetroButton();
            this.benefitLossGridView = new System.Windows.Forms.DataGridView();
            this.bl_bar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bl_na = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bl_los = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bl_benefit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel4 = new System.Windows.Forms.Panel();
            this.metroLabel29 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel30 = new MetroFramework.Controls.MetroLabel();
            this.TEXTBOX_saleTax = new MetroFramework.Controls.MetroTextBox();
            this.sales_TaxAdd = new MetroFramework.Controls.MetroButton();
            this.sales_taxGrid = new System.Windows.Forms.DataGridView();
            this.tax_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tax_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tax_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel6 = new System.Windows.Forms.Panel();
            this.metroLabel33 = new MetroFramework.Controls.MetroLabel();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.metroTabControl2 = new MetroFramework.Controls.MetroTabControl();
            this.productSubPage = new MetroFramework.Controls.MetroTabPage();
            this.compSubPage = new MetroFramework.Controls.MetroTabPage();
            this.userSubPage = new MetroFramework.Controls.MetroTabPage();
            this.label_insertanyProductinStock = new MetroFramework.Controls.MetroLabel();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.text_pbarcode = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.text_pname = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.text_pprice = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel27 = new MetroFramework.Controls.MetroLabel();
            this.TEXToriginal_price = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.text_pqty = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel34 = new MetroFramework.Controls.MetroLabel();
            this.date_pDate = new MetroFramework.Controls.MetroDateTime();
            this.btn_productAdd = new MetroFramework.Controls.MetroButton();
            this.label_productDetailInStock = new MetroFramework.Controls.MetroLabel();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.p_barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_expDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.p_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productGridViewRefresh = new MetroFramework.Controls.MetroButton();
            this.label_compInsert = new MetroFramework.Controls.MetroLabel();
            this.label_titleComp = new MetroFramework.Controls.MetroLabel();
            this.comp_titleText = new MetroFramework.Controls.MetroTextBox();
            this.label_contactComp = new MetroFramework.Controls.MetroLabel();
            this.comp_contactText = new MetroFramework.Controls.MetroTextBox();
            this.label_descriptionComp = new MetroFramework.Controls.MetroLabel();
            this.comp_descriptionText = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel22 = new MetroFramework.Controls.MetroLabel();
            this.company_license = new MetroFramework.Controls.MetroTextBox();
            this.insert_into_comp = new MetroFramework.Controls.MetroButton();
            this.label_compDetails = new MetroFramework.Controls.MetroLabel();
            this.comp_dataGrid = new System.Windows.Forms.DataGridView();
            this.id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.name_c = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mobile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.license_c = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grid_refreshIn = new MetroFramework.Controls.MetroButton();
            this.headuser = new MetroFramework.Controls.MetroLabel();
            this.name_user = new MetroFramework.Controls.MetroLabel();
            this.name_userText = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.email_userText = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.pass_userText = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.contact_userText = new MetroFramework.Controls.MetroTextBox();
            this.add_userBtn = new MetroFramework.Controls.MetroButton();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.userGridView = new System.Windows.Forms.DataGridView();
            this.u_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.u_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.u_email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.u_contact = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userGridRefresh_btn = new MetroFramework.Controls.MetroButton();
            this.product_delTab = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
            this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
            this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.Radio_SearchByID = new System.Windows.Forms.RadioButton();
            this.Radio_SearchByName = new System.Windows.Forms.RadioButton();
            this.Radio_SearchByBarcode = new System.Windows.Forms.RadioButton();
            this.metroPanel3 = new MetroFramework.Controls.MetroPanel();
            this.search_Bar_addtoList = new MetroFramework.Controls.MetroTextBox();
            this.searchme_btnAddtoList = new MetroFramework.Controls.MetroButton();
            this.addtoList_GridView = new System.Windows.Forms.DataGridView();
            this.list_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.list_price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.list_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_AddtoList = new MetroFramework.Controls.MetroButton();
            this.button1 = new System.Windows.Forms.Button();
            this.tile_updateProduct = new MetroFramework.Controls.MetroTile();
            this.tile_deleteSomeProduct = new MetroFramework.Controls.MetroTile();
            this.metroPanel2 = new MetroFramework.Controls.MetroPanel();
            this.p1L = new MetroFramework.Controls.MetroLabel();
            this.ProductShowInDelGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tile_allProductDelete = new MetroFramework.Controls.MetroTile();
            this.Btn_refresh = new MetroFramework.Controls.MetroButton();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.comp_nametoTextDel = new MetroFramework.Controls.MetroTextBox();
            this.searchCompBtn = new MetroFramework.Controls.MetroButton();
            this.comp_gridViewSearch = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tile_updateComp = new MetroFramework.Controls.MetroTile();
            this.deleteBtnComp = new MetroFramework.Controls.MetroTile();
            this.label_editRemoveUser = new MetroFramework.Controls.MetroLabel();
            this.label_userRemoval = new MetroFramework.Controls.MetroLabel();
            this.text_userRemoval = new MetroFramework.Controls.MetroTextBox();
            this.search_usertoRemoveBtn = new MetroFramework.Controls.MetroButton();
            this.user_searchDataGridView = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email_u = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contact_u = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.metroTile1 = new MetroFramework.Controls.MetroTile();
            this.tile_userRemove = new MetroFramework.Controls.MetroTile();
            this.printDocument1 = new System.Drawing.Printing.PrintDocument();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dash_Grid_addList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportLOGGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridview_wishlist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noti_grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefitLossGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sales_taxGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comp_dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addtoList_GridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductShowInDelGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comp_gridViewSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.user_searchDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // highlight_panel
            // 
            this.highlight_panel.Controls.Add(this.comp_label);
            this.highlight_panel.Location = new System.Drawing.Point(20, 15);
            this.highlight_panel.Size = new System.Drawing.Size(120, 30);
            // 
            // comp_label
            // 
            this.comp_label.AutoSize = true;
            this.comp_label.Location = new System.Drawing.Point(10, 6);
            this.comp_label.Text = "Company";
            // 
            // welcomePanel
            // 
            this.welcomePanel.Controls.Add(this.welcome);
            this.welcomePanel.Controls.Add(this.name);
            this.welcomePanel.Location = new System.Drawing.Point(250, 15);
            this.welcomePanel.Size = new System.Drawing.Size(200, 30);
            // 
            // welcome
            // 
            this.welcome.AutoSize = true;
            this.welcome.Location = new System.Drawing.Point(10, 6);
            this.welcome.Text = "Welcome";
            // 
            // name
            // 
            this.name.AutoSize = true;
            this.name.Location = new System.Drawing.Point(75, 6);
            this.name.Text = "User";
            // 
            // metroLabel25
            // 
            this.metroLabel25.AutoSize = true;
            this.metroLabel25.Location = new System.Drawing.Point(480, 22);
            this.metroLabel25.Text = "Date";
            // 
            // dateNtime
            // 
            this.dateNtime.CustomFormat = "M/d/yyyy";
            this.dateNtime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateNtime.Location = new System.Drawing.Point(520, 18);
            this.dateNtime.Size = new System.Drawing.Size(120, 23);
            // 
            // noti_panel
            // 
            this.noti_panel.Controls.Add(this.low_quantityProduct);
            this.noti_panel.Controls.Add(this.notiBtn);
            this.noti_panel.Location = new System.Drawing.Point(700, 10);
            this.noti_panel.Size = new System.Drawing.Size(200, 40);
            // 
            // low_quantityProduct
            // 
            this.low_quantityProduct.AutoSize = true;
            this.low_quantityProduct.Location = new System.Drawing.Point(5, 12);
            this.low_quantityProduct.Text = "Low stock";
            // 
            // notiBtn
            // 
            this.notiBtn.Location = new System.Drawing.Point(90, 5);
            this.notiBtn.Size = new System.Drawing.Size(60, 30);
            this.notiBtn.Text = "0";
            this.notiBtn.Click += new System.EventHandler(this.notiBtn_Click);
            // 
            // logout
            // 
            this.logout.Location = new System.Drawing.Point(990, 10);
            this.logout.Size = new System.Drawing.Size(90, 40);
            this.logout.Text = "Logout";
            this.logout.Click += new System.EventHandler(this.logout_Click);
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Controls.Add(this.dashboardPage);
            this.metroTabControl1.Controls.Add(this.updatePage);
            this.metroTabControl1.Controls.Add(this.insertPage);
            this.metroTabControl1.Controls.Add(this.deletePage);
            this.metroTabControl1.Location = new System.Drawing.Point(10, 60);
            this.metroTabControl1.SelectedIndex = 0;
            this.metroTabControl1.Size = new System.Drawing.Size(1080, 630);
            // 
            // dashboardPage
            // 
            this.dashboardPage.Controls.Add(this.metroLabel19);
            this.dashboardPage.Controls.Add(this.dash_productBarcodeText);
            this.dashboardPage.Controls.Add(this.dash_Textbox_ProductSearch);
            this.dashboardPage.Controls.Add(this.dash_btn_productSearch);
            this.dashboardPage.Controls.Add(this.dataGridView2);
            this.dashboardPage.Controls.Add(this.panel3);
            this.dashboardPage.Controls.Add(this.panel1);
            this.dashboardPage.Controls.Add(this.dash_label_addproGrid);
            this.dashboardPage.Controls.Add(this.dash_Grid_addList);
            this.dashboardPage.Controls.Add(this.panel2);
            this.dashboardPage.Text = "Dashboard";
            // 
            // updatePage
            // 
            this.updatePage.Controls.Add(this.TabControl_ReportLOG);
            this.updatePage.Text = "Reports";
            // 
            // insertPage
            // 
            this.insertPage.Controls.Add(this.metroTabControl2);
            this.insertPage.Text = "Insert";
            // 
            // deletePage
            // 
            this.deletePage.Controls.Add(this.product_delTab);
            this.deletePage.Text = "Edit / Delete";
            // 
            // metroLabel19
            // 
            this.metroLabel19.AutoSize = true;
            this.metroLabel19.Location = new System.Drawing.Point(10, 10);
            this.metroLabel19.Text = "Find a product of this company";
            // 
            // dash_productBarcodeText
            // 
            this.dash_productBarcodeText.AutoSize = true;
            this.dash_productBarcodeText.Location = new System.Drawing.Point(10, 43);
            this.dash_productBarcodeText.Text = "Barcode";
            // 
            // dash_Textbox_ProductSearch
            // 
            this.dash_Textbox_ProductSearch.Location = new System.Drawing.Point(90, 40);
            this.dash_Textbox_ProductSearch.Size = new System.Drawing.Size(200, 23);
            // 
            // dash_btn_productSearch
            // 
            this.dash_btn_productSearch.Location = new System.Drawing.Point(300, 40);
            this.dash_btn_productSearch.Size = new System.Drawing.Size(90, 25);
            this.dash_btn_productSearch.Text = "Search";
            this.dash_btn_productSearch.Click += new System.EventHandler(this.dash_btn_productSearch_Click);
            // 
            // dataGridView2
            // 
            this.dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sp_id,
            this.sp_name,
            this.sp_price,
            this.sp_qty});
            this.dataGridView2.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView2.Location = new System.Drawing.Point(10, 75);
            this.dataGridView2.Size = new System.Drawing.Size(480, 100);
            // 
            // sp_id
            // 
            this.sp_id.HeaderText = "Barcode";
            // 
            // sp_name
            // 
            this.sp_name.HeaderText = "Name";
            // 
            // sp_price
            // 
            this.sp_price.HeaderText = "Price";
            // 
            // sp_qty
            // 
            this.sp_qty.HeaderText = "In stock";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.metroLabel14);
            this.panel3.Controls.Add(this.original_price);
            this.panel3.Controls.Add(this.metroLabel13);
            this.panel3.Controls.Add(this.after_concession);
            this.panel3.Controls.Add(this.metroLabel15);
            this.panel3.Controls.Add(this.concession_textBox);
            this.panel3.Controls.Add(this.metroLabel16);
            this.panel3.Controls.Add(this.dash_quantity_ofProducts);
            this.panel3.Controls.Add(this.metroLabel20);
            this.panel3.Controls.Add(this.text_tradeofferPCS);
            this.panel3.Controls.Add(this.metroLabel21);
            this.panel3.Controls.Add(this.text_tradeofferRS);
            this.panel3.Controls.Add(this.dash_btn_gotoCon);
            this.panel3.Location = new System.Drawing.Point(10, 185);
            this.panel3.Size = new System.Drawing.Size(480, 150);
            // 
            // metroLabel14
            // 
            this.metroLabel14.AutoSize = true;
            this.metroLabel14.Location = new System.Drawing.Point(10, 10);
            this.metroLabel14.Text = "Original price";
            // 
            // original_price
            // 
            this.original_price.AutoSize = true;
            this.original_price.Location = new System.Drawing.Point(140, 10);
            this.original_price.Text = "0";
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.Location = new System.Drawing.Point(250, 10);
            this.metroLabel13.Text = "After concession";
            // 
            // after_concession
            // 
            this.after_concession.AutoSize = true;
            this.after_concession.Location = new System.Drawing.Point(380, 10);
            this.after_concession.Text = "0";
            // 
            // metroLabel15
            // 
            this.metroLabel15.AutoSize = true;
            this.metroLabel15.Location = new System.Drawing.Point(10, 43);
            this.metroLabel15.Text = "Concession %";
            // 
            // concession_textBox
            // 
            this.concession_textBox.Location = new System.Drawing.Point(140, 40);
            this.concession_textBox.Size = new System.Drawing.Size(90, 23);
            this.concession_textBox.Text = "0";
            this.concession_textBox.Click += new System.EventHandler(this.concession_textBox_Click);
            // 
            // metroLabel16
            // 
            this.metroLabel16.AutoSize = true;
            this.metroLabel16.Location = new System.Drawing.Point(250, 43);
            this.metroLabel16.Text = "Quantity";
            // 
            // dash_quantity_ofProducts
            // 
            this.dash_quantity_ofProducts.Location = new System.Drawing.Point(380, 40);
            this.dash_quantity_ofProducts.Size = new System.Drawing.Size(90, 23);
            // 
            // metroLabel20
            // 
            this.metroLabel20.AutoSize = true;
            this.metroLabel20.Location = new System.Drawing.Point(10, 76);
            this.metroLabel20.Text = "Trade offer pcs";
            // 
            // text_tradeofferPCS
            // 
            this.text_tradeofferPCS.Location = new System.Drawing.Point(140, 73);
            this.text_tradeofferPCS.Size = new System.Drawing.Size(90, 23);
            this.text_tradeofferPCS.Text = "0";
            // 
            // metroLabel21
            // 
            this.metroLabel21.AutoSize = true;
            this.metroLabel21.Location = new System.Drawing.Point(250, 76);
            this.metroLabel21.Text = "Trade offer Rs";
            // 
            // text_tradeofferRS
            // 
            this.text_tradeofferRS.Location = new System.Drawing.Point(380, 73);
            this.text_tradeofferRS.Size = new System.Drawing.Size(90, 23);
            this.text_tradeofferRS.Text = "0";
            // 
            // dash_btn_gotoCon
            // 
            this.dash_btn_gotoCon.Location = new System.Drawing.Point(350, 110);
            this.dash_btn_gotoCon.Size = new System.Drawing.Size(120, 28);
            this.dash_btn_gotoCon.Text = "Add to cart";
            this.dash_btn_gotoCon.Click += new System.EventHandler(this.dash_btn_gotoCon_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.metroLabel17);
            this.panel1.Controls.Add(this.customer_Name);
            this.panel1.Controls.Add(this.metroLabel18);
            this.panel1.Controls.Add(this.paidby);
            this.panel1.Controls.Add(this.dash_tile_print);
            this.panel1.Controls.Add(this.clearList);
            this.panel1.Location = new System.Drawing.Point(10, 345);
            this.panel1.Size = new System.Drawing.Size(480, 110);
            // 
            // metroLabel17
            // 
            this.metroLabel17.AutoSize = true;
            this.metroLabel17.Location = new System.Drawing.Point(10, 13);
            this.metroLabel17.Text = "Customer";
            // 
            // customer_Name
            // 
            this.customer_Name.Location = new System.Drawing.Point(100, 10);
            this.customer_Name.Size = new System.Drawing.Size(200, 23);
            // 
            // metroLabel18
            // 
            this.metroLabel18.AutoSize = true;
            this.metroLabel18.Location = new System.Drawing.Point(10, 46);
            this.metroLabel18.Text = "Paid by";
            // 
            // paidby
            // 
            this.paidby.Location = new System.Drawing.Point(100, 43);
            this.paidby.Size = new System.Drawing.Size(200, 23);
            // 
            // dash_tile_print
            // 
            this.dash_tile_print.Location = new System.Drawing.Point(330, 10);
            this.dash_tile_print.Size = new System.Drawing.Size(130, 60);
            this.dash_tile_print.Text = "Print";
            this.dash_tile_print.Click += new System.EventHandler(this.dash_tile_print_Click);
            // 
            // clearList
            // 
            this.clearList.Location = new System.Drawing.Point(330, 75);
            this.clearList.Size = new System.Drawing.Size(130, 25);
            this.clearList.Text = "Clear cart";
            this.clearList.Click += new System.EventHandler(this.clearList_Click);
            // 
            // dash_label_addproGrid
            // 
            this.dash_label_addproGrid.AutoSize = true;
            this.dash_label_addproGrid.Location = new System.Drawing.Point(510, 10);
            this.dash_label_addproGrid.Text = "Cart";
            // 
            // dash_Grid_addList
            // 
            this.dash_Grid_addList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pro_id,
            this.pro_barcode,
            this.pro_name,
            this.pro_price,
            this.pro_date,
            this.pro_qty,
            this.tradeofferpcs,
            this.tradeofferrs,
            this.valueTax,
            this.netamount,
            this.orgprice});
            this.dash_Grid_addList.AllowUserToAddRows = false;
            this.dash_Grid_addList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dash_Grid_addList.Location = new System.Drawing.Point(510, 40);
            this.dash_Grid_addList.Size = new System.Drawing.Size(550, 420);
            // 
            // pro_id
            // 
            this.pro_id.HeaderText = "ID";
            // 
            // pro_barcode
            // 
            this.pro_barcode.HeaderText = "Barcode";
            // 
            // pro_name
            // 
            this.pro_name.HeaderText = "Name";
            // 
            // pro_price
            // 
            this.pro_price.HeaderText = "Price";
            // 
            // pro_date
            // 
            this.pro_date.HeaderText = "Expiry";
            // 
            // pro_qty
            // 
            this.pro_qty.HeaderText = "Qty";
            // 
            // tradeofferpcs
            // 
            this.tradeofferpcs.HeaderText = "T.O. pcs";
            // 
            // tradeofferrs
            // 
            this.tradeofferrs.HeaderText = "T.O. Rs";
            // 
            // valueTax
            // 
            this.valueTax.HeaderText = "Tax";
            // 
            // netamount
            // 
            this.netamount.HeaderText = "Total";
            // 
            // orgprice
            // 
            this.orgprice.HeaderText = "Original price";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.dash_label1);
            this.panel2.Controls.Add(this.dash_label_totalPrice);
            this.panel2.Controls.Add(this.metroLabel12);
            this.panel2.Controls.Add(this.dash_label_totalItems);
            this.panel2.Location = new System.Drawing.Point(510, 470);
            this.panel2.Size = new System.Drawing.Size(550, 40);
            // 
            // dash_label1
            // 
            this.dash_label1.AutoSize = true;
            this.dash_label1.Location = new System.Drawing.Point(10, 10);
            this.dash_label1.Text = "Total price";
            // 
            // dash_label_totalPrice
            // 
            this.dash_label_totalPrice.AutoSize = true;
            this.dash_label_totalPrice.Location = new System.Drawing.Point(100, 10);
            this.dash_label_totalPrice.Text = "0";
            this.dash_label_totalPrice.Click += new System.EventHandler(this.dash_label_totalPrice_Click);
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.Location = new System.Drawing.Point(250, 10);
            this.metroLabel12.Text = "Total items";
            // 
            // dash_label_totalItems
            // 
            this.dash_label_totalItems.AutoSize = true;
            this.dash_label_totalItems.Location = new System.Drawing.Point(340, 10);
            this.dash_label_totalItems.Text = "0";
            // 
            // TabControl_ReportLOG
            // 
            this.TabControl_ReportLOG.Controls.Add(this.tab_gridView);
            this.TabControl_ReportLOG.Controls.Add(this.metroTabPage6);
            this.TabControl_ReportLOG.Controls.Add(this.metroTabPage4);
            this.TabControl_ReportLOG.Controls.Add(this.admin_configure);
            this.TabControl_ReportLOG.Location = new System.Drawing.Point(5, 5);
            this.TabControl_ReportLOG.SelectedIndex = 0;
            this.TabControl_ReportLOG.Size = new System.Drawing.Size(1060, 590);
            // 
            // tab_gridView
            // 
            this.tab_gridView.Controls.Add(this.label_reportFrom);
            this.tab_gridView.Controls.Add(this.datepickstart);
            this.tab_gridView.Controls.Add(this.metroLabel35);
            this.tab_gridView.Controls.Add(this.datepickend);
            this.tab_gridView.Controls.Add(this.ReportLOADBtn);
            this.tab_gridView.Controls.Add(this.ReportLOGGridView);
            this.tab_gridView.Text = "Sales log";
            this.tab_gridView.Click += new System.EventHandler(this.tab_gridView_Click);
            // 
            // metroTabPage6
            // 
            this.metroTabPage6.Controls.Add(this.metroPanel1);
            this.metroTabPage6.Controls.Add(this.metroLabel26);
            this.metroTabPage6.Controls.Add(this.gridview_wishlist);
            this.metroTabPage6.Controls.Add(this.load_wishlist);
            this.metroTabPage6.Text = "Wishlist";
            // 
            // metroTabPage4
            // 
            this.metroTabPage4.Controls.Add(this.metroLabel36);
            this.metroTabPage4.Controls.Add(this.noti_grid);
            this.metroTabPage4.Text = "Low stock";
            this.metroTabPage4.Click += new System.EventHandler(this.metroTabPage4_Click);
            this.metroTabPage4.Enter += new System.EventHandler(this.metroTabPage4_Enter);
            this.metroTabPage4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.metroTabPage4_MouseClick);
            // 
            // admin_configure
            // 
            this.admin_configure.Controls.Add(this.panel5);
            this.admin_configure.Controls.Add(this.metroTabControl3);
            this.admin_configure.Text = "Admin";
            // 
            // label_reportFrom
            // 
            this.label_reportFrom.AutoSize = true;
            this.label_reportFrom.Location = new System.Drawing.Point(10, 13);
            this.label_reportFrom.Text = "From";
            // 
            // datepickstart
            // 
            this.datepickstart.CustomFormat = "M/d/yyyy";
            this.datepickstart.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datepickstart.Location = new System.Drawing.Point(60, 10);
            this.datepickstart.Size = new System.Drawing.Size(150, 23);
            // 
            // metroLabel35
            // 
            this.metroLabel35.AutoSize = true;
            this.metroLabel35.Location = new System.Drawing.Point(230, 13);
            this.metroLabel35.Text = "To";
            // 
            // datepickend
            // 
            this.datepickend.CustomFormat = "M/d/yyyy";
            this.datepickend.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.datepickend.Location = new System.Drawing.Point(260, 10);
            this.datepickend.Size = new System.Drawing.Size(150, 23);
            // 
            // ReportLOADBtn
            // 
            this.ReportLOADBtn.Location = new System.Drawing.Point(430, 10);
            this.ReportLOADBtn.Size = new System.Drawing.Size(90, 25);
            this.ReportLOADBtn.Text = "Load";
            this.ReportLOADBtn.Click += new System.EventHandler(this.ReportLOADBtn_Click);
            // 
            // ReportLOGGridView
            // 
            this.ReportLOGGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sol_id,
            this.sol_barcode,
            this.sol_name,
            this.sol_price,
            this.sol_date,
            this.sol_company,
            this.s_qty,
            this.TO_pc,
            this.TO_Rs});
            this.ReportLOGGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.ReportLOGGridView.Location = new System.Drawing.Point(10, 45);
            this.ReportLOGGridView.Size = new System.Drawing.Size(1030, 490);
            // 
            // sol_id
            // 
            this.sol_id.HeaderText = "ID";
            // 
            // sol_barcode
            // 
            this.sol_barcode.HeaderText = "Barcode";
            // 
            // sol_name
            // 
            this.sol_name.HeaderText = "Name";
            // 
            // sol_price
            // 
            this.sol_price.HeaderText = "Price";
            // 
            // sol_date
            // 
            this.sol_date.HeaderText = "Date";
            // 
            // sol_company
            // 
            this.sol_company.HeaderText = "Company";
            // 
            // s_qty
            // 
            this.s_qty.HeaderText = "Qty";
            // 
            // TO_pc
            // 
            this.TO_pc.HeaderText = "T.O. pcs";
            // 
            // TO_Rs
            // 
            this.TO_Rs.HeaderText = "T.O. Rs";
            // 
            // metroPanel1
            // 
            this.metroPanel1.Controls.Add(this.metroLabel23);
            this.metroPanel1.Controls.Add(this.metroLabel24);
            this.metroPanel1.Controls.Add(this.text_product);
            this.metroPanel1.Controls.Add(this.wishlist_btn);
            this.metroPanel1.Location = new System.Drawing.Point(10, 10);
            this.metroPanel1.Size = new System.Drawing.Size(400, 110);
            // 
            // metroLabel23
            // 
            this.metroLabel23.AutoSize = true;
            this.metroLabel23.Location = new System.Drawing.Point(0, 0);
            this.metroLabel23.Text = "Add to the wishlist";
            // 
            // metroLabel24
            // 
            this.metroLabel24.AutoSize = true;
            this.metroLabel24.Location = new System.Drawing.Point(0, 33);
            this.metroLabel24.Text = "Item";
            // 
            // text_product
            // 
            this.text_product.Location = new System.Drawing.Point(80, 30);
            this.text_product.Size = new System.Drawing.Size(250, 23);
            // 
            // wishlist_btn
            // 
            this.wishlist_btn.Location = new System.Drawing.Point(80, 70);
            this.wishlist_btn.Size = new System.Drawing.Size(100, 28);
            this.wishlist_btn.Text = "Add";
            this.wishlist_btn.Click += new System.EventHandler(this.wishlist_btn_Click);
            // 
            // metroLabel26
            // 
            this.metroLabel26.AutoSize = true;
            this.metroLabel26.Location = new System.Drawing.Point(430, 10);
            this.metroLabel26.Text = "Wishlist";
            // 
            // gridview_wishlist
            // 
            this.gridview_wishlist.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wish_id,
            this.wish_name,
            this.wish_detail});
            this.gridview_wishlist.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.gridview_wishlist.Location = new System.Drawing.Point(430, 40);
            this.gridview_wishlist.Size = new System.Drawing.Size(600, 450);
            // 
            // wish_id
            // 
            this.wish_id.HeaderText = "ID";
            // 
            // wish_name
            // 
            this.wish_name.HeaderText = "Item";
            // 
            // wish_detail
            // 
            this.wish_detail.HeaderText = "Date";
            // 
            // load_wishlist
            // 
            this.load_wishlist.Location = new System.Drawing.Point(430, 500);
            this.load_wishlist.Size = new System.Drawing.Size(100, 28);
            this.load_wishlist.Text = "Load";
            this.load_wishlist.Click += new System.EventHandler(this.load_wishlist_Click);
            // 
            // metroLabel36
            // 
            this.metroLabel36.AutoSize = true;
            this.metroLabel36.Location = new System.Drawing.Point(10, 10);
            this.metroLabel36.Text = "Products with fewer than 20 in stock";
            // 
            // noti_grid
            // 
            this.noti_grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id_noti,
            this.noti_product,
            this.noti_qty});
            this.noti_grid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.noti_grid.Location = new System.Drawing.Point(10, 40);
            this.noti_grid.Size = new System.Drawing.Size(600, 450);
            // 
            // id_noti
            // 
            this.id_noti.HeaderText = "ID";
            // 
            // noti_product
            // 
            this.noti_product.HeaderText = "Product";
            // 
            // noti_qty
            // 
            this.noti_qty.HeaderText = "In stock";
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.metroLabel31);
            this.panel5.Controls.Add(this.metroLabel32);
            this.panel5.Controls.Add(this.password_reportLOG);
            this.panel5.Controls.Add(this.btn_submit_OK);
            this.panel5.Location = new System.Drawing.Point(10, 10);
            this.panel5.Size = new System.Drawing.Size(400, 120);
            // 
            // metroLabel31
            // 
            this.metroLabel31.AutoSize = true;
            this.metroLabel31.Location = new System.Drawing.Point(10, 10);
            this.metroLabel31.Text = "These screens are for the admin.";
            // 
            // metroLabel32
            // 
            this.metroLabel32.AutoSize = true;
            this.metroLabel32.Location = new System.Drawing.Point(10, 43);
            this.metroLabel32.Text = "Password";
            // 
            // password_reportLOG
            // 
            this.password_reportLOG.Location = new System.Drawing.Point(100, 40);
            this.password_reportLOG.PasswordChar = '*';
            this.password_reportLOG.Size = new System.Drawing.Size(200, 23);
            this.password_reportLOG.Click += new System.EventHandler(this.password_reportLOG_Click);
            // 
            // btn_submit_OK
            // 
            this.btn_submit_OK.Location = new System.Drawing.Point(100, 75);
            this.btn_submit_OK.Size = new System.Drawing.Size(100, 28);
            this.btn_submit_OK.Text = "Unlock";
            this.btn_submit_OK.Click += new System.EventHandler(this.btn_submit_OK_Click);
            // 
            // metroTabControl3
            // 
            this.metroTabControl3.Controls.Add(this.metroTabPage5);
            this.metroTabControl3.Controls.Add(this.sales_tax);
            this.metroTabControl3.Controls.Add(this.metroTabPage7);
            this.metroTabControl3.Location = new System.Drawing.Point(0, 0);
            this.metroTabControl3.SelectedIndex = 0;
            this.metroTabControl3.Size = new System.Drawing.Size(1050, 550);
            this.metroTabControl3.Visible = false;
            // 
            // metroTabPage5
            // 
            this.metroTabPage5.Controls.Add(this.metroLabel28);
            this.metroTabPage5.Controls.Add(this.REFRESH_gridview);
            this.metroTabPage5.Controls.Add(this.benefitLossGridView);
            this.metroTabPage5.Text = "Profit / Loss";
            // 
            // sales_tax
            // 
            this.sales_tax.Controls.Add(this.panel4);
            this.sales_tax.Controls.Add(this.sales_taxGrid);
            this.sales_tax.Text = "Sales tax";
            // 
            // metroTabPage7
            // 
            this.metroTabPage7.Controls.Add(this.panel6);
            this.metroTabPage7.Controls.Add(this.richTextBox1);
            this.metroTabPage7.Text = "Notes";
            // 
            // metroLabel28
            // 
            this.metroLabel28.AutoSize = true;
            this.metroLabel28.Location = new System.Drawing.Point(10, 13);
            this.metroLabel28.Text = "Profit and loss per sale";
            // 
            // REFRESH_gridview
            // 
            this.REFRESH_gridview.Location = new System.Drawing.Point(250, 10);
            this.REFRESH_gridview.Size = new System.Drawing.Size(100, 25);
            this.REFRESH_gridview.Text = "Refresh";
            this.REFRESH_gridview.Click += new System.EventHandler(this.REFRESH_gridview_Click_1);
            // 
            // benefitLossGridView
            // 
            this.benefitLossGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.bl_bar,
            this.bl_na,
            this.bl_los,
            this.bl_benefit});
            this.benefitLossGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.benefitLossGridView.Location = new System.Drawing.Point(10, 45);
            this.benefitLossGridView.Size = new System.Drawing.Size(700, 450);
            // 
            // bl_bar
            // 
            this.bl_bar.HeaderText = "Barcode";
            // 
            // bl_na
            // 
            this.bl_na.HeaderText = "Name";
            // 
            // bl_los
            // 
            this.bl_los.HeaderText = "Loss";
            // 
            // bl_benefit
            // 
            this.bl_benefit.HeaderText = "Profit";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.metroLabel29);
            this.panel4.Controls.Add(this.metroLabel30);
            this.panel4.Controls.Add(this.TEXTBOX_saleTax);
            this.panel4.Controls.Add(this.sales_TaxAdd);
            this.panel4.Location = new System.Drawing.Point(10, 10);
            this.panel4.Size = new System.Drawing.Size(350, 120);
            // 
            // metroLabel29
            // 
            this.metroLabel29.AutoSize = true;
            this.metroLabel29.Location = new System.Drawing.Point(10, 10);
            this.metroLabel29.Text = "Add a sales tax rate";
            // 
            // metroLabel30
            // 
            this.metroLabel30.AutoSize = true;
            this.metroLabel30.Location = new System.Drawing.Point(10, 43);
            this.metroLabel30.Text = "Tax %";
            // 
            // TEXTBOX_saleTax
            // 
            this.TEXTBOX_saleTax.Location = new System.Drawing.Point(100, 40);
            this.TEXTBOX_saleTax.Size = new System.Drawing.Size(100, 23);
            // 
            // sales_TaxAdd
            // 
            this.sales_TaxAdd.Location = new System.Drawing.Point(100, 75);
            this.sales_TaxAdd.Size = new System.Drawing.Size(100, 28);
            this.sales_TaxAdd.Text = "Add";
            this.sales_TaxAdd.Click += new System.EventHandler(this.sales_TaxAdd_Click);
            // 
            // sales_taxGrid
            // 
            this.sales_taxGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tax_id,
            this.tax_value,
            this.tax_date});
            this.sales_taxGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.sales_taxGrid.Location = new System.Drawing.Point(380, 10);
            this.sales_taxGrid.Size = new System.Drawing.Size(500, 450);
            // 
            // tax_id
            // 
            this.tax_id.HeaderText = "ID";
            // 
            // tax_value
            // 
            this.tax_value.HeaderText = "Tax %";
            // 
            // tax_date
            // 
            this.tax_date.HeaderText = "Date";
            // 
            // panel6
            // 
            this.panel6.Controls.Add(this.metroLabel33);
            this.panel6.Location = new System.Drawing.Point(10, 10);
            this.panel6.Size = new System.Drawing.Size(600, 40);
            this.panel6.Paint += new System.Windows.Forms.PaintEventHandler(this.panel6_Paint);
            // 
            // metroLabel33
            // 
            this.metroLabel33.AutoSize = true;
            this.metroLabel33.Location = new System.Drawing.Point(10, 10);
            this.metroLabel33.Text = "Notes";
            // 
            // richTextBox1
            // 
            this.richTextBox1.Location = new System.Drawing.Point(10, 60);
            this.richTextBox1.Size = new System.Drawing.Size(600, 300);
            // 
            // metroTabControl2
            // 
            this.metroTabControl2.Controls.Add(this.productSubPage);
            this.metroTabControl2.Controls.Add(this.compSubPage);
            this.metroTabControl2.Controls.Add(this.userSubPage);
            this.metroTabControl2.Location = new System.Drawing.Point(5, 5);
            this.metroTabControl2.SelectedIndex = 0;
            this.metroTabControl2.Size = new System.Drawing.Size(1060, 590);
            // 
            // productSubPage
            // 
            this.productSubPage.Controls.Add(this.label_insertanyProductinStock);
            this.productSubPage.Controls.Add(this.metroLabel1);
            this.productSubPage.Controls.Add(this.text_pbarcode);
            this.productSubPage.Controls.Add(this.metroLabel2);
            this.productSubPage.Controls.Add(this.text_pname);
            this.productSubPage.Controls.Add(this.metroLabel3);
            this.productSubPage.Controls.Add(this.text_pprice);
            this.productSubPage.Controls.Add(this.metroLabel27);
            this.productSubPage.Controls.Add(this.TEXToriginal_price);
            this.productSubPage.Controls.Add(this.metroLabel4);
            this.productSubPage.Controls.Add(this.text_pqty);
            this.productSubPage.Controls.Add(this.metroLabel34);
            this.productSubPage.Controls.Add(this.date_pDate);
            this.productSubPage.Controls.Add(this.btn_productAdd);
            this.productSubPage.Controls.Add(this.label_productDetailInStock);
            this.productSubPage.Controls.Add(this.dataGridView1);
            this.productSubPage.Controls.Add(this.productGridViewRefresh);
            this.productSubPage.Text = "Product";
            // 
            // compSubPage
            // 
            this.compSubPage.Controls.Add(this.label_compInsert);
            this.compSubPage.Controls.Add(this.label_titleComp);
            this.compSubPage.Controls.Add(this.comp_titleText);
            this.compSubPage.Controls.Add(this.label_contactComp);
            this.compSubPage.Controls.Add(this.comp_contactText);
            this.compSubPage.Controls.Add(this.label_descriptionComp);
            this.compSubPage.Controls.Add(this.comp_descriptionText);
            this.compSubPage.Controls.Add(this.metroLabel22);
            this.compSubPage.Controls.Add(this.company_license);
            this.compSubPage.Controls.Add(this.insert_into_comp);
            this.compSubPage.Controls.Add(this.label_compDetails);
            this.compSubPage.Controls.Add(this.comp_dataGrid);
            this.compSubPage.Controls.Add(this.grid_refreshIn);
            this.compSubPage.Text = "Company";
            // 
            // userSubPage
            // 
            this.userSubPage.Controls.Add(this.headuser);
            this.userSubPage.Controls.Add(this.name_user);
            this.userSubPage.Controls.Add(this.name_userText);
            this.userSubPage.Controls.Add(this.metroLabel6);
            this.userSubPage.Controls.Add(this.email_userText);
            this.userSubPage.Controls.Add(this.metroLabel7);
            this.userSubPage.Controls.Add(this.pass_userText);
            this.userSubPage.Controls.Add(this.metroLabel8);
            this.userSubPage.Controls.Add(this.contact_userText);
            this.userSubPage.Controls.Add(this.add_userBtn);
            this.userSubPage.Controls.Add(this.metroLabel9);
            this.userSubPage.Controls.Add(this.userGridView);
            this.userSubPage.Controls.Add(this.userGridRefresh_btn);
            this.userSubPage.Text = "User";
            // 
            // label_insertanyProductinStock
            // 
            this.label_insertanyProductinStock.AutoSize = true;
            this.label_insertanyProductinStock.Location = new System.Drawing.Point(10, 10);
            this.label_insertanyProductinStock.Text = "Add a product with its stock";
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.Location = new System.Drawing.Point(10, 43);
            this.metroLabel1.Text = "Barcode";
            // 
            // text_pbarcode
            // 
            this.text_pbarcode.Location = new System.Drawing.Point(130, 40);
            this.text_pbarcode.Size = new System.Drawing.Size(250, 23);
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.Location = new System.Drawing.Point(10, 76);
            this.metroLabel2.Text = "Name";
            // 
            // text_pname
            // 
            this.text_pname.Location = new System.Drawing.Point(130, 73);
            this.text_pname.Size = new System.Drawing.Size(250, 23);
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.Location = new System.Drawing.Point(10, 109);
            this.metroLabel3.Text = "Price";
            // 
            // text_pprice
            // 
            this.text_pprice.Location = new System.Drawing.Point(130, 106);
            this.text_pprice.Size = new System.Drawing.Size(250, 23);
            // 
            // metroLabel27
            // 
            this.metroLabel27.AutoSize = true;
            this.metroLabel27.Location = new System.Drawing.Point(10, 142);
            this.metroLabel27.Text = "Original price";
            // 
            // TEXToriginal_price
            // 
            this.TEXToriginal_price.Location = new System.Drawing.Point(130, 139);
            this.TEXToriginal_price.Size = new System.Drawing.Size(250, 23);
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Location = new System.Drawing.Point(10, 175);
            this.metroLabel4.Text = "Quantity";
            // 
            // text_pqty
            // 
            this.text_pqty.Location = new System.Drawing.Point(130, 172);
            this.text_pqty.Size = new System.Drawing.Size(250, 23);
            // 
            // metroLabel34
            // 
            this.metroLabel34.AutoSize = true;
            this.metroLabel34.Location = new System.Drawing.Point(10, 208);
            this.metroLabel34.Text = "Expiry date";
            // 
            // date_pDate
            // 
            this.date_pDate.CustomFormat = "M/d/yyyy";
            this.date_pDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.date_pDate.Location = new System.Drawing.Point(130, 205);
            this.date_pDate.Size = new System.Drawing.Size(250, 23);
            // 
            // btn_productAdd
            // 
            this.btn_productAdd.Location = new System.Drawing.Point(270, 240);
            this.btn_productAdd.Size = new System.Drawing.Size(100, 28);
            this.btn_productAdd.Text = "Add";
            this.btn_productAdd.Click += new System.EventHandler(this.btn_productAdd_Click);
            // 
            // label_productDetailInStock
            // 
            this.label_productDetailInStock.AutoSize = true;
            this.label_productDetailInStock.Location = new System.Drawing.Point(420, 10);
            this.label_productDetailInStock.Text = "Products in stock";
            // 
            // dataGridView1
            // 
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.p_barcode,
            this.p_name,
            this.p_price,
            this.p_expDate,
            this.p_qty});
            this.dataGridView1.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.Location = new System.Drawing.Point(420, 40);
            this.dataGridView1.Size = new System.Drawing.Size(620, 450);
            this.dataGridView1.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_CellContentClick);
            // 
            // p_barcode
            // 
            this.p_barcode.HeaderText = "Barcode";
            // 
            // p_name
            // 
            this.p_name.HeaderText = "Name";
            // 
            // p_price
            // 
            this.p_price.HeaderText = "Price";
            // 
            // p_expDate
            // 
            this.p_expDate.HeaderText = "Expiry";
            // 
            // p_qty
            // 
            this.p_qty.HeaderText = "In stock";
            // 
            // productGridViewRefresh
            // 
            this.productGridViewRefresh.Location = new System.Drawing.Point(420, 500);
            this.productGridViewRefresh.Size = new System.Drawing.Size(100, 28);
            this.productGridViewRefresh.Text = "Refresh";
            this.productGridViewRefresh.Click += new System.EventHandler(this.productGridViewRefresh_Click);
            // 
            // label_compInsert
            // 
            this.label_compInsert.AutoSize = true;
            this.label_compInsert.Location = new System.Drawing.Point(10, 10);
            this.label_compInsert.Text = "Add a company";
            // 
            // label_titleComp
            // 
            this.label_titleComp.AutoSize = true;
            this.label_titleComp.Location = new System.Drawing.Point(10, 43);
            this.label_titleComp.Text = "Name";
            // 
            // comp_titleText
            // 
            this.comp_titleText.Location = new System.Drawing.Point(130, 40);
            this.comp_titleText.Size = new System.Drawing.Size(250, 23);
            // 
            // label_contactComp
            // 
            this.label_contactComp.AutoSize = true;
            this.label_contactComp.Location = new System.Drawing.Point(10, 76);
            this.label_contactComp.Text = "Contact";
            // 
            // comp_contactText
            // 
            this.comp_contactText.Location = new System.Drawing.Point(130, 73);
            this.comp_contactText.Size = new System.Drawing.Size(250, 23);
            // 
            // label_descriptionComp
            // 
            this.label_descriptionComp.AutoSize = true;
            this.label_descriptionComp.Location = new System.Drawing.Point(10, 109);
            this.label_descriptionComp.Text = "Description";
            // 
            // comp_descriptionText
            // 
            this.comp_descriptionText.Location = new System.Drawing.Point(130, 106);
            this.comp_descriptionText.Size = new System.Drawing.Size(250, 23);
            // 
            // metroLabel22
            // 
            this.metroLabel22.AutoSize = true;
            this.metroLabel22.Location = new System.Drawing.Point(10, 142);
            this.metroLabel22.Text = "License";
            // 
            // company_license
            // 
            this.company_license.Location = new System.Drawing.Point(130, 139);
            this.company_license.Size = new System.Drawing.Size(250, 23);
            // 
            // insert_into_comp
            // 
            this.insert_into_comp.Location = new System.Drawing.Point(270, 175);
            this.insert_into_comp.Size = new System.Drawing.Size(100, 28);
            this.insert_into_comp.Text = "Add";
            this.insert_into_comp.Click += new System.EventHandler(this.insert_into_comp_Click);
            // 
            // label_compDetails
            // 
            this.label_compDetails.AutoSize = true;
            this.label_compDetails.Location = new System.Drawing.Point(420, 10);
            this.label_compDetails.Text = "Companies";
            // 
            // comp_dataGrid
            // 
            this.comp_dataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.id,
            this.name_c,
            this.mobile,
            this.Description,
            this.license_c});
            this.comp_dataGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.comp_dataGrid.Location = new System.Drawing.Point(420, 40);
            this.comp_dataGrid.Size = new System.Drawing.Size(620, 450);
            // 
            // id
            // 
            this.id.HeaderText = "ID";
            // 
            // name_c
            // 
            this.name_c.HeaderText = "Name";
            // 
            // mobile
            // 
            this.mobile.HeaderText = "Contact";
            // 
            // Description
            // 
            this.Description.HeaderText = "Description";
            // 
            // license_c
            // 
            this.license_c.HeaderText = "License";
            // 
            // grid_refreshIn
            // 
            this.grid_refreshIn.Location = new System.Drawing.Point(420, 500);
            this.grid_refreshIn.Size = new System.Drawing.Size(100, 28);
            this.grid_refreshIn.Text = "Refresh";
            this.grid_refreshIn.Click += new System.EventHandler(this.grid_refreshIn_Click);
            // 
            // headuser
            // 
            this.headuser.AutoSize = true;
            this.headuser.Location = new System.Drawing.Point(10, 10);
            this.headuser.Text = "Add a user";
            // 
            // name_user
            // 
            this.name_user.AutoSize = true;
            this.name_user.Location = new System.Drawing.Point(10, 43);
            this.name_user.Text = "Name";
            // 
            // name_userText
            // 
            this.name_userText.Location = new System.Drawing.Point(130, 40);
            this.name_userText.Size = new System.Drawing.Size(250, 23);
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.Location = new System.Drawing.Point(10, 76);
            this.metroLabel6.Text = "E-mail";
            // 
            // email_userText
            // 
            this.email_userText.Location = new System.Drawing.Point(130, 73);
            this.email_userText.Size = new System.Drawing.Size(250, 23);
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Location = new System.Drawing.Point(10, 109);
            this.metroLabel7.Text = "Password";
            // 
            // pass_userText
            // 
            this.pass_userText.Location = new System.Drawing.Point(130, 106);
            this.pass_userText.PasswordChar = '*';
            this.pass_userText.Size = new System.Drawing.Size(250, 23);
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.Location = new System.Drawing.Point(10, 142);
            this.metroLabel8.Text = "Contact";
            // 
            // contact_userText
            // 
            this.contact_userText.Location = new System.Drawing.Point(130, 139);
            this.contact_userText.Size = new System.Drawing.Size(250, 23);
            // 
            // add_userBtn
            // 
            this.add_userBtn.Location = new System.Drawing.Point(270, 175);
            this.add_userBtn.Size = new System.Drawing.Size(100, 28);
            this.add_userBtn.Text = "Add";
            this.add_userBtn.Click += new System.EventHandler(this.add_userBtn_Click);
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.Location = new System.Drawing.Point(420, 10);
            this.metroLabel9.Text = "Users";
            // 
            // userGridView
            // 
            this.userGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.u_id,
            this.u_name,
            this.u_email,
            this.u_contact});
            this.userGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.userGridView.Location = new System.Drawing.Point(420, 40);
            this.userGridView.Size = new System.Drawing.Size(620, 450);
            // 
            // u_id
            // 
            this.u_id.HeaderText = "ID";
            // 
            // u_name
            // 
            this.u_name.HeaderText = "Name";
            // 
            // u_email
            // 
            this.u_email.HeaderText = "E-mail";
            // 
            // u_contact
            // 
            this.u_contact.HeaderText = "Contact";
            // 
            // userGridRefresh_btn
            // 
            this.userGridRefresh_btn.Location = new System.Drawing.Point(420, 500);
            this.userGridRefresh_btn.Size = new System.Drawing.Size(100, 28);
            this.userGridRefresh_btn.Text = "Refresh";
            this.userGridRefresh_btn.Click += new System.EventHandler(this.userGridRefresh_btn_Click);
            // 
            // product_delTab
            // 
            this.product_delTab.Controls.Add(this.metroTabPage1);
            this.product_delTab.Controls.Add(this.metroTabPage2);
            this.product_delTab.Controls.Add(this.metroTabPage3);
            this.product_delTab.Location = new System.Drawing.Point(5, 5);
            this.product_delTab.SelectedIndex = 0;
            this.product_delTab.Size = new System.Drawing.Size(1060, 590);
            // 
            // metroTabPage1
            // 
            this.metroTabPage1.Controls.Add(this.metroLabel11);
            this.metroTabPage1.Controls.Add(this.Radio_SearchByID);
            this.metroTabPage1.Controls.Add(this.Radio_SearchByName);
            this.metroTabPage1.Controls.Add(this.Radio_SearchByBarcode);
            this.metroTabPage1.Controls.Add(this.metroPanel3);
            this.metroTabPage1.Controls.Add(this.tile_updateProduct);
            this.metroTabPage1.Controls.Add(this.tile_deleteSomeProduct);
            this.metroTabPage1.Controls.Add(this.metroPanel2);
            this.metroTabPage1.Text = "Product";
            // 
            // metroTabPage2
            // 
            this.metroTabPage2.Controls.Add(this.metroLabel5);
            this.metroTabPage2.Controls.Add(this.metroLabel10);
            this.metroTabPage2.Controls.Add(this.comp_nametoTextDel);
            this.metroTabPage2.Controls.Add(this.searchCompBtn);
            this.metroTabPage2.Controls.Add(this.comp_gridViewSearch);
            this.metroTabPage2.Controls.Add(this.tile_updateComp);
            this.metroTabPage2.Controls.Add(this.deleteBtnComp);
            this.metroTabPage2.Text = "Company";
            // 
            // metroTabPage3
            // 
            this.metroTabPage3.Controls.Add(this.label_editRemoveUser);
            this.metroTabPage3.Controls.Add(this.label_userRemoval);
            this.metroTabPage3.Controls.Add(this.text_userRemoval);
            this.metroTabPage3.Controls.Add(this.search_usertoRemoveBtn);
            this.metroTabPage3.Controls.Add(this.user_searchDataGridView);
            this.metroTabPage3.Controls.Add(this.metroTile1);
            this.metroTabPage3.Controls.Add(this.tile_userRemove);
            this.metroTabPage3.Text = "User";
            // 
            // metroLabel11
            // 
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.Location = new System.Drawing.Point(10, 10);
            this.metroLabel11.Text = "Find a product by";
            // 
            // Radio_SearchByID
            // 
            this.Radio_SearchByID.Location = new System.Drawing.Point(140, 6);
            this.Radio_SearchByID.Size = new System.Drawing.Size(70, 24);
            this.Radio_SearchByID.Text = "ID";
            // 
            // Radio_SearchByName
            // 
            this.Radio_SearchByName.Location = new System.Drawing.Point(215, 6);
            this.Radio_SearchByName.Size = new System.Drawing.Size(70, 24);
            this.Radio_SearchByName.Text = "Name";
            // 
            // Radio_SearchByBarcode
            // 
            this.Radio_SearchByBarcode.Location = new System.Drawing.Point(290, 6);
            this.Radio_SearchByBarcode.Size = new System.Drawing.Size(90, 24);
            this.Radio_SearchByBarcode.Text = "Barcode";
            // 
            // metroPanel3
            // 
            this.metroPanel3.Controls.Add(this.search_Bar_addtoList);
            this.metroPanel3.Controls.Add(this.searchme_btnAddtoList);
            this.metroPanel3.Controls.Add(this.addtoList_GridView);
            this.metroPanel3.Controls.Add(this.btn_AddtoList);
            this.metroPanel3.Controls.Add(this.button1);
            this.metroPanel3.Location = new System.Drawing.Point(10, 40);
            this.metroPanel3.Size = new System.Drawing.Size(700, 230);
            // 
            // search_Bar_addtoList
            // 
            this.search_Bar_addtoList.Location = new System.Drawing.Point(0, 0);
            this.search_Bar_addtoList.Size = new System.Drawing.Size(250, 23);
            // 
            // searchme_btnAddtoList
            // 
            this.searchme_btnAddtoList.Location = new System.Drawing.Point(260, 0);
            this.searchme_btnAddtoList.Size = new System.Drawing.Size(90, 25);
            this.searchme_btnAddtoList.Text = "Search";
            this.searchme_btnAddtoList.Click += new System.EventHandler(this.searchme_btnAddtoList_Click);
            // 
            // addtoList_GridView
            // 
            this.addtoList_GridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.list_id,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.list_price,
            this.list_qty});
            this.addtoList_GridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.addtoList_GridView.Location = new System.Drawing.Point(0, 35);
            this.addtoList_GridView.Size = new System.Drawing.Size(700, 150);
            // 
            // list_id
            // 
            this.list_id.HeaderText = "ID";
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.HeaderText = "Barcode";
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.HeaderText = "Name";
            // 
            // list_price
            // 
            this.list_price.HeaderText = "Price";
            // 
            // list_qty
            // 
            this.list_qty.HeaderText = "In stock";
            // 
            // btn_AddtoList
            // 
            this.btn_AddtoList.Location = new System.Drawing.Point(0, 195);
            this.btn_AddtoList.Size = new System.Drawing.Size(150, 28);
            this.btn_AddtoList.Text = "Add to delete list";
            this.btn_AddtoList.Click += new System.EventHandler(this.btn_AddtoList_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(160, 195);
            this.button1.Size = new System.Drawing.Size(90, 28);
            this.button1.Text = "Clear";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // tile_updateProduct
            // 
            this.tile_updateProduct.Location = new System.Drawing.Point(720, 75);
            this.tile_updateProduct.Size = new System.Drawing.Size(150, 50);
            this.tile_updateProduct.Text = "Update";
            this.tile_updateProduct.Click += new System.EventHandler(this.tile_updateProduct_Click_1);
            // 
            // tile_deleteSomeProduct
            // 
            this.tile_deleteSomeProduct.Location = new System.Drawing.Point(720, 135);
            this.tile_deleteSomeProduct.Size = new System.Drawing.Size(150, 50);
            this.tile_deleteSomeProduct.Text = "Remove some units";
            this.tile_deleteSomeProduct.Click += new System.EventHandler(this.tile_deleteSomeProduct_Click_1);
            // 
            // metroPanel2
            // 
            this.metroPanel2.Controls.Add(this.p1L);
            this.metroPanel2.Controls.Add(this.ProductShowInDelGridView);
            this.metroPanel2.Controls.Add(this.tile_allProductDelete);
            this.metroPanel2.Controls.Add(this.Btn_refresh);
            this.metroPanel2.Location = new System.Drawing.Point(10, 280);
            this.metroPanel2.Size = new System.Drawing.Size(870, 260);
            // 
            // p1L
            // 
            this.p1L.AutoSize = true;
            this.p1L.Location = new System.Drawing.Point(0, 0);
            this.p1L.Text = "Delete list";
            // 
            // ProductShowInDelGridView
            // 
            this.ProductShowInDelGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11});
            this.ProductShowInDelGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.ProductShowInDelGridView.Location = new System.Drawing.Point(0, 25);
            this.ProductShowInDelGridView.Size = new System.Drawing.Size(700, 200);
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.HeaderText = "ID";
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.HeaderText = "Name";
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.HeaderText = "Price";
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.HeaderText = "Expiry";
            // 
            // dataGridViewTextBoxColumn11
            // 
            this.dataGridViewTextBoxColumn11.HeaderText = "In stock";
            // 
            // tile_allProductDelete
            // 
            this.tile_allProductDelete.Location = new System.Drawing.Point(710, 25);
            this.tile_allProductDelete.Size = new System.Drawing.Size(150, 50);
            this.tile_allProductDelete.Text = "Delete all";
            this.tile_allProductDelete.Click += new System.EventHandler(this.tile_allProductDelete_Click);
            // 
            // Btn_refresh
            // 
            this.Btn_refresh.Location = new System.Drawing.Point(710, 85);
            this.Btn_refresh.Size = new System.Drawing.Size(150, 28);
            this.Btn_refresh.Text = "Clear list";
            this.Btn_refresh.Click += new System.EventHandler(this.Btn_refresh_Click);
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Location = new System.Drawing.Point(10, 10);
            this.metroLabel5.Text = "Edit or remove a company";
            // 
            // metroLabel10
            // 
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.Location = new System.Drawing.Point(10, 43);
            this.metroLabel10.Text = "Company ID";
            // 
            // comp_nametoTextDel
            // 
            this.comp_nametoTextDel.Location = new System.Drawing.Point(120, 40);
            this.comp_nametoTextDel.Size = new System.Drawing.Size(150, 23);
            // 
            // searchCompBtn
            // 
            this.searchCompBtn.Location = new System.Drawing.Point(280, 40);
            this.searchCompBtn.Size = new System.Drawing.Size(90, 25);
            this.searchCompBtn.Text = "Search";
            this.searchCompBtn.Click += new System.EventHandler(this.searchCompBtn_Click);
            // 
            // comp_gridViewSearch
            // 
            this.comp_gridViewSearch.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4});
            this.comp_gridViewSearch.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.comp_gridViewSearch.Location = new System.Drawing.Point(10, 75);
            this.comp_gridViewSearch.Size = new System.Drawing.Size(700, 150);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Name";
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Contact";
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Description";
            // 
            // tile_updateComp
            // 
            this.tile_updateComp.Location = new System.Drawing.Point(10, 235);
            this.tile_updateComp.Size = new System.Drawing.Size(120, 50);
            this.tile_updateComp.Text = "Update";
            this.tile_updateComp.Click += new System.EventHandler(this.tile_updateComp_Click);
            // 
            // deleteBtnComp
            // 
            this.deleteBtnComp.Location = new System.Drawing.Point(140, 235);
            this.deleteBtnComp.Size = new System.Drawing.Size(120, 50);
            this.deleteBtnComp.Text = "Delete";
            this.deleteBtnComp.Click += new System.EventHandler(this.deleteBtnComp_Click);
            // 
            // label_editRemoveUser
            // 
            this.label_editRemoveUser.AutoSize = true;
            this.label_editRemoveUser.Location = new System.Drawing.Point(10, 10);
            this.label_editRemoveUser.Text = "Edit or remove a user";
            // 
            // label_userRemoval
            // 
            this.label_userRemoval.AutoSize = true;
            this.label_userRemoval.Location = new System.Drawing.Point(10, 43);
            this.label_userRemoval.Text = "User ID";
            // 
            // text_userRemoval
            // 
            this.text_userRemoval.Location = new System.Drawing.Point(120, 40);
            this.text_userRemoval.Size = new System.Drawing.Size(150, 23);
            // 
            // search_usertoRemoveBtn
            // 
            this.search_usertoRemoveBtn.Location = new System.Drawing.Point(280, 40);
            this.search_usertoRemoveBtn.Size = new System.Drawing.Size(90, 25);
            this.search_usertoRemoveBtn.Text = "Search";
            this.search_usertoRemoveBtn.Click += new System.EventHandler(this.search_usertoRemoveBtn_Click);
            // 
            // user_searchDataGridView
            // 
            this.user_searchDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.email_u,
            this.contact_u});
            this.user_searchDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.user_searchDataGridView.Location = new System.Drawing.Point(10, 75);
            this.user_searchDataGridView.Size = new System.Drawing.Size(700, 150);
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.HeaderText = "ID";
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.HeaderText = "Name";
            // 
            // email_u
            // 
            this.email_u.HeaderText = "E-mail";
            // 
            // contact_u
            // 
            this.contact_u.HeaderText = "Contact";
            // 
            // metroTile1
            // 
            this.metroTile1.Location = new System.Drawing.Point(10, 235);
            this.metroTile1.Size = new System.Drawing.Size(120, 50);
            this.metroTile1.Text = "Update";
            this.metroTile1.Click += new System.EventHandler(this.metroTile1_Click);
            // 
            // tile_userRemove
            // 
            this.tile_userRemove.Location = new System.Drawing.Point(140, 235);
            this.tile_userRemove.Size = new System.Drawing.Size(120, 50);
            this.tile_userRemove.Text = "Delete";
            this.tile_userRemove.Click += new System.EventHandler(this.tile_userRemove_Click);
            // 
            // main
            // 
            this.ClientSize = new System.Drawing.Size(1100, 700);
            this.Controls.Add(this.highlight_panel);
            this.Controls.Add(this.welcomePanel);
            this.Controls.Add(this.metroLabel25);
            this.Controls.Add(this.dateNtime);
            this.Controls.Add(this.noti_panel);
            this.Controls.Add(this.logout);
            this.Controls.Add(this.metroTabControl1);
            this.Text = "Point of Sale";
            this.Load += new System.EventHandler(this.main_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dash_Grid_addList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ReportLOGGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridview_wishlist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noti_grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.benefitLossGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sales_taxGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comp_dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addtoList_GridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ProductShowInDelGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comp_gridViewSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.user_searchDataGridView)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
