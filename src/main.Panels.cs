/*
 * Runs the admin and sales panels of the main form against a MySQL database: it looks up, edits
 * and deletes users, companies and products, checks out the dashboard sale list, lists sales by
 * date, flags low stock, and keeps wishlist and sales-tax entries. Each database method builds its
 * own MySqlConnection from connectionString and runs one command, and any exception from that
 * command ends in a message box, not a throw. Queries copy their rows into a DataGridView. Search,
 * update and delete for a user or a company share one id text box and one result grid: the search
 * fills the grid, the update reads row 0 back, and the delete reuses the id box. Product edits go
 * through addtoList, which addtoList_SearchBtn fills and btn_AddtoList_Click copies into the
 * delete list, while checkout walks dash_Grid_addList and then resets the shared totals and
 * print_values.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MetroFramework.Forms;
using MetroFramework.Controls;
using MetroFramework;
using Microsoft.VisualBasic.Devices;
using System.Net.Sockets;
using System.Drawing.Printing;
using PdfSharp.Drawing;
using PdfSharp.Pdf;
namespace WindowsFormsApplication1
{
    public partial class main : MetroForm
    {
        // USER PANNEL

         private void search_companyToDel()
        {
            // Loads the company whose c_id equals the text in comp_nametoTextDel into
            // comp_gridViewSearch. Its first four columns go into cells 0 to 3, which
            // update_searchComp later reads back from row 0. The grid is cleared only when a match
            // is found, so a search with no match leaves the previous result on screen.
            string cmsgdelete;
            cmsgdelete = "select * from `company` where `c_id`=@c_id";
            MySqlConnection conn = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(cmsgdelete, conn);
            cmd.Parameters.AddWithValue("@c_id", comp_nametoTextDel.Text);
            cmd.CommandTimeout = 60;
            try
            {
                conn.Open();
                MySqlDataReader MyReader2;
                MyReader2 = cmd.ExecuteReader();
                if (MyReader2.HasRows)
                {
                    comp_gridViewSearch.Rows.Clear();
                    while (MyReader2.Read())
                    {
                        int row = comp_gridViewSearch.Rows.Add();

                        comp_gridViewSearch.Rows[row].Cells[0].Value = MyReader2.GetString(0);
                        comp_gridViewSearch.Rows[row].Cells[1].Value = MyReader2.GetString(1);
                        comp_gridViewSearch.Rows[row].Cells[2].Value = MyReader2.GetString(2);
                        comp_gridViewSearch.Rows[row].Cells[3].Value = MyReader2.GetString(3);
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Company Delete Error :: " + ex.Message);
            }
            // The catch does not rethrow, so this close runs after both a successful read and a
            // failed one. The same close-after-catch order is used by every database method below.
            conn.Close();
        }
         private void search_userToDel()
         {
             // Loads the user whose u_id matches text_userRemoval into user_searchDataGridView. As
             // with the company search, the grid is cleared only when a row is found, so a miss
             // keeps the old result.
             string userSearch;
             userSearch = "select * from `user` where `u_id`=@u_id";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(userSearch, conn);
             cmd.Parameters.AddWithValue("@u_id", text_userRemoval.Text);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader myreader;
                 myreader = cmd.ExecuteReader();
                 if (myreader.HasRows)
                 {
                     user_searchDataGridView.Rows.Clear();
                     int row = 0;
                     while (myreader.Read())
                     {
                         row = user_searchDataGridView.Rows.Add();
                         user_searchDataGridView.Rows[row].Cells[0].Value = myreader.GetString(0);
                         user_searchDataGridView.Rows[row].Cells[1].Value = myreader.GetString(1);
                         user_searchDataGridView.Rows[row].Cells[2].Value = myreader.GetString(2);
                         // Cell 3 takes column 4, skipping column 3. update_searchUser writes cell
                         // 3 back as u_contact, so column 4 is the value that round-trips as the
                         // contact.
                         user_searchDataGridView.Rows[row].Cells[3].Value = myreader.GetString(4);
                     }
                 }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("User Search Error LOL :: " + ex.Message);
             }
             conn.Close();
         }


         private void update_searchUser()
         {
             // Only row 0 of the search grid is written back, so edits made to any other row are
             // not saved. The three cells are read outside the try, so an empty grid or an empty
             // cell throws here instead of showing the update error message.
             int row = 0;
                     string uname = user_searchDataGridView.Rows[row].Cells[1].Value.ToString();
                     string uemail = user_searchDataGridView.Rows[row].Cells[2].Value.ToString();
                     string ucontact = user_searchDataGridView.Rows[row].Cells[3].Value.ToString();

             string userSearch;
             userSearch = "update `user` set `u_name`=@u_name,`u_email`=@u_email,`u_contact`=@u_contact where `u_id`=@u_id";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(userSearch, conn);
             cmd.Parameters.AddWithValue("@u_name", uname);
             cmd.Parameters.AddWithValue("@u_email", uemail);
             cmd.Parameters.AddWithValue("@u_contact", ucontact);
             // The user to change is chosen by the text still in text_userRemoval, not by cell 0
             // of the grid. That box must therefore keep the id that was searched.
             cmd.Parameters.AddWithValue("@u_id", text_userRemoval.Text);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader myreader;
                 myreader = cmd.ExecuteReader();
                 // An UPDATE returns no result rows, so HasRows is false and "Updated!" appears
                 // whenever no exception occurs. That includes the case where no user has that id.
                 if (myreader.HasRows)
                 {
                     while (myreader.Read())
                     {
                     }
                 }
                 else
                 {
                     MessageBox.Show("Updated!");
                 }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Update Error >> USER :: " + ex.Message);
             }
             conn.Close();
         }

         // COMPANY PANEL

         private void update_searchComp()
         {
             // Follows the user update for companies: row 0 cells 1 to 3 become c_name, c_contact
             // and c_description. The row to change is picked by comp_nametoTextDel rather than by
             // cell 0, and an empty grid or cell throws before the try.
             int row = 0;
             string cname = comp_gridViewSearch.Rows[row].Cells[1].Value.ToString();
             string ncontact = comp_gridViewSearch.Rows[row].Cells[2].Value.ToString();
             string cdesc = comp_gridViewSearch.Rows[row].Cells[3].Value.ToString();

             string compSearch;
             compSearch = "update `company` set `c_name`=@c_name,`c_contact`=@c_contact,`c_description`=@c_description where `c_id`=@c_id";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(compSearch, conn);
             cmd.Parameters.AddWithValue("@c_name", cname);
             cmd.Parameters.AddWithValue("@c_contact", ncontact);
             cmd.Parameters.AddWithValue("@c_description", cdesc);
             cmd.Parameters.AddWithValue("@c_id", comp_nametoTextDel.Text);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader myreader;
                 myreader = cmd.ExecuteReader();
                 // As with the user update, no rows come back, so "Updated!" shows on any run
                 // without an exception, whether a company matched or not.
                 if (myreader.HasRows)
                 {
                     while (myreader.Read())
                     {
                     }
                 }
                    else
                 {
                     MessageBox.Show("Updated!");
                 }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Update Error >> Company :: " + ex.Message);
             }
             conn.Close();
         }

         // EDIT/Delete PRODUCT UPdATE

         private void update_searchProduct()
         {
             // Row 0 of addtoList_GridView supplies the product id (cell 0), name (cell 2), price
             // (cell 3) and stock quantity (cell 4). addtoList_SearchBtn filled cell 4 from column
             // 9 of the product and instock join.
             int row = 0;
             string id, pname, pprice, sqty;
             id = addtoList_GridView.Rows[row].Cells[0].Value.ToString();
             pname = addtoList_GridView.Rows[row].Cells[2].Value.ToString();
             pprice = addtoList_GridView.Rows[row].Cells[3].Value.ToString();
             sqty = addtoList_GridView.Rows[row].Cells[4].Value.ToString();
             
                 string compSearch;
                 // This multi-table UPDATE changes product and instock together, joined on p_id =
                 // s_p_id. A product with no instock row matches nothing, so neither table
                 // changes, yet "Updated!" still shows because no error was raised.
                 compSearch = "update `product`, `instock` set `p_name`=@p_name,`p_price`=@p_price"
                     + ", `s_qty`=@s_qty where `p_id`=@p_id and p_id = s_p_id;";
                 MySqlConnection conn = new MySqlConnection(connectionString);
                 MySqlCommand cmd = new MySqlCommand(compSearch, conn);
                 cmd.Parameters.AddWithValue("@p_name", pname);
                 cmd.Parameters.AddWithValue("@p_price", pprice);
                 cmd.Parameters.AddWithValue("@s_qty", sqty);
                 cmd.Parameters.AddWithValue("@p_id", id);
                 cmd.CommandTimeout = 60;
                 try
                 {
                     conn.Open();
                     MySqlDataReader myreader;
                     myreader = cmd.ExecuteReader();
                     if (myreader.HasRows)
                     {
                         while (myreader.Read())
                         {
                         }
                     }
                     else
                     {
                         MessageBox.Show("Updated!");
                     }
                 }
                 catch (Exception ex)
                 {
                     MessageBox.Show("Update Error >> Company :: " + ex.Message);
                 }
                 conn.Close();
         }

        // COMPANY REMOVE PANEL

         private void delete_company()
         {
             // Deletes the company whose c_id is in comp_nametoTextDel, the same box that
             // search_companyToDel and update_searchComp read. It acts on whatever id is typed
             // there, even if no search was run first.
             string cmsgdelete;
             cmsgdelete = "delete from `company` where `c_id`=@c_id";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(cmsgdelete, conn);
             cmd.Parameters.AddWithValue("@c_id", comp_nametoTextDel.Text);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 // A DELETE returns no rows, so "Company Deleted!" shows whenever no exception
                 // occurs, including when no company had that id.
                 if (MyReader2.HasRows)
                 {
                     while (MyReader2.Read())
                     {
                     }

                 }
                    else
                    {
                        MessageBox.Show("Company Deleted!");
                    }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Company Delete Error :: " + ex.Message);
             }
             conn.Close();
         }


        // USER REMOVE
         private void delete_user()
         {
             // Deletes by the id in text_userRemoval. As with the company delete, "User Removed!"
             // shows on any error-free run, whether or not a row was removed.
             string cmsgdelete;
             cmsgdelete = "delete from `user` where `u_id`=@u_id";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(cmsgdelete, conn);
             cmd.Parameters.AddWithValue("@u_id", text_userRemoval.Text);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 if (MyReader2.HasRows)
                 {
                     while (MyReader2.Read())
                     {
                     }

                 }
                    else
                    {
                        MessageBox.Show("User Removed!");
                    }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("User : Delete Error :: " + ex.Message);
             }
             conn.Close();
         }

        // COMPANY REMOVED

         private void deleteBtnComp_Click(object sender, EventArgs e)
         {
             // The grid and the id box are cleared after delete_company returns, whether the
             // delete went through or its error was shown.
             delete_company();
             comp_gridViewSearch.Rows.Clear();
             comp_nametoTextDel.Text = "";
         }

         private void search_usertoRemoveBtn_Click(object sender, EventArgs e)
         {
             search_userToDel();
         }

         private void tile_userRemove_Click(object sender, EventArgs e)
         {
             // Uses the company delete's order: remove first, then clear the grid and the id box
             // regardless of the outcome.
             delete_user();
             user_searchDataGridView.Rows.Clear();
             text_userRemoval.Text = "";
         }

         private void dataGridView1_CellContentClick(object sender, DataGridViewCellEventArgs e)
         {

         }

         private void concession_textBox_Click(object sender, EventArgs e)
         {

         }

         // DASHBOARD PANEL  

         // Click on Search for Dashboard PRODUCT SEARCH 
         private void dash_btn_productSearch_Click(object sender, EventArgs e)
         {
             Dash_searchProduct();
         }

         private void dash_btn_gotoCon_Click(object sender, EventArgs e)
         {
             // Only an empty box is refused. Any other text, numeric or not, goes on to the calls
             // below.
             if (dash_quantity_ofProducts.Text == "")
             {
                 MessageBox.Show("Please Enter Quantity Before Proceed!");
             }
             else
             {
                 // An empty row is added first and its index is kept in dex before temp_load and
                 // Dash_addToList run. After that, the price boxes are reset to "0", the search
                 // and quantity boxes are emptied, and Dash_total_load runs last.
                 int row = dash_Grid_addList.Rows.Add();
                 dex = row;
                 temp_load();
                 Dash_addToList();
                 dataGridView2.Rows.Clear();
                 original_price.Text = "0";
                 after_concession.Text = "0";
                 concession_textBox.Text = "0";
                 dash_Textbox_ProductSearch.Text = "";
                 dash_quantity_ofProducts.Text = "";
                 Dash_total_load();
             }
         }

         /// <summary>
         /// Returns 0 when there is no instock row, and null when the query fails. If there are
         /// several rows, the last one read wins. Column 2 of instock is taken as the quantity.
         /// </summary>
         private int? getMeQuantity_(string id)
         {
             int? qty = 0;
             string psearch;
             psearch = "select * from `instock` where `s_p_id`=@s_p_id";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(psearch, conn);
             cmd.Parameters.AddWithValue("@s_p_id", id);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 if (MyReader2.HasRows)
                 {
                     while (MyReader2.Read())
                     {
                         qty = MyReader2.GetInt32(2);
                     }

                 }
                    else
                    {
                    }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Product Delete InStock Error :: " + ex.Message);
                 qty = null;
             }
             conn.Close();
             return qty;
         }

         /// <summary>
         /// Checks out the sale. For each listed item it lowers the stock through Dash_quantity and
         /// passes the item to add_Solled, then shows the receipt dialog and resets the sale for
         /// the next customer.
         /// </summary>
         private void dash_tile_print_Click(object sender, EventArgs e)
         {
             
             // Every row of dash_Grid_addList is processed in order. A null in any cell read below
             // throws out of this handler, and rows before it have already been passed to
             // Dash_quantity and add_Solled.
             for (int i = 0; i < dash_Grid_addList.Rows.Count; i++)
             {
                 String id = dash_Grid_addList.Rows[i].Cells[0].Value.ToString();
                 String p_barcode = dash_Grid_addList.Rows[i].Cells[1].Value.ToString();
                 String p_name = dash_Grid_addList.Rows[i].Cells[2].Value.ToString();
                 String p_price = dash_Grid_addList.Rows[i].Cells[3].Value.ToString();
                 // The sale date is saved as M/d/yyyy text. The date-range report reads this same
                 // text back as a date.
                 String p_date = DateTime.Now.ToString("M/d/yyyy");
                 String p_quantity = dash_Grid_addList.Rows[i].Cells[5].Value.ToString();
                 String to_pcs = dash_Grid_addList.Rows[i].Cells[6].Value.ToString();
                 String to_rs = dash_Grid_addList.Rows[i].Cells[7].Value.ToString();
                 String p_tax = dash_Grid_addList.Rows[i].Cells[8].Value.ToString();
                 String buyingprice = dash_Grid_addList.Rows[i].Cells[10].Value.ToString();
                 int? stock_qty = getMeQuantity_(id);
                 // The sold count is cell 6 plus cell 5. For example, cell 5 = 2 and cell 6 = 10
                 // give 12 pieces, and a stock of 50 becomes 38. int.Parse throws on empty or
                 // non-numeric text.
                 int total_sold_quantity = int.Parse(to_pcs);
                 total_sold_quantity = int.Parse(p_quantity) + total_sold_quantity;
                 // If getMeQuantity_ returned null, the nullable subtraction stays null, which the
                 // check below uses to skip the stock write.
                 stock_qty = stock_qty - total_sold_quantity;
                 // The new quantity is sent even when it is below zero. Nothing here stops selling
                 // more than is in stock. When the stock could not be read, it is left as it is.
                 if (stock_qty != null)
                     Dash_quantity(dash_Grid_addList, id, stock_qty.ToString());
                 // This writes the sale to solled. print_values, which final_print is given below,
                 // was filled by Dash_addToList when the row was added.
                 add_Solled(dash_Grid_addList, p_barcode, p_name, p_price, p_date, total_sold_quantity.ToString(), to_pcs, to_rs, p_tax, buyingprice);
             }

             // final_print receives print_values and the current customer, payment, total price
             // and item count texts. ShowDialog blocks until the dialog closes, so the reset below
             // runs only after the receipt is done with that data.
             final_print obj_print = new final_print(print_values, customer_Name.Text, paidby.Text, dash_label_totalPrice.Text, dash_label_totalItems.Text);
             obj_print.ShowDialog();
             
             // The labels are set back to "0" and total_price and total_items to 0 so the next
             // sale starts fresh.
             print_values.Clear();
             dash_Grid_addList.Rows.Clear();
             dash_label_totalItems.Text = "0";
             dash_label_totalPrice.Text = "0";
             customer_Name.Text = "";
             paidby.Text = "";
             total_price = 0;
             total_items = 0;
         }

         private void clearList_Click(object sender, EventArgs e)
         {
             // Drops the whole sale without writing stock or sales, applying the same reset as
             // after checkout.
             print_values.Clear();
             dash_Grid_addList.Rows.Clear();
             dash_label_totalItems.Text = "0";
             dash_label_totalPrice.Text = "0";
             total_price = 0;
             total_items = 0;
             customer_Name.Text = "";
             paidby.Text = "";
         }

         // DELETE PANNEL

         private void tile_allProductDelete_Click(object sender, EventArgs e)
         {
             string id = null;
             // The loop stops one short of Rows.Count, so the last grid row is never deleted. For
             // each id the instock rows are deleted before the product row. A parse failure shows
             // a message, skips both deletes for that row, and the loop goes on.
             // delete_product_InStock catches its own errors, so the product delete still runs
             // after a failed stock delete.
             for (int i = 0; i < ProductShowInDelGridView.Rows.Count - 1; i++)
             {
                 try
                 {
                     id = ProductShowInDelGridView.Rows[i].Cells[0].Value.ToString();
                     int del_id = Int32.Parse(id);
                     delete_product_InStock(del_id);
                     delete_product_FromProduct(del_id);
                 }
                 catch (Exception ex)
                 {
                     MessageBox.Show(ex.Message);
                 }
             }
             // The list is cleared after the loop, including rows whose delete failed.
             ProductShowInDelGridView.Rows.Clear();
         }

         private void delete_product_InStock(int del_id)
         {
             string psearch;
             // del_id is an int, so only its digits, plus a minus sign if it is negative, are
             // joined into the statement text.
             psearch = "delete from `instock` where `s_p_id`='" + del_id + "';";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(psearch, conn);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader myreader;
                 myreader = cmd.ExecuteReader();
                 if (myreader.HasRows)
                 {
                     while (myreader.Read())
                     {
                     }
                 }
                    else
                    {
                    }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Product Delete InStock Error :: " + ex.Message);
             }
             conn.Close();
         }

        // REPORT PANNEL   

         private void ReportLOADBtn_Click(object sender, EventArgs e)
         {
             // refresh_salesLog only adds rows, so the grid is cleared here first. Calling it on
             // its own would append a second copy of the results.
             ReportLOGGridView.Rows.Clear();
             refresh_salesLog();
         }

         /// <summary>
         /// Fills ReportLOGGridView with columns 0 to 8 of every solled row whose date lies in the
         /// picker range. An s_date that str_to_date cannot read becomes NULL, and such a row falls
         /// outside any range.
         /// </summary>
         private void refresh_salesLog()
         {
             string SolledSearch;
             // The picker Text values are sent as strings. The range is inclusive at both ends,
             // and s_date and both picker values are read as M/d/yyyy dates, as the pickers show.
             SolledSearch = "select * from solled where str_to_date(s_date, '%c/%e/%Y') between str_to_date(@start, '%c/%e/%Y') and str_to_date(@end, '%c/%e/%Y');";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(SolledSearch, conn);
             cmd.Parameters.AddWithValue("@start", datepickstart.Text);
             cmd.Parameters.AddWithValue("@end", datepickend.Text);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 if (MyReader2.HasRows)
                 {
                     while (MyReader2.Read())
                     {
                         int row = ReportLOGGridView.Rows.Add();
                         ReportLOGGridView.Rows[row].Cells[0].Value = MyReader2.GetString(0);
                         ReportLOGGridView.Rows[row].Cells[1].Value = MyReader2.GetString(1);
                         ReportLOGGridView.Rows[row].Cells[2].Value = MyReader2.GetString(2);
                         ReportLOGGridView.Rows[row].Cells[3].Value = MyReader2.GetString(3);
                         ReportLOGGridView.Rows[row].Cells[4].Value = MyReader2.GetString(4);
                         ReportLOGGridView.Rows[row].Cells[5].Value = MyReader2.GetString(5);
                         ReportLOGGridView.Rows[row].Cells[6].Value = MyReader2.GetString(6);
                         ReportLOGGridView.Rows[row].Cells[7].Value = MyReader2.GetString(7);
                         ReportLOGGridView.Rows[row].Cells[8].Value = MyReader2.GetString(8);
                     }
                 }
                    else
                    {
                    }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Solled Search Grid View Error :: " + ex.Message);
             }
             conn.Close();
         }

         private void btn_loadChatView_Click(object sender, EventArgs e)
         {
             string SolledSearch;
             // Reads the solled rows whose s_company equals the comp_label text. The loop takes no
             // values from them, so on success nothing on screen changes.
             SolledSearch = "select * from `solled` where `s_company`=@s_company";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(SolledSearch, conn);
             cmd.Parameters.AddWithValue("@s_company", comp_label.Text);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 if (MyReader2.HasRows)
                 {
                     while (MyReader2.Read())
                     {
                     }
                 }
                    else
                    {
                    }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Solled Search Grid View Error :: " + ex.Message);
             }
             conn.Close();
         }

         private void dash_label_totalPrice_Click(object sender, EventArgs e)
         {

         }

        // NOTIFICATION

         private void metroTabPage4_Click(object sender, EventArgs e)
         {

         }

         /// <summary>
         /// Clicking the tab and entering it both rebuild the low-stock list through
         /// minimum_products. That method clears the grid first, so repeated triggers do not stack
         /// rows.
         /// </summary>
         private void metroTabPage4_MouseClick(object sender, MouseEventArgs e)
         {
             minimum_products();
         }

         /// <summary>
         /// Refills noti_grid with the id, name and quantity of each product whose instock quantity
         /// is below 20, so a quantity of 19 is listed and 20 is not. A product with no instock row
         /// never appears, because the join needs a match.
         /// </summary>
         private void minimum_products()
         {
             noti_grid.Rows.Clear();
             string cmsgdelete;
             cmsgdelete = "select `p_id`, `p_name`, `s_qty` from `instock`, `product` where `s_qty`<20 and `s_p_id`= `p_id`;";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(cmsgdelete, conn);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 if (MyReader2.HasRows)
                 {
                     while (MyReader2.Read())
                     {
                         int row = noti_grid.Rows.Add();
                         noti_grid.Rows[row].Cells[0].Value = MyReader2.GetString(0);
                         noti_grid.Rows[row].Cells[1].Value = MyReader2.GetString(1);
                         noti_grid.Rows[row].Cells[2].Value = MyReader2.GetString(2);
                     }
                 }
                 else
                 {
                 }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Stock Less Error :: " + ex.Message);
             }
             conn.Close();
         }

         private void count_minimum_products()
         {
             // COUNT with no GROUP BY always returns exactly one row, so notiBtn turns red and
             // shows the count even when that count is 0. This method also clears noti_grid
             // without refilling it.
             noti_grid.Rows.Clear();
             string cmsgdelete;
             cmsgdelete = "select count(`p_id`) from `instock`, `product` where `s_qty`<20 and `s_p_id`= `p_id`;";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(cmsgdelete, conn);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 if (MyReader2.HasRows)
                 {
                     while (MyReader2.Read())
                     {
                         notiBtn.BackColor = Color.Red;
                         notiBtn.Text = MyReader2.GetString(0);
                     }
                 }
                 else
                 {
                 }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Stock Less Error :: " + ex.Message);
             }
             conn.Close();
         }

         private void notiBtn_Click(object sender, EventArgs e)
         {
             // The tabs are picked by position: index 1 of metroTabControl1 and index 2 of
             // TabControl_ReportLOG. Reordering either set of tabs changes where this button
             // leads.
             metroTabControl1.SelectTab(1);
             TabControl_ReportLOG.SelectTab(2);
         }

         private void metroTabPage4_Enter(object sender, EventArgs e)
         {
             minimum_products();
         }

         private void wishlist_btn_Click(object sender, EventArgs e)
         {
             // The insert runs first, so the reload that follows includes the new entry.
             addTo_wishlistData();
             refresh_myWishlist();
         }

         private void refresh_myWishlist()
         {
             // The grid is cleared before the query, so a failed query leaves it empty. Only the
             // first three columns of each wishlist row are shown.
             gridview_wishlist.Rows.Clear();
             string cmsgdelete;
             cmsgdelete = "select * from `wishlist`";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(cmsgdelete, conn);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 if (MyReader2.HasRows)
                 {
                     int row = 0;
                     while (MyReader2.Read())
                     {
                         row = gridview_wishlist.Rows.Add();
                         gridview_wishlist.Rows[row].Cells[0].Value = MyReader2.GetString(0);
                         gridview_wishlist.Rows[row].Cells[1].Value = MyReader2.GetString(1);
                         gridview_wishlist.Rows[row].Cells[2].Value = MyReader2.GetString(2);
                     }
                 }
                 else
                 {
                 }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Wishlist Error bhai! :: " + ex.Message);
             }
             conn.Close();
         }

         private void addTo_wishlistData()
         {
             // Title and date are both sent as the text of the text_product and dateNtime
             // controls. An INSERT returns no rows, so "Added To Wishlist" appears on every
             // error-free insert.
             string cmsgdelete = "insert into `wishlist`(`wl_title`, `wl_date`) values(@wl_title, @wl_date);";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(cmsgdelete, conn);
             cmd.Parameters.AddWithValue("@wl_title", text_product.Text);
             cmd.Parameters.AddWithValue("@wl_date", dateNtime.Text);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 if (MyReader2.HasRows)
                 {
                     while (MyReader2.Read())
                     {
                     }
                 }
                 else
                 {
                     MessageBox.Show("Added To Wishlist");
                 }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Wishlist Error bhai! :: " + ex.Message);
             }
             conn.Close();
         }

         private void searchme_btnAddtoList_Click(object sender, EventArgs e)
         {
             // addtoList_SearchBtn only appends rows, so the grid is cleared first.
             addtoList_GridView.Rows.Clear();
             addtoList_SearchBtn();
         }

         private void addData_to_DelGridListView()
         {
             
         }
         private void addtoList_SearchBtn()
         {
             // If none of the three radio buttons is checked, the command text stays empty. The
             // error that ExecuteReader then raises lands in the catch and is shown.
             string psearch = "";
             if (Radio_SearchByID.Checked)
             {
                 psearch = "select * from `product`, `instock` where (`p_id`=@search) and (`p_c_id`=@c_id and `P_id`=`s_p_id`)";
             }
             else if (Radio_SearchByName.Checked)
             {
                 psearch = "select * from `product`, `instock` where (`p_name`=@search) and (`p_c_id`=@c_id and `P_id`=`s_p_id`)";
             }
             else if (Radio_SearchByBarcode.Checked)
             {
                 psearch = "select * from `product`, `instock` where (`p_barcode`=@search) and (`p_c_id`=@c_id and `P_id`=`s_p_id`)";
             }
             
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(psearch, conn);
             cmd.Parameters.AddWithValue("@search", search_Bar_addtoList.Text);
             // Every variant also requires p_c_id to equal idComp and joins instock on s_p_id.
             // Products of other companies, or products with no instock row, are therefore not
             // found.
             cmd.Parameters.AddWithValue("@c_id", idComp);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 if (MyReader2.HasRows)
                 {
                     while (MyReader2.Read())
                     {
                         int rowCount = addtoList_GridView.Rows.Add();
                         // Each match adds a grid row, but addtoList is overwritten for every row,
                         // so after several matches it holds only the last one read. Indexes 1 and
                         // 2 hold the values that update_searchProduct saves as p_name and
                         // p_price, and index 4 holds the column 9 quantity.
                         addtoList_GridView.Rows[rowCount].Cells[0].Value
                              = addtoList[0] = MyReader2.GetString(0);
                         addtoList_GridView.Rows[rowCount].Cells[1].Value
                              = MyReader2.GetString(1);
                         addtoList_GridView.Rows[rowCount].Cells[2].Value
                              = addtoList[1] = MyReader2.GetString(2);
                         addtoList_GridView.Rows[rowCount].Cells[3].Value
                                 = addtoList[2] = MyReader2.GetString(3);
                         // Column 4 goes only into addtoList[3], not into the search grid.
                         // btn_AddtoList_Click later shows it in cell 3 of the delete list.
                         addtoList[3] = MyReader2.GetString(4);
                         addtoList_GridView.Rows[rowCount].Cells[4].Value
                             = addtoList[4] = MyReader2.GetString(9);

                     }
                 }
                    else
                    {
                    }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("Product Search Edit Error :: " + ex.Message);
             }
             conn.Close();

         }

         private void btn_AddtoList_Click(object sender, EventArgs e)
         {
             // Copies addtoList, the last search match, into a new row of the delete list. Nothing
             // checks that a search ran or that the id is not already listed, so pressing the
             // button twice lists the same product twice.
             addtoList_GridView.Rows.Clear();
             search_Bar_addtoList.Text = "";
             int rowCount = ProductShowInDelGridView.Rows.Add();
             ProductShowInDelGridView.Rows[rowCount].Cells[0].Value
                       = addtoList[0];
             ProductShowInDelGridView.Rows[rowCount].Cells[1].Value
                       = addtoList[1];
             ProductShowInDelGridView.Rows[rowCount].Cells[2].Value
                       = addtoList[2];
             ProductShowInDelGridView.Rows[rowCount].Cells[3].Value
                     = addtoList[3];
             ProductShowInDelGridView.Rows[rowCount].Cells[4].Value
                 = addtoList[4];
         }


         private void Btn_refresh_Click(object sender, EventArgs e)
         {
             ProductShowInDelGridView.Rows.Clear();
         }

         private void button1_Click(object sender, EventArgs e)
         {
             addtoList_GridView.Rows.Clear();
         }

         /// <summary>
         /// Saves row 0 of the product search grid back to product and instock through
         /// update_searchProduct.
         /// </summary>
         private void tile_updateProduct_Click_1(object sender, EventArgs e)
         {
             update_searchProduct();
         }

         private void tile_deleteSomeProduct_Click_1(object sender, EventArgs e)
         {
             int row = 0;
             // Cell 4 holds the stock quantity. Row 0 must exist.
             string stock_qty = addtoList_GridView.Rows[row].Cells[4].Value.ToString();
             string productID = addtoList_GridView.Rows[row].Cells[0].Value.ToString();
             // The stock quantity, the product id and the connection string go to deleted_some.
             // The delete list is cleared once that dialog closes.
             deleted_some obj_one = new deleted_some(stock_qty, productID,connectionString);
             obj_one.ShowDialog();
             ProductShowInDelGridView.Rows.Clear();
         }

         private void metroTile1_Click(object sender, EventArgs e)
         {
             update_searchUser();
         }

         private void tile_updateComp_Click(object sender, EventArgs e)
         {
             update_searchComp();
         }

         private void tile_updateProduct_Click(object sender, EventArgs e)
         {

         }

         private void REFRESH_gridview_Click(object sender, EventArgs e)
         {
             benefit_loss_gridview();
         }

         private void load_wishlist_Click(object sender, EventArgs e)
         {
             refresh_myWishlist();
         }

         private void sales_TaxAdd_Click(object sender, EventArgs e)
         {
             // added new tax to list

             string psearch;
             // The tax is sent as the box's text and dated with dateNtime's text.
             // refresh_sales_taxGRID is called inside the try, so it runs only after an insert
             // that raised no error, and before this connection is closed.
             psearch = "insert into `sales_tax`(`tax`,`tax_date`) values(@tax, @tax_date);";
             MySqlConnection conn = new MySqlConnection(connectionString);
             MySqlCommand cmd = new MySqlCommand(psearch, conn);
             cmd.Parameters.AddWithValue("@tax", TEXTBOX_saleTax.Text);
             cmd.Parameters.AddWithValue("@tax_date", dateNtime.Text);
             cmd.CommandTimeout = 60;
             try
             {
                 conn.Open();
                 MySqlDataReader MyReader2;
                 MyReader2 = cmd.ExecuteReader();
                 if (MyReader2.HasRows)
                 {
                     while (MyReader2.Read())
                     {
                     }
                 }
                 else
                 {
                     MessageBox.Show("new TAX added");
                     refresh_sales_taxGRID();

                 }
             }
             catch (Exception ex)
             {
                 MessageBox.Show("TAX :: " + ex.Message);
             }
             conn.Close();
         }
    }
}
