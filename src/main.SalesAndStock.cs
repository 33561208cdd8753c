/*
 * Handles the sales and stock side of the main form: tax rates, stock entry, the sales list with
 * its tax and totals, sold-item records and a benefit/loss report. Each helper opens its own
 * MySqlConnection, runs one parameterised statement, and shows errors in a MessageBox instead of
 * throwing. Shared form fields carry data between steps. search_productByBarcode sets uniqueID for
 * insert_productInStockFunction. Dash_searchProduct fills the pr_* fields for Dash_addToList.
 * Dash_addToList writes row dex, which Dash_total_load then reads. Sales are stored in solled, and
 * benefit_loss_gridview compares them against product prices.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using MySql.Data;
using MySql.Data.MySqlClient;
using WindowsFormsApplication1.Properties;
using System.Drawing.Printing;

namespace WindowsFormsApplication1
{
    public partial class main : MetroFramework.Forms.MetroForm
    {
        /// <summary>
        /// Rebuilds sales_taxGrid from every sales_tax row, copying the first three columns as
        /// strings. The grid is cleared before the query, so a failed query leaves it empty rather
        /// than stale.
        /// </summary>
        private void refresh_sales_taxGRID()
        {
            sales_taxGrid.Rows.Clear();
            String q = "select * from sales_tax;";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;

            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {
                    int n = 0;
                    while (rd.Read())
                    {
                        n = sales_taxGrid.Rows.Add();
                        sales_taxGrid.Rows[n].Cells[0].Value = rd.GetString(0);
                        sales_taxGrid.Rows[n].Cells[1].Value = rd.GetString(1);
                        sales_taxGrid.Rows[n].Cells[2].Value = rd.GetString(2);
                    }
                }
                else { }
            }
            catch(Exception ex) {
                MessageBox.Show("TAX :: "+ex.Message);
            }
            // The catch swallows every exception, so execution always reaches this Close on both
            // success and failure.
            con.Close();
        }

        /// <summary>
        /// Returns the rate in column 1 of the sales_tax row with the largest tax_id.
        /// Dash_addToList treats it as a percentage. It returns 0 when the table is empty or the
        /// query or parse fails; a failure also shows a message.
        /// </summary>
        private float get_saleTAX()
        {

            float tax = 0;
            String q = "select * from `sales_tax` where `tax_id` = (select max(`tax_id`) from `sales_tax`);";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;

            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {
                  
                    while (rd.Read())
                    {
                        // float.Parse uses the current culture. If the parse fails, control jumps
                        // to the catch and tax stays 0.
                        tax = float.Parse( rd.GetString(1));
                    }
                }
                else { }
            }
            catch (Exception ex)
            {
                MessageBox.Show("TAX :: " + ex.Message);
            }
            con.Close();
            return tax;
        }

        private void password_reportLOG_Click(object sender, EventArgs e)
        {
             
        }
        /// <summary>
        /// Reads column 5 of the first user row for idUser. It returns an empty string when the user
        /// is missing or the query fails.
        /// </summary>
        private String read_admin_manager()
        {
            String mes = "";
            String q = "select * from user where `u_id`=@u_id";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;
            cmd.Parameters.AddWithValue("@u_id", idUser);

            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {

                    while (rd.Read())
                    {
                        mes = rd.GetString(5);
                        break;
                    }
                }
                else { }
            }
            catch (Exception ex)
            {
                MessageBox.Show("TAX :: " + ex.Message);
            }
            con.Close();
            return mes;
        }

        /// <summary>
        /// Only a column-5 value exactly equal to "admin" (ordinal, case-sensitive string ==)
        /// reveals metroTabControl3 and hides panel5. Any other value shows the message, including
        /// the empty string returned when the user row is missing or the lookup failed.
        /// </summary>
        private void btn_submit_OK_Click(object sender, EventArgs e)
        {
            String perm = read_admin_manager();
            if ("admin" == perm)
            {
                metroTabControl3.Visible = true;
                panel5.Visible = false;
            }
            else
            {
                MessageBox.Show("Not for Manager");
            }



        }

        private void panel6_Paint(object sender, PaintEventArgs e)
        {

        }

        private void tab_gridView_Click(object sender, EventArgs e)
        {
            // Shows the raw display text of datepickstart, not a parsed date.
            MessageBox.Show(datepickstart.Text);
        }

        

        private void REFRESH_gridview_Click_1(object sender, EventArgs e)
        {
            // Clears and reloads the whole benefit/loss grid from the solled table.
            benefit_loss_gridview();
        }

        private void tile_deleteSomeProduct_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Deletes the product row whose p_id equals del_id. A DELETE produces no result set, so
        /// HasRows is false and "Deleted Fully!" appears whenever the command runs without an
        /// exception, even if no row matched.
        /// </summary>
        private void delete_product_FromProduct(int del_id) {
            String q = "delete from `product` where `p_id`=@p_id";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;
            cmd.Parameters.AddWithValue("@p_id", del_id);

            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {

                    while (rd.Read())
                    {

                    }
                }
                else
                {
                    MessageBox.Show("Deleted Fully!");
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show("Product Delete InStock Error :: " + ex.Message);
            }
            con.Close();
        }
        /// <summary>
        /// Looks up products by the barcode typed in text_pbarcode and stores column 0 in uniqueID.
        /// With several matches the last row wins. With none, uniqueID keeps whatever value it held
        /// before. insert_productInStockFunction reads uniqueID, so this lookup has to run first.
        /// </summary>
        private void search_productByBarcode() {
            string q = "select * from `product` where `p_barcode`=@barcode";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;
            cmd.Parameters.AddWithValue("@barcode", text_pbarcode.Text);

            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {
                    while (rd.Read())
                    {
                         uniqueID = rd.GetString(0);

                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Product Searching Internal Error :: " + ex.Message);
            }
            con.Close();
            
        }
        /// <summary>
        /// Inserts a stock row for uniqueID, using the quantity and date text exactly as entered;
        /// MySQL does the conversion. As with the delete, an INSERT yields no rows, so the success
        /// message shows whenever no exception occurs.
        /// </summary>
        private void insert_productInStockFunction() {
            string q = "insert into `InStock`(`s_p_id`,`s_qty`,`s_date`) values(@s_p_id,@s_qty,@s_date)";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;
            cmd.Parameters.AddWithValue("@s_p_id", uniqueID);
            cmd.Parameters.AddWithValue("@s_qty", text_pqty.Text);
            cmd.Parameters.AddWithValue("@s_date", date_pDate.Text);
            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {
                    while (rd.Read())
                    {
                    }
                }
                else {
                    MessageBox.Show("Data Added Successfully!");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Product Insertion Error ::>> " + ex.Message);
            }
            con.Close();
        }

        /// <summary>
        /// Joins InStock with product, limited to company idComp and the barcode in
        /// dash_Textbox_ProductSearch. The grid is cleared only when a match exists, so a search
        /// that finds nothing leaves the earlier rows and pr_* values in place.
        /// </summary>
        private void Dash_searchProduct()
        {
            string q = "select * from `InStock`,`product` where (`s_p_id`=`p_id` and `p_c_id`=@c_id) and (`p_barcode`=@barcode);";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;
            cmd.Parameters.AddWithValue("@c_id", idComp);
            cmd.Parameters.AddWithValue("@barcode", dash_Textbox_ProductSearch.Text);
            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {
                    dataGridView2.Rows.Clear();
                    while (rd.Read())
                    {
                        
                        // Every matching row adds a grid line and overwrites the pr_* fields.
                        // After the loop those fields hold the last row, and original_price shows
                        // that row's price.
                        int n = dataGridView2.Rows.Add();
                        dataGridView2.Rows[n].Cells[0].Value = rd.GetString(5);
                        dataGridView2.Rows[n].Cells[1].Value = rd.GetString(6);
                        dataGridView2.Rows[n].Cells[2].Value = rd.GetString(7);
                        dataGridView2.Rows[n].Cells[3].Value = rd.GetString(2);

                        pr_id = rd.GetString(4);
                        pr_barcode = rd.GetString(5);
                        pr_name = rd.GetString(6);
                        pr_price = rd.GetString(7);
                        pr_date = rd.GetString(8);
                        pr_qty=rd.GetString(2);

                        original_price.Text = pr_price;
                    }
                }
            }
            catch (Exception ex) {
                MessageBox.Show("Dash 404 >> Product Search Error :: " + ex.Message);
            }
            con.Close();
        }
        /// <summary>
        /// Copies the pr_* fields and the textbox values into row dex of dash_Grid_addList and
        /// mirrors them into a crystalprint object that is appended to print_values. Row dex must
        /// already exist. The float.Parse calls are not guarded, so bad input throws after some
        /// cells are written and before c is added to print_values.
        /// </summary>
        private void Dash_addToList()
        {
            crystalprint c = new crystalprint();
            
            dash_Grid_addList.Rows[dex].Cells[0].Value = pr_id;
            c.id = pr_id;
            dash_Grid_addList.Rows[dex].Cells[1].Value = pr_barcode;
            c.barcode = pr_barcode;
            dash_Grid_addList.Rows[dex].Cells[2].Value = pr_name;
            c.name = pr_name;
            dash_Grid_addList.Rows[dex].Cells[3].Value = after_concession.Text;
            c.disprice = after_concession.Text;
            dash_Grid_addList.Rows[dex].Cells[4].Value = pr_date;
            c.Date = pr_date;
            dash_Grid_addList.Rows[dex].Cells[5].Value = dash_quantity_ofProducts.Text;
            c.Quantity = dash_quantity_ofProducts.Text;
            dash_Grid_addList.Rows[dex].Cells[6].Value = text_tradeofferPCS.Text;
            c.To_pcs = text_tradeofferPCS.Text;
            dash_Grid_addList.Rows[dex].Cells[7].Value = text_tradeofferRS.Text;
            c.To_Rs = text_tradeofferRS.Text;
            


            //get tax for product
            float tax = get_saleTAX();
            
            float dis= float.Parse( after_concession.Text);
            
            float qty = float.Parse(dash_quantity_ofProducts.Text);
            // Worked example with discounted price 10, quantity 3, tax 5, trade-offer pieces 2 and
            // offer Rs 4. Here price2 = 30 and i_tax2 = 30 * 5 / 100 = 1.5.
            float price2 = dis * qty;
            float i_tax2 = price2 * tax;
            i_tax2 /= 100;

            // Continuing the example, the trade-offer pieces are also taxed at the discounted
            // price: 2 * 10 = 20, taxed 20 * 5 / 100 = 1. Combined tax = 2.5.
            float price = float.Parse(text_tradeofferPCS.Text);
            price *= dis;
            float i_tax = price * tax;
            i_tax /= 100;

            i_tax += i_tax2;
            dash_Grid_addList.Rows[dex].Cells[8].Value = i_tax;
            c.Tax = i_tax.ToString();
            
            // The total covers only the paid quantity plus all tax, less the rupee offer: 30 + 2.5
            // - 4 = 28.5.
            float total = price2+ i_tax;
            float offer_rs = float.Parse(text_tradeofferRS.Text);
            total -= offer_rs;

            // Rounds up to a whole number, so 28.5 becomes 29. Dash_total_load depends on cell 9
            // holding this integer.
            int n1 = (int)Math.Ceiling(total);


            dash_Grid_addList.Rows[dex].Cells[9].Value = n1;
            c.Total = n1.ToString();

            dash_Grid_addList.Rows[dex].Cells[10].Value = original_price.Text;
            c.Original_price = original_price.Text;
            print_values.Add(c);

        }

        /// <summary>
        /// Adds the current row's total and quantity to the running sums total_price and
        /// total_items. Calling it twice for the same row counts that row twice.
        /// </summary>
        private void Dash_total_load()
        {
            try {
                String total_add = dash_Grid_addList.Rows[dex].Cells[9].Value.ToString();
                String quantity = dash_Grid_addList.Rows[dex].Cells[5].Value.ToString();
                // Both values are parsed before either running sum changes. If cell 5 holds a
                // non-integer quantity such as "2.5" or an empty string, int.Parse throws, the
                // catch reports it, and total_price and total_items both stay unchanged.
                int tot = int.Parse(total_add);
                int quan = int.Parse(quantity);
                total_price += tot;

                MessageBox.Show("Quantity of Product :: " + quan);


                total_items += quan;

                dash_label_totalPrice.Text = total_price.ToString();
                dash_label_totalItems.Text = total_items.ToString();
            }catch(Exception ex)
            {
                MessageBox.Show("DASH TOTAL LOAD :: "+ex.Message);
            }
        }

        /// <summary>
        /// Returns column 2 (read as a 16-bit integer) of the first instock row for id. Returning
        /// from inside the loop still runs the finally block, so the connection closes. The result
        /// is 0 when no row exists or the read fails.
        /// </summary>
        private int get_productTotalQty_inStock(String id)
        {
            int qty = 0;
            String q = "select * from `instock` where `s_p_id`=@s_p_id";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;
            cmd.Parameters.AddWithValue("@s_p_id", id);

            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {
                    while (rd.Read())
                    {
                        qty = rd.GetInt16(2);
                        return qty;
                        
                    }
                }

            }
            catch(Exception ex) {
                MessageBox.Show("Getting Total Product Error By ID :: "+ex.Message);
            }
            finally { con.Close(); }

            return qty;
        }
        /// <summary>
        /// Records one sale in solled, tagged with company idComp. All values go in as strings, and
        /// MySQL converts them to the column types.
        /// </summary>
        private void add_Solled(DataGridView dgv, String barcode, String name, String price, String date, String qunty,String pc,String rs,String tax,String Orgprice)
        {

            
                String q3 = "insert into `solled`(`s_barcode`, `s_name`, `s_price`, `s_date`, `s_company`, `s_qty`, `to_pcs`, `to_rs`) values(@barcode, @name, @price, @date, @company, @qty, @pcs, @rs) ";
                MySqlConnection con3 = new MySqlConnection(connectionString);
                MySqlCommand cmd3 = new MySqlCommand(q3, con3);
                cmd3.CommandTimeout = 60;
                cmd3.Parameters.AddWithValue("@barcode", barcode);
                cmd3.Parameters.AddWithValue("@name", name);
                cmd3.Parameters.AddWithValue("@price", price);
                cmd3.Parameters.AddWithValue("@date", date);
                cmd3.Parameters.AddWithValue("@company", idComp);
                cmd3.Parameters.AddWithValue("@qty", qunty);
                cmd3.Parameters.AddWithValue("@pcs", pc);
                cmd3.Parameters.AddWithValue("@rs", rs);
                try
                {
                    con3.Open();
                    MySqlDataReader rd3 = cmd3.ExecuteReader();
                    if (rd3.HasRows)
                    {
                        while (rd3.Read())
                        {

                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Solled Out Error :: " + ex.Message);
                }
                con3.Close();

            

        }

        /// <summary>
        /// Builds one benefit/loss line per solled row. Column 1 is the barcode, column 2 the name
        /// and column 3 the sold price. The product's stored price is subtracted from the sold
        /// price: a negative difference goes to cell 2 and a positive one to cell 3.
        /// </summary>
        private void benefit_loss_gridview() {
            benefitLossGridView.Rows.Clear();
            String q = "select * from `solled`";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;
            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {
                    while (rd.Read())
                    {
                        

                        int n = benefitLossGridView.Rows.Add();
                        String barcode="";
                        benefitLossGridView.Rows[n].Cells[0].Value = barcode = rd.GetString(1);
                        // Opens a second connection for each sold row while this reader is still
                        // open. The lookup needs its own connection because a MySqlConnection
                        // allows only one open reader.
                        int price = getme_originalprice(barcode);
                        benefitLossGridView.Rows[n].Cells[1].Value = rd.GetString(2);
                        
                        // Example: sold 120 and original 100 give 20 in cell 3 and 0 in cell 2.
                        // Sold 90 gives -10 in cell 2. Equal prices fall through both branches and
                        // leave cells 2 and 3 empty. A decimal price string makes int.Parse throw,
                        // which ends the loop but keeps the rows already added.
                        int price_solled = int.Parse(rd.GetString(3));
                        price_solled -= price;
                        if (price_solled < 0)
                        {
                            benefitLossGridView.Rows[n].Cells[2].Value = price_solled;
                            benefitLossGridView.Rows[n].Cells[3].Value = 0;
                        }
                        else if (price_solled > 0) {
                            benefitLossGridView.Rows[n].Cells[2].Value = 0;
                            benefitLossGridView.Rows[n].Cells[3].Value = price_solled;
                        }



                    }

                }
            }
            catch (Exception ex) {
                MessageBox.Show("[ INSTOCK ERROR ] :: "+ ex.Message);
            }
            con.Close();
        }
        /// <summary>
        /// Returns column 6 of the product with this barcode as an int; the last match wins. It
        /// returns 0 when there is no match or an error occurs, and then the whole sold price
        /// counts as benefit.
        /// </summary>
        private int getme_originalprice(String barcode) {
            int value = 0;
            string q = "select * from `product` where `p_barcode`=@barcode";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;
            cmd.Parameters.AddWithValue("@barcode", barcode);
            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {
                    while (rd.Read())
                    {
                        value = rd.GetInt32(6);
                    }

                }
            }
            catch (Exception ex) {
                MessageBox.Show("[ INSTOCK ERROR ] :: " + ex.Message);
            }
            con.Close();
            return value;
        }
        /// <summary>
        /// Sets s_qty to the given value on every instock row for product id. It overwrites rather
        /// than subtracts, so the caller must pass the already-computed remaining quantity.
        /// </summary>
        private void Dash_quantity(DataGridView dgv, String id, String quantity)
        {
            



            String q = "update `instock` set `s_qty`=@s_qty where `s_p_id`=@s_p_id";
            MySqlConnection con = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, con);
            cmd.CommandTimeout = 60;
            cmd.Parameters.AddWithValue("@s_qty", quantity);
            cmd.Parameters.AddWithValue("@s_p_id", id);

            try
            {
                con.Open();
                MySqlDataReader rd = cmd.ExecuteReader();
                if (rd.HasRows)
                {
                    while (rd.Read())
                    {
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("[ INSTOCK ERROR ] :: " + ex.Message);
            }
            con.Close();

        }

        /// <summary>
        /// Standard WinForms dispose: designer components are released only on an explicit Dispose
        /// call, then the base form cleans up its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
