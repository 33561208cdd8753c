/*
 * These tests drive the stock screens of the main window through the Ui helper. Each test builds a
 * fresh database in Ui's constructor, may seed products straight into it with SQL, logs in, then
 * types into and clicks the window's private controls. It checks the grids, the message-box texts
 * Ui's timer recorded in the order shown, and the database itself.
 */
using System;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public class StockTests
    {
        [Fact]
        public void Add_a_product_with_its_stock_once_per_barcode_and_list_it()
        {
            using (var ui = new Ui())
            {
                var m = ui.Login();
                // The date picker's tab is brought to the front before its text is read.
                Select(Get<Control>(m, "date_pDate"));
                string date = Text(m, "date_pDate");
                Assert.Equal(DateTime.Now.ToString("M/d/yyyy"), date);
                // The third has a price that is no number: it is not stored, and neither is stock.
                foreach (string[] product in new[] { new[] { "222", "80" }, new[] { "222", "80" }, new[] { "333", "8o" } })
                {
                    Type(m, "text_pbarcode", product[0]);
                    Type(m, "text_pname", "Rice");
                    Type(m, "text_pprice", product[1]);
                    Type(m, "TEXToriginal_price", "60");
                    Type(m, "text_pqty", "40");
                    Click(m, "btn_productAdd");
                }
                // Each add shows a number box first, then its result: 0 and success for the new
                // 222, 1 and "already found" for the repeat, and 0 then an error for 333 with
                // price "8o".
                Assert.Equal(new[] { "0", "Data Added Successfully!", "1", "Product Already Found in Database!", "0" }, ui.Messages.GetRange(0, 5));
                Assert.StartsWith("Product Insertion Error", ui.Messages[5]);
                // Six boxes in all means nothing else was shown after the insertion error.
                Assert.Equal(6, ui.Messages.Count);
                Assert.Equal(new[] { new[] { "222", "Rice", "80", date, "40" } }, Rows(m, "dataGridView1"));
                // One product row with original price 60 and one instock row prove that neither
                // the repeated barcode nor the failed price added stock.
                Assert.Equal("1 60 1", Sql("select concat_ws(' ',count(*),max(p_originalprice),(select count(*) from instock)) from product"));
            }
        }

        [Fact]
        public void Edit_a_product_found_by_id_name_or_barcode()
        {
            using (var ui = new Ui())
            {
                string id = Product("333", "Tea", 100, 10);
                var m = ui.Login();
                // Each search mode must find the same single row, with columns id, barcode, name,
                // price and quantity.
                foreach (var by in new[] { new[] { "Radio_SearchByName", "Tea" }, new[] { "Radio_SearchByBarcode", "333" }, new[] { "Radio_SearchByID", id } })
                {
                    Click(m, by[0]);
                    Type(m, "search_Bar_addtoList", by[1]);
                    Click(m, "searchme_btnAddtoList");
                    Assert.Equal(new[] { new[] { id, "333", "Tea", "100", "10" } }, Rows(m, "addtoList_GridView"));
                }
                // Cells are edited in the grid itself, and the update button writes name, price
                // and quantity back.
                var row = Get<DataGridView>(m, "addtoList_GridView").Rows[0];
                row.Cells[2].Value = "Green Tea";
                row.Cells[3].Value = "120";
                row.Cells[4].Value = "15";
                Click(m, "tile_updateProduct");
                // Only one box, so the three searches showed none.
                Assert.Equal(new[] { "Updated!" }, ui.Messages);
                Assert.Equal("Green Tea 120 15", Sql("select concat_ws(' ',p_name,p_price,s_qty) from product,instock where p_id=s_p_id"));
            }
        }

        [Fact]
        public void Delete_every_product_in_the_list_with_its_stock_and_clear_the_list()
        {
            using (var ui = new Ui())
            {
                string a = Product("111", "Soap", 10, 5);
                string b = Product("222", "Rice", 20, 6);
                Product("333", "Salt", 30, 7);
                // This snapshots the server's count of connections ended without a close, so the
                // deletes can be shown to leave none to the garbage collector.
                string unclosed = Unclosed();
                var m = ui.Login();
                foreach (string id in new[] { a, b })
                {
                    Type(m, "search_Bar_addtoList", id);
                    Click(m, "searchme_btnAddtoList");
                    Click(m, "btn_AddtoList");
                }
                // The delete list shows id, name, price, the seeded expiry date and quantity.
                Assert.Equal(new[] { new[] { a, "Soap", "10", "1/1/2030", "5" }, new[] { b, "Rice", "20", "1/1/2030", "6" } }, Rows(m, "ProductShowInDelGridView"));
                Click(m, "tile_allProductDelete");
                // One box is shown per listed product.
                Assert.Equal(new[] { "Deleted Fully!", "Deleted Fully!" }, ui.Messages);
                Assert.Equal(unclosed, Unclosed());
                Assert.Equal("Salt 7", Sql("select concat_ws(' ',p_name,group_concat(s_qty)) from product,instock"));
                Assert.Empty(Rows(m, "ProductShowInDelGridView"));

                // The search text "3" is meant to find Salt, which, as the third product seeded
                // into a fresh database, is expected to have id 3.
                Type(m, "search_Bar_addtoList", "3");
                Click(m, "searchme_btnAddtoList");
                Click(m, "btn_AddtoList");
                // Refresh empties the list without deleting anything, so Salt stays.
                Click(m, "Btn_refresh");
                Assert.Empty(Rows(m, "ProductShowInDelGridView"));
                Assert.Equal("1", Sql("select count(*) from product"));
            }
        }

        [Fact]
        public void Remove_some_units_of_a_product_from_stock()
        {
            using (var ui = new Ui())
            {
                string id = Product("444", "Salt", 20, 50);
                var m = ui.Login();
                Type(m, "search_Bar_addtoList", id);
                Click(m, "searchme_btnAddtoList");
                string shown = null;
                // The handler is registered before the click, because the dialog opens during it
                // and Ui's timer hands it over by type.
                ui.On<deleted_some>(d =>
                {
                    shown = Text(d, "label_productID") + " " + Text(d, "label_stockQty");
                    Type(d, "text_units", "5");
                    Click(d, "btn_remove");
                });
                Click(m, "tile_deleteSomeProduct");
                // The dialog received the product's id and its stock of 50.
                Assert.Equal(id + " 50", shown);
                Assert.Equal(new[] { "Removed! 45 left in stock" }, ui.Messages);
                Assert.Equal("45", Sql("select s_qty from instock"));
                Click(m, "productGridViewRefresh");
                Assert.Equal("45", Rows(m, "dataGridView1")[0][4]);
            }
        }

        [Fact]
        public void Low_stock_count_at_start_and_the_button_jumps_to_the_list()
        {
            using (var ui = new Ui())
            {
                string id = Product("111", "Soap", 10, 19);
                Product("222", "Rice", 20, 20);
                var m = ui.Login();
                // Only Soap, with 19, counts as low stock; Rice, with 20, does not.
                Assert.Equal("1", Text(m, "notiBtn"));
                Click(m, "notiBtn");
                // The button switches both tab controls to the low-stock list.
                Assert.Same(Get<TabPage>(m, "updatePage"), Get<TabControl>(m, "metroTabControl1").SelectedTab);
                Assert.Same(Get<TabPage>(m, "metroTabPage4"), Get<TabControl>(m, "TabControl_ReportLOG").SelectedTab);
                Assert.Equal(new[] { new[] { id, "Soap", "19" } }, Rows(m, "noti_grid"));
            }
        }
    }
}
