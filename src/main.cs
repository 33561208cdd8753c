/*
 * A MetroFramework main window that reads and writes a MySQL store of companies, users and
 * products for one logged-in user and one selected company. The constructor receives the
 * connection string, the company's display name, the user id and the company id; it loads the
 * user's name and role, and the role decides whether the admin tab control is shown. When the form
 * loads, it fills the company, user and stock grids. Each database method opens its own
 * connection, runs one command, and then either fills a grid or reports through a message box
 * before closing. Adding a product checks the barcode for a duplicate first, inserts the product
 * row, runs the follow-up stock steps and redraws the stock grid.
 */
using System ;
using System.Collections.Generic ;
using System.ComponentModel ;
using System.Linq ;
using System.Text ;
using System.Windows.Forms ;
using MySql.Data.MySqlClient ;
namespace WindowsFormsApplication1
{
    public partial class main : MetroFramework .Forms .MetroForm
    {
        /// <summary>
        /// Passed in from the caller and reused by every query method; each one builds its own
        /// MySqlConnection from it.
        /// </summary>
        string connectionString ;
        private string uniqueID ;
        string del_ProductID ;
        /// <summary>
        /// Set once in the constructor from read_admin_manager. Only the exact string "admin"
        /// changes the layout.
        /// </summary>
        private string role ;
        /// <summary>
        /// Id of the logged-in user. search_User uses it to look up the name shown in the welcome
        /// panel.
        /// </summary>
        private int idUser ;
        /// <summary>
        /// Company id that scopes the stock grid query and is written into p_c_id for every product
        /// inserted from this form.
        /// </summary>
        private int idComp ;
        private int qty, dex, total_price ;
        private string pr_id ;
        private string pr_barcode ;
        private string pr_name ;
        private string pr_price ;
        private string pr_date ;
        private string pr_qty ;
        private string pr_cs_price ;
        private MetroFramework .Controls .MetroLabel comp_label ;
        private System .Windows .Forms .Panel highlight_panel ;
        private System .Windows .Forms .Panel noti_panel ;

        private System .Windows .Forms .Panel welcomePanel ;
        private MetroFramework .Controls .MetroLabel name ;
        private MetroFramework .Controls .MetroLabel welcome ;
        private MetroFramework .Controls .MetroTile logout ;
        private MetroFramework .Controls .MetroTabControl metroTabControl1 ;
        private MetroFramework .Controls .MetroTabPage dashboardPage ;
        private MetroFramework .Controls .MetroTabPage insertPage ;
        private MetroFramework .Controls .MetroTabPage updatePage ;
        private MetroFramework .Controls .MetroTabPage deletePage ;
        private MetroFramework .Controls .MetroTabControl metroTabControl2 ;
        private MetroFramework .Controls .MetroTabPage productSubPage ;
        private MetroFramework .Controls .MetroTabPage compSubPage ;
        private MetroFramework .Controls .MetroLabel label_compDetails ;
        private System .Windows .Forms .DataGridView comp_dataGrid ;
        private MetroFramework .Controls .MetroButton insert_into_comp ;
        private MetroFramework .Controls .MetroLabel label_descriptionComp ;
        private MetroFramework .Controls .MetroLabel label_contactComp ;
        private MetroFramework .Controls .MetroLabel label_titleComp ;
        private MetroFramework .Controls .MetroTextBox comp_descriptionText ;
        private MetroFramework .Controls .MetroTextBox comp_contactText ;
        private MetroFramework .Controls .MetroTextBox comp_titleText ;
        private MetroFramework .Controls .MetroLabel label_compInsert ;
        private MetroFramework .Controls .MetroTabPage userSubPage ;
        private MetroFramework .Controls .MetroButton grid_refreshIn ;
        private MetroFramework .Controls .MetroButton add_userBtn ;
        private MetroFramework .Controls .MetroTextBox contact_userText ;
        private MetroFramework .Controls .MetroTextBox pass_userText ;
        private MetroFramework .Controls .MetroTextBox email_userText ;
        private MetroFramework .Controls .MetroLabel metroLabel8 ;
        private MetroFramework .Controls .MetroLabel metroLabel7 ;
        private MetroFramework .Controls .MetroLabel metroLabel6 ;
        private MetroFramework .Controls .MetroLabel name_user ;
        private MetroFramework .Controls .MetroTextBox name_userText ;
        private MetroFramework .Controls .MetroLabel headuser ;
        private MetroFramework .Controls .MetroLabel metroLabel9 ;
        private System .Windows .Forms .DataGridView userGridView ;
        private MetroFramework .Controls .MetroButton userGridRefresh_btn ;
        private System .Windows .Forms .DataGridView dataGridView1 ;
        private System .Windows .Forms .DataGridViewTextBoxColumn p_barcode ;
        private System .Windows .Forms .DataGridViewTextBoxColumn p_name ;
        private System .Windows .Forms .DataGridViewTextBoxColumn p_price ;
        private System .Windows .Forms .DataGridViewTextBoxColumn p_expDate ;
        private System .Windows .Forms .DataGridViewTextBoxColumn p_qty ;
        private MetroFramework .Controls .MetroButton productGridViewRefresh ;
        private MetroFramework .Controls .MetroLabel label_insertanyProductinStock ;
        private MetroFramework .Controls .MetroLabel label_productDetailInStock ;
        private MetroFramework .Controls .MetroButton btn_productAdd ;
        private MetroFramework .Controls .MetroDateTime date_pDate ;
        private MetroFramework .Controls .MetroLabel metroLabel4 ;
        private MetroFramework .Controls .MetroLabel metroLabel3 ;
        private MetroFramework .Controls .MetroLabel metroLabel2 ;
        private MetroFramework .Controls .MetroTextBox text_pqty ;
        private MetroFramework .Controls .MetroTextBox text_pprice ;
        private MetroFramework .Controls .MetroTextBox text_pname ;
        private MetroFramework .Controls .MetroTextBox text_pbarcode ;
        private MetroFramework .Controls .MetroLabel metroLabel1 ;
        private MetroFramework .Controls .MetroTabControl product_delTab ;
        private MetroFramework .Controls .MetroTabPage metroTabPage1 ;
        private MetroFramework .Controls .MetroTabPage metroTabPage2 ;
        private MetroFramework .Controls .MetroTile deleteBtnComp ;
        private MetroFramework .Controls .MetroButton searchCompBtn ;
        private MetroFramework .Controls .MetroTextBox comp_nametoTextDel ;
        private MetroFramework .Controls .MetroLabel metroLabel10 ;
        private MetroFramework .Controls .MetroLabel metroLabel5 ;
        private System .Windows .Forms .DataGridView comp_gridViewSearch ;
        private List<string > listo = new List<string >(  ) ;
        private MetroFramework .Controls .MetroTabPage metroTabPage3 ;
        private MetroFramework .Controls .MetroTile tile_userRemove ;
        private MetroFramework .Controls .MetroButton search_usertoRemoveBtn ;
        private MetroFramework .Controls .MetroTextBox text_userRemoval ;
        private MetroFramework .Controls .MetroLabel label_userRemoval ;
        private MetroFramework .Controls .MetroLabel label_editRemoveUser ;
        private System .Windows .Forms .DataGridView user_searchDataGridView ;
        private MetroFramework .Controls .MetroTile tile_allProductDelete ;
        private MetroFramework .Controls .MetroLabel metroLabel11 ;
        private MetroFramework .Controls .MetroLabel p1L ;
        private System .Windows .Forms .DataGridView ProductShowInDelGridView ;
        private MetroFramework .Controls .MetroTile metroTile1 ;
        private MetroFramework .Controls .MetroTile tile_updateComp ;
        private System .Windows .Forms .DataGridViewTextBoxColumn u_id ;
        private System .Windows .Forms .DataGridViewTextBoxColumn u_name ;
        private System .Windows .Forms .DataGridViewTextBoxColumn u_email ;
        private System .Windows .Forms .DataGridViewTextBoxColumn u_contact ;
        private System .Windows .Forms .DataGridViewTextBoxColumn dataGridViewTextBoxColumn1 ;
        private System .Windows .Forms .DataGridViewTextBoxColumn dataGridViewTextBoxColumn2 ;
        private System .Windows .Forms .DataGridViewTextBoxColumn dataGridViewTextBoxColumn3 ;
        private System .Windows .Forms .DataGridViewTextBoxColumn dataGridViewTextBoxColumn4 ;
        private System .Windows .Forms .DataGridViewTextBoxColumn dataGridViewTextBoxColumn5 ;
        private System .Windows .Forms .DataGridViewTextBoxColumn dataGridViewTextBoxColumn6 ;
        private System .Windows .Forms .DataGridViewTextBoxColumn email_u ;
        private System .Windows .Forms .DataGridViewTextBoxColumn contact_u ;
        private MetroFramework .Controls .MetroTile dash_tile_print ;
        private System .Windows .Forms .Panel panel1 ;
        private MetroFramework .Controls .MetroButton dash_btn_gotoCon ;
        private System .Windows .Forms .DataGridView dataGridView2 ;
        private System .Windows .Forms .DataGridViewTextBoxColumn sp_id ;
        private System .Windows .Forms .DataGridViewTextBoxColumn sp_name ;
        private System .Windows .Forms .DataGridViewTextBoxColumn sp_price ;
        private System .Windows .Forms .DataGridViewTextBoxColumn sp_qty ;
        private MetroFramework .Controls .MetroButton dash_btn_productSearch ;
        private MetroFramework .Controls .MetroTextBox dash_Textbox_ProductSearch ;
        private MetroFramework .Controls .MetroLabel dash_productBarcodeText ;
        private MetroFramework .Controls .MetroLabel dash_label_addproGrid ;
        private System .Windows .Forms .DataGridView dash_Grid_addList ;
        private System .Windows .Forms .Panel panel2 ;
        private MetroFramework .Controls .MetroLabel dash_label_totalPrice ;
        private MetroFramework .Controls .MetroLabel dash_label_totalItems ;
        private MetroFramework .Controls .MetroLabel metroLabel12 ;
        private MetroFramework .Controls .MetroLabel dash_label1 ;
        private System .Windows .Forms .Panel panel3 ;
        private MetroFramework .Controls .MetroLabel after_concession ;
        private MetroFramework .Controls .MetroLabel metroLabel13 ;
        private MetroFramework .Controls .MetroLabel original_price ;
        private MetroFramework .Controls .MetroLabel metroLabel14 ;
        private MetroFramework .Controls .MetroTextBox concession_textBox ;
        private MetroFramework .Controls .MetroLabel metroLabel15 ;
        private MetroFramework .Controls .MetroTextBox dash_quantity_ofProducts ;
        private MetroFramework .Controls .MetroLabel metroLabel16 ;


        private int total_items = 0 ;
        /// <summary>
        /// Fixed at five slots; any code that fills it by index must stay within 0 to 4.
        /// </summary>
        private string[] addtoList = new string[5] ;
        private System.Drawing .Printing .PrintDocument printDocument1 ;
        private MetroFramework .Controls .MetroTextBox paidby ;
        private MetroFramework .Controls .MetroLabel metroLabel18 ;
        private MetroFramework .Controls .MetroTextBox customer_Name ;
        private MetroFramework .Controls .MetroLabel metroLabel17 ;
        private MetroFramework .Controls .MetroButton clearList ;
        private MetroFramework .Controls .MetroLabel metroLabel19 ;
        private MetroFramework .Controls .MetroTabControl TabControl_ReportLOG ;
        private MetroFramework .Controls .MetroTabPage tab_gridView ;
        private MetroFramework .Controls .MetroLabel label_reportFrom ;
        private MetroFramework .Controls .MetroButton ReportLOADBtn ;
        private System .Windows .Forms .DataGridView ReportLOGGridView ;
        private MetroFramework .Controls .MetroTextBox text_tradeofferRS ;
        private MetroFramework .Controls .MetroLabel metroLabel21 ;
        private MetroFramework .Controls .MetroTextBox text_tradeofferPCS ;
        private MetroFramework .Controls .MetroLabel metroLabel20 ;
        private System .Windows .Forms .DataGridViewTextBoxColumn pro_id ;
        private System .Windows .Forms .DataGridViewTextBoxColumn pro_barcode ;
        private System .Windows .Forms .DataGridViewTextBoxColumn pro_name ;
        private System .Windows .Forms .DataGridViewTextBoxColumn pro_price ;
        private System .Windows .Forms .DataGridViewTextBoxColumn pro_date ;
        private System .Windows .Forms .DataGridViewTextBoxColumn pro_qty ;
        private System .Windows .Forms .DataGridViewTextBoxColumn tradeofferpcs ;
        private System .Windows .Forms .DataGridViewTextBoxColumn tradeofferrs ;
        private System .Windows .Forms .DataGridViewTextBoxColumn valueTax ;
        private System .Windows .Forms .DataGridViewTextBoxColumn netamount ;
        private System .Windows .Forms .DataGridViewTextBoxColumn orgprice ;
        private MetroFramework .Controls .MetroTabPage metroTabPage4 ;
        private System .Windows .Forms .DataGridView noti_grid ;
        private System .Windows .Forms .DataGridViewTextBoxColumn id_noti ;
        private System .Windows .Forms .DataGridViewTextBoxColumn noti_product ;
        private System .Windows .Forms .DataGridViewTextBoxColumn noti_qty ;
        private MetroFramework .Controls .MetroButton notiBtn ;
        private MetroFramework .Controls .MetroLabel low_quantityProduct ;
        private MetroFramework .Controls .MetroLabel metroLabel22 ;
        private MetroFramework .Controls .MetroTextBox company_license ;
        private System .Windows .Forms .DataGridViewTextBoxColumn id ;
        private System .Windows .Forms .DataGridViewTextBoxColumn name_c ;
        private System .Windows .Forms .DataGridViewTextBoxColumn mobile ;
        private System .Windows .Forms .DataGridViewTextBoxColumn Description ;
        private System .Windows .Forms .DataGridViewTextBoxColumn license_c ;
        private System .Windows .Forms .DataGridView gridview_wishlist ;
        private MetroFramework .Controls .MetroLabel metroLabel23 ;
        private MetroFramework .Controls .MetroPanel metroPanel1 ;
        private MetroFramework .Controls .MetroButton wishlist_btn ;
        private MetroFramework .Controls .MetroLabel metroLabel25 ;
        private MetroFramework .Controls .MetroLabel metroLabel24 ;
        private MetroFramework .Controls .MetroTextBox text_product ;
        private MetroFramework .Controls .MetroDateTime dateNtime ;
        private MetroFramework .Controls .MetroLabel metroLabel26 ;
        private System .Windows .Forms .DataGridViewTextBoxColumn sol_id ;
        private System .Windows .Forms .DataGridViewTextBoxColumn sol_barcode ;
        private System .Windows .Forms .DataGridViewTextBoxColumn sol_name ;
        private System .Windows .Forms .DataGridViewTextBoxColumn sol_price ;
        private System .Windows .Forms .DataGridViewTextBoxColumn sol_date ;
        private System .Windows .Forms .DataGridViewTextBoxColumn sol_company ;
        private System .Windows .Forms .DataGridViewTextBoxColumn s_qty ;
        private System .Windows .Forms .DataGridViewTextBoxColumn TO_pc ;
        private System .Windows .Forms .DataGridViewTextBoxColumn TO_Rs ;
        private MetroFramework .Controls .MetroPanel metroPanel3 ;
        private MetroFramework .Controls .MetroButton btn_AddtoList ;
        private System .Windows .Forms .DataGridView addtoList_GridView ;
        private MetroFramework .Controls .MetroTextBox search_Bar_addtoList ;
        private MetroFramework .Controls .MetroButton searchme_btnAddtoList ;
        private MetroFramework .Controls .MetroPanel metroPanel2 ;
        private MetroFramework .Controls .MetroButton Btn_refresh ;
        private RadioButton Radio_SearchByBarcode ;
        private RadioButton Radio_SearchByID ;
        private RadioButton Radio_SearchByName ;
        private Button button1 ;
        private MetroFramework .Controls .MetroTile tile_deleteSomeProduct ;
        private MetroFramework .Controls .MetroTile tile_updateProduct ;
        private DataGridViewTextBoxColumn list_id ;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn12 ;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn13 ;
        private DataGridViewTextBoxColumn list_price ;
        private DataGridViewTextBoxColumn list_qty ;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7 ;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8 ;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9 ;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10 ;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11 ;
        private MetroFramework .Controls .MetroLabel metroLabel27 ;
        private MetroFramework .Controls .MetroTextBox TEXToriginal_price ;
        private DataGridViewTextBoxColumn wish_id ;
        private DataGridViewTextBoxColumn wish_name ;
        private DataGridViewTextBoxColumn wish_detail ;
        private MetroFramework .Controls .MetroButton load_wishlist ;
        private MetroFramework .Controls .MetroTabPage sales_tax ;
        private DataGridView sales_taxGrid ;
        private DataGridViewTextBoxColumn tax_id ;
        private DataGridViewTextBoxColumn tax_value ;
        private DataGridViewTextBoxColumn tax_date ;
        private Panel panel4 ;
        private MetroFramework .Controls .MetroButton sales_TaxAdd ;
        private MetroFramework .Controls .MetroLabel metroLabel30 ;
        private MetroFramework .Controls .MetroTextBox TEXTBOX_saleTax ;
        private MetroFramework .Controls .MetroLabel metroLabel29 ;
        private Panel panel5 ;
        private MetroFramework .Controls .MetroLabel metroLabel32 ;
        private MetroFramework .Controls .MetroTextBox password_reportLOG ;
        private MetroFramework .Controls .MetroLabel metroLabel31 ;
        private MetroFramework .Controls .MetroButton btn_submit_OK ;
        private MetroFramework .Controls .MetroTabPage admin_configure ;
        private MetroFramework .Controls .MetroDateTime datepickstart ;
        private MetroFramework .Controls .MetroLabel metroLabel35 ;
        private MetroFramework .Controls .MetroDateTime datepickend ;
        private MetroFramework .Controls .MetroTabControl metroTabControl3 ;
        private MetroFramework .Controls .MetroTabPage metroTabPage5 ;
        private MetroFramework .Controls .MetroButton REFRESH_gridview ;
        private MetroFramework .Controls .MetroLabel metroLabel28 ;
        private DataGridView benefitLossGridView ;
        private DataGridViewTextBoxColumn bl_bar ;
        private DataGridViewTextBoxColumn bl_na ;
        private DataGridViewTextBoxColumn bl_los ;
        private DataGridViewTextBoxColumn bl_benefit ;
        private MetroFramework .Controls .MetroTabPage metroTabPage6 ;
        private MetroFramework .Controls .MetroTabPage metroTabPage7 ;
        private Panel panel6 ;
        private MetroFramework .Controls .MetroLabel metroLabel36 ;
        private MetroFramework .Controls .MetroLabel metroLabel34 ;
        private MetroFramework .Controls .MetroLabel metroLabel33 ;
        private RichTextBox richTextBox1 ;
        private List<crystalprint > print_values = new List<crystalprint >(  ) ;
        private System .ComponentModel .IContainer components = null ;


        /// <summary>
        /// The connection string and company id are stored before InitializeComponent, so they are
        /// ready before any control exists. Everything that touches a control runs after it,
        /// because the designer code creates the controls.
        /// </summary>
        public main(string connectionString, string comboCompany, int id, int comp)
        {
            this .connectionString =connectionString ;
            idComp =comp ;
            InitializeComponent (  ) ;
            // comp_label is sized from its text below, so the text has to be set before the width
            // is calculated.
            comp_label .Text =comboCompany ;
            idUser =id ;
            // This needs connectionString to be set already, and it has to run before the welcome
            // panel is sized, because it fills the name label.
            search_User (idUser);
            // The panel is made 20 wider than the label, so it reflects the company name just
            // assigned. For example, a 140-wide label gives a 160-wide panel.
            highlight_panel .Width =20 +comp_label.Width;
            // The width adds both labels plus 20, using the name text that search_User just
            // loaded. If that lookup found no row, name keeps its designer text.
            welcomePanel .Width =20 +welcome.Width +name.Width ;
            role =read_admin_manager (  ) ;
            // The comparison is exact and case-sensitive. Any other role, including null, leaves
            // the designer's visibility of metroTabControl3 and panel5 unchanged.
            if ( role =="admin" )
            {
                metroTabControl3 .Visible =true ;
                panel5 .Visible =false ;
            }
        }
     
        /// <summary>
        /// Looks up the user by id and copies column ordinal 1 of the result into the name label.
        /// The id is an int, so the concatenated value can only be digits.
        /// </summary>
        private void search_User ( int id )
        {
            string q="select * from `user` where `u_id`='"+id+"'" ;
            MySqlConnection myCon =new MySqlConnection ( connectionString ) ;
            MySqlCommand myCommand =new MySqlCommand ( q , myCon ) ;
            myCommand.CommandTimeout =60 ;
            try
            {
                myCon .Open (  ) ;
                MySqlDataReader myReader =myCommand.ExecuteReader (  ) ;
                // When no row matches, the label is left as it was and no message is shown.
                if ( myReader .HasRows )
                {
                    while ( myReader .Read (  ) )
                    {
                        // If several rows came back, each one overwrites the label, so the last
                        // row read wins.
                        name .Text =myReader .GetString ( 1 ) ;
                    }
                }
                else
                {
                }
            }
            catch ( Exception ex )
            {
                // On failure the error text is shown and execution falls through, so the
                // connection below is still closed.
                MessageBox .Show ( "ERROR :: "+ex.Message );
            }
            myCon .Close (  ) ;
        }
        /// <summary>
        /// Runs once when the form is first shown and fills the company, user and stock grids in
        /// turn. Each of these catches its own errors, so one failing grid does not stop the others
        /// from loading.
        /// </summary>
        private void main_Load ( object sender , EventArgs e )
        {
            disp_comp (  );
            userDetailGridView (  );
            ProductGridView (  );
            count_minimum_products (  );
            // This makes search by ID the default mode of the three search radio buttons when the
            // form opens.
            Radio_SearchByID.Checked =true ;
        }
        /// <summary>
        /// Computes a price after a percentage concession using integer arithmetic only. For
        /// example, 250 with 10 percent gives 250*10/100 = 25 off, which shows 225; 99 with 15
        /// percent gives 1485/100 = 14 off, which shows 85.
        /// </summary>
        void temp_load ( )
        {
            // int.Parse throws a FormatException if original_price or concession_textBox holds
            // anything other than a whole number, including empty text.
            int org =int .Parse ( original_price .Text ) ;
            int price =org ;
            int conc = int .Parse ( concession_textBox .Text ) ;
            // Multiplying before dividing keeps the fraction until the final integer division
            // truncates it. Dividing first would turn any concession below 100 into zero whenever
            // org is under 100.
            price =price *conc /100;
            price =org -price ;
            after_concession .Text =price +"" ;
        }
        /// <summary>
        /// Inserts one company from the four text boxes, passing all values as parameters.
        /// </summary>
        void insert_comp ( )
        {
            string q =  "insert into `company`(`c_name`, `c_contact`, `c_description`,`c_license`) values(@c_name, @c_contact, @c_description, @c_license)";
            MySqlConnection myCon =new MySqlConnection ( connectionString ) ;
            MySqlCommand myCommand =new MySqlCommand ( q , myCon ) ;
            myCommand .Parameters .AddWithValue ( "@c_name" , comp_titleText .Text ) ;
            myCommand .Parameters .AddWithValue ( "@c_contact" , comp_contactText .Text ) ;
            myCommand .Parameters .AddWithValue ( "@c_description" , comp_descriptionText .Text ) ;
            myCommand .Parameters .AddWithValue ( "@c_license" , company_license .Text ) ;
            myCommand.CommandTimeout =60 ;
            try
            {
                myCon .Open (  ) ;
                // The insert is run through ExecuteReader. Because an INSERT returns no result
                // set, HasRows is false after a successful write, and that is what sends control
                // to the success message.
                MySqlDataReader myReader =myCommand.ExecuteReader (  ) ;
                if ( myReader .HasRows )
                {
                    while ( myReader .Read (  ) )
                    {
                        
                    }
                }
                else
                {
                    // Reached only when the insert completed without an exception and returned no
                    // rows.
                    MessageBox .Show ( "Data Inserted!" );
                }
            }
            catch ( Exception ex )
            {
                MessageBox .Show ( "Insertion Error >> "+ex.Message );
            }
            // The connection is closed after both success and a caught error. The grid is not
            // refreshed here; grid_refreshIn reloads it.
            myCon .Close (  ) ;
        }
        /// <summary>
        /// A new Login form is created with the same connection string and shown before this window
        /// closes, so the user can sign in again.
        /// </summary>
        private void logout_Click ( object sender , EventArgs e )
        {
            Login form =new Login ( connectionString ) ;
            form .Show ();
            this .Close ();
        }

        private void insert_into_comp_Click ( object sender , EventArgs e )
        {

                insert_comp ();
            
                 
        }

        /// <summary>
        /// Reloads every company into comp_dataGrid, putting ordinals 0 to 4 into cells 0 to 4 in
        /// order.
        /// </summary>
        private void disp_comp ( )
        {
            string q =  "select * from `company`";
            MySqlConnection myCon =new MySqlConnection ( connectionString ) ;
            MySqlCommand myCommand =new MySqlCommand ( q , myCon ) ;
            myCommand.CommandTimeout =60 ;
            try
            {
                myCon .Open (  ) ;
                MySqlDataReader myReader =myCommand.ExecuteReader (  ) ;
                // The grid is cleared only after the query has opened and executed. If the
                // connection or query throws first, the previous rows stay visible and only the
                // error box appears.
                comp_dataGrid .Rows .Clear (  ) ;
                if ( myReader .HasRows )
                {
                    while ( myReader .Read (  ) )
                    {
                        int n = this .comp_dataGrid .Rows .Add (  ) ;
                        // The first column is read as a 16-bit integer, and the remaining four as
                        // strings. A NULL in any of those string columns makes GetString throw,
                        // which ends the load partway through.
                        comp_dataGrid .Rows[n] .Cells[0] .Value = myReader .GetInt16 ( 0  );
                        comp_dataGrid .Rows[n] .Cells[1] .Value = myReader .GetString ( 1  );
                        comp_dataGrid.Rows[n].Cells[2].Value = myReader.GetString(2);
                        comp_dataGrid .Rows[n] .Cells[3] .Value = myReader .GetString ( 3  );
                        comp_dataGrid .Rows[n] .Cells[4] .Value = myReader .GetString ( 4  );
                        n++;
                    }

                }
                else
                {

                }
            }
            catch ( Exception ex )
            {
                MessageBox .Show ( "Display Grid View Insertion >> "+ex.Message );
            }
            myCon .Close (  ) ;
        }

        /// <summary>
        /// The refresh button reloads the company grid so that companies added through insert_comp
        /// appear.
        /// </summary>
        private void grid_refreshIn_Click ( object sender , EventArgs e )
        {
            disp_comp (  );
        }

        private void add_userBtn_Click ( object sender , EventArgs e )
        {
            insert_user (  );
        }
        /// <summary>
        /// Inserts one user from the form's text boxes, with the same reader-based success check as
        /// insert_comp.
        /// </summary>
        void insert_user ( )
        {
            string q =  "insert into `user`(`u_name`,`u_email`,`u_pass`,`u_contact`) values(@u_name, @u_email, @u_pass, @u_contact)";
            MySqlConnection myCon =new MySqlConnection ( connectionString ) ;
            MySqlCommand myCommand =new MySqlCommand ( q , myCon ) ;
            myCommand .Parameters .AddWithValue ( "@u_name" , name_userText .Text ) ;
            myCommand .Parameters .AddWithValue ( "@u_email" , email_userText .Text ) ;
            // Only the result of Login.hash_password goes into the u_pass parameter. The text
            // typed in the password box is never sent as is.
            myCommand .Parameters .AddWithValue ( "@u_pass" , Login .hash_password ( pass_userText .Text ) ) ;
            myCommand .Parameters .AddWithValue ( "@u_contact" , contact_userText .Text ) ;
            myCommand.CommandTimeout =60 ;
            try
            {
                myCon .Open (  ) ;
                MySqlDataReader myReader =myCommand.ExecuteReader (  ) ;
                if ( myReader .HasRows )
                {
                    while ( myReader .Read (  ) )
                    {
                        
                    }
                }
                else
                {
                    // This message depends on the insert producing no rows, as in insert_comp. The
                    // text boxes are not cleared afterwards.
                    MessageBox .Show ( "User Inserted!" );
                }
            }
            catch ( Exception ex )
            {
                MessageBox .Show ( "User Insertion >> "+ex.Message );
            }
            myCon .Close (  ) ;
        }
        /// <summary>
        /// Reloads all users into userGridView. It reads ordinals 0, 1 and 2, skips ordinal 3, and
        /// puts ordinal 4 in the fourth cell.
        /// </summary>
        private void userDetailGridView ( )
        {
            string q =  "select * from `user`";
            MySqlConnection myCon =new MySqlConnection ( connectionString ) ;
            MySqlCommand myCommand =new MySqlCommand ( q , myCon ) ;
            myCommand.CommandTimeout =60 ;
            try
            {
                myCon .Open (  ) ;
                MySqlDataReader myReader =myCommand.ExecuteReader (  ) ;
                // As with the company grid, clearing waits until the query has run, so a failed
                // load leaves the old rows in place.
                userGridView .Rows .Clear (  ) ;
                if ( myReader .HasRows )
                {
                    while ( myReader .Read (  ) )
                    {
                        int n = this .userGridView .Rows .Add (  ) ;
                        userGridView .Rows[n] .Cells[0] .Value = myReader .GetInt16 ( 0  );
                        userGridView .Rows[n] .Cells[1] .Value = myReader .GetString ( 1  );
                        userGridView .Rows[n] .Cells[2] .Value = myReader .GetString ( 2  );
                        // The grid's fourth cell takes ordinal 4, not 3. If a column is inserted
                        // into or removed from the user table, this mapping has to change with it.
                        userGridView .Rows[n] .Cells[3] .Value = myReader .GetString ( 4  );
                    }

                }
                else
                {
                }
            }
            catch ( Exception ex )
            {
                MessageBox .Show ( "User View Grid Error :: "+ex.Message );
            }
            myCon .Close (  ) ;
        }

        private void userGridRefresh_btn_Click ( object sender , EventArgs e )
        {
            userDetailGridView (  );
        }
        /// <summary>
        /// Lists the stock rows joined to their products, limited to the company in idComp.
        /// </summary>
        private void ProductGridView ( )
        {
            // With SELECT * over two tables, the InStock columns come first in each result row and
            // the product columns follow. The ordinals read below depend on that order and on each
            // table's column count.
            string q =  "select * from `InStock`,`product` where `s_p_id`=`p_id` and `p_c_id`='"+idComp +"';";
            MySqlConnection myCon =new MySqlConnection ( connectionString ) ;
            MySqlCommand myCommand =new MySqlCommand ( q , myCon ) ;
            myCommand.CommandTimeout =60 ;
            try
            {
                myCon .Open (  ) ;
                MySqlDataReader myReader =myCommand.ExecuteReader (  ) ;
                dataGridView1 .Rows .Clear (  ) ;
                if ( myReader .HasRows )
                {
                    while ( myReader .Read (  ) )
                    {
                        int n = this .dataGridView1 .Rows .Add (  ) ;
                        // Cells 0 to 3 take ordinals 5 to 8, which lie past the InStock columns in
                        // the joined row. Cell 4 takes ordinal 2, which comes from the InStock
                        // part.
                        dataGridView1 .Rows[n] .Cells[0] .Value = myReader .GetString (5);
                        dataGridView1 .Rows[n] .Cells[1] .Value = myReader .GetString ( 6  );
                        dataGridView1 .Rows[n] .Cells[2] .Value = myReader .GetString ( 7  );
                        dataGridView1 .Rows[n] .Cells[3] .Value = myReader .GetString ( 8  );
                        dataGridView1 .Rows[n] .Cells[4] .Value = myReader .GetString ( 2  );
                    }

                }
                else
                {
                }
            }
            catch ( Exception ex )
            {
                MessageBox .Show ( "Product View Grid Error :: "+ex.Message );
            }
            myCon .Close (  ) ;
        }

        private void productGridViewRefresh_Click ( object sender , EventArgs e )
        {
            ProductGridView (  );
        }
        /// <summary>
        /// Inserts the product described by the form's fields and returns true only when the
        /// command ran without an exception. The caller uses that result to decide whether the
        /// stock follow-up runs.
        /// </summary>
        bool insert_product ( )
        {
                string q =  "insert into `product`(`p_barcode`,`p_name`,`p_price`,`p_expDate`,`p_c_id`, `p_originalprice`) values(@p_barcode, @p_name, @p_price, @p_expDate, @p_c_id, @p_originalprice)";
                MySqlConnection myCon =new MySqlConnection ( connectionString ) ;
                MySqlCommand myCommand =new MySqlCommand ( q , myCon ) ;
                myCommand .Parameters .AddWithValue ( "@p_barcode" , text_pbarcode .Text ) ;
                myCommand .Parameters .AddWithValue ( "@p_name" , text_pname .Text ) ;
                myCommand .Parameters .AddWithValue ( "@p_price" , text_pprice .Text ) ;
                // The expiry value is the date control's displayed Text, so the stored value
                // follows whatever format the control is using.
                myCommand .Parameters .AddWithValue ( "@p_expDate" , date_pDate .Text ) ;
                // The product is tied to the company chosen for this session, not to anything
                // typed on the form.
                myCommand .Parameters .AddWithValue ( "@p_c_id" , idComp .ToString (  ) ) ;
                myCommand .Parameters .AddWithValue ( "@p_originalprice" , TEXToriginal_price .Text ) ;
                myCommand.CommandTimeout =60 ;
                try
                {
                    myCon .Open (  ) ;
                    MySqlDataReader myReader =myCommand.ExecuteReader (  ) ;
                    if ( myReader .HasRows )
                    {
                        while ( myReader .Read (  ) )
                        {
                            
                        }
                    }
                    else
                    {
                    }
                }
                catch ( Exception ex )
                {
                    // On failure the connection is closed here, because the early return skips the
                    // Close after the try block.
                    MessageBox .Show ( "Product Insertion Error ::>> "+ex.Message );
                    myCon .Close (  ) ;
                    return false ;
                }
                myCon .Close (  ) ;
                // Reaching this line means Open and ExecuteReader both completed. No row count is
                // checked.
                return true ;
            
            
        }
        /// <summary>
        /// Adds a product in three possible ways: a duplicate barcode only shows a message, a
        /// failed insert shows the error from insert_product, and a successful insert runs the
        /// follow-up calls and reloads the grid.
        /// </summary>
        private void btn_productAdd_Click ( object sender , EventArgs e )
        {
            // isAlreadyInserted returns 1 for a match and 0 otherwise. It also returns 0 when its
            // own query fails, so the insert is still attempted in that case.
            if ( isAlreadyInserted ( text_pbarcode .Text ) ==1 )
            {
                MessageBox .Show ( "Product Already Found in Database!" );
            }
            else if ( insert_product (  ) )
            {
                    // These run only after the product row was written, and in this order. They
                    // run while the text boxes still hold what the user entered.
                    search_productByBarcode ();
                    insert_productInStockFunction ();
                    ProductGridView ();
                
            }
            
                // The entry fields are cleared in every outcome, including a duplicate or a failed
                // insert, so the user has to retype after an error.
                text_pbarcode.Text = "";
                text_pname.Text = "";
                  
                text_pprice.Text = "";
                text_pqty.Text = "";
                TEXToriginal_price.Text = "";
            
        }
        /// <summary>
        /// Reads every product row and compares ordinal 1 with the given barcode. It stops at the
        /// first match and returns 1; otherwise it returns 0.
        /// </summary>
        public int isAlreadyInserted ( string barcode )
        {
            int ctr =0 ;
            string q =  "select * from `product`";
            MySqlConnection myCon =new MySqlConnection ( connectionString ) ;
            MySqlCommand myCommand =new MySqlCommand ( q , myCon ) ;
            myCommand.CommandTimeout =60 ;
            try
            {
                myCon .Open (  ) ;
                MySqlDataReader myReader =myCommand.ExecuteReader (  ) ;
                if ( myReader .HasRows )
                {
                    while ( myReader .Read (  ) )
                    {

                        // The comparison is an exact, case-sensitive string match. A barcode that
                        // differs only by surrounding spaces counts as new.
                        if ( myReader .GetString ( 1 ) ==barcode )
                        {
                            ctr =1;
                            break ;
                        }
                        ctr =0 ;
                    }
                }
            }
            catch ( Exception ex )
            {
                MessageBox .Show ( "Product Searching Error :: "+ex.Message );
            }
            myCon .Close (  ) ;
            MessageBox .Show ( ctr.ToString () );
            return ctr ;
        }
        /// <summary>
        /// The company search button hands off entirely to search_companyToDel.
        /// </summary>
        private void searchCompBtn_Click ( object sender , EventArgs e )
        {
            search_companyToDel ();
        }
    }
}
