/*
 * Exercises the dashboard cart: searching a product by barcode, adding it with quantity,
 * concession and trade offer, clearing the cart, and printing. AddToCart fills the fields in the
 * order the form needs: the search comes first so the product is loaded, then the sale inputs,
 * then the add button. ReportTests also uses it. Printing opens a final_print form, which the
 * tests read through ui.On and then close.
 */
using System;
using System.Collections.Generic;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public class SaleTests
    {
        /// <summary>
        /// Optional fields default to "0", so any box not given a value is filled with zero.
        /// </summary>
        internal static void AddToCart(WindowsFormsApplication1.main m, string barcode, string qty, string concession = "0", string pcs = "0", string rs = "0")
        {
            Type(m, "dash_Textbox_ProductSearch", barcode);
            Click(m, "dash_btn_productSearch");
            Type(m, "concession_textBox", concession);
            Type(m, "dash_quantity_ofProducts", qty);
            Type(m, "text_tradeofferPCS", pcs);
            Type(m, "text_tradeofferRS", rs);
            Click(m, "dash_btn_gotoCon");
        }

        [Fact]
        public void Sell_adds_a_row_with_concession_newest_tax_and_rounded_total()
        {
            using (var ui = new Ui())
            {
                string id = Product("111", "Soap", 150, 50);
                // Two tax rates are seeded; only the later-dated one, 5, should apply.
                Sql("insert into sales_tax(tax,tax_date) values(1,'1/1/2026'),(5,'2/1/2026')");
                var m = ui.Login();
                Type(m, "dash_Textbox_ProductSearch", "111");
                Click(m, "dash_btn_productSearch");
                Assert.Equal(new[] { new[] { "111", "Soap", "150", "50" } }, Rows(m, "dataGridView2"));
                Assert.Equal("150", Text(m, "original_price"));
                // Clicking add with no quantity typed is refused with a message and adds no row.
                Click(m, "dash_btn_gotoCon");
                Assert.Equal(new[] { "Please Enter Quantity Before Proceed!" }, ui.Messages);
                Assert.Empty(Rows(m, "dash_Grid_addList"));

                AddToCart(m, "111", "10", concession: "10", pcs: "2", rs: "5");
                // 150 less 10% is 135; tax 5% of 10 x 135 and of the 2 offer pieces: 67.5 + 13.5.
                Assert.Equal(new[] { new[] { id, "111", "Soap", "135", "1/1/2030", "10", "2", "5", "81", "1426", "150" } }, Rows(m, "dash_Grid_addList"));
                // Row total: 10 x 135 = 1350, plus 81 tax, less the 5 trade-offer rupees, gives
                // 1426; the item count includes only the 10 and not the 2 offer pieces.
                Assert.Equal("1426", Text(m, "dash_label_totalPrice"));
                Assert.Equal("10", Text(m, "dash_label_totalItems"));
                AddToCart(m, "111", "1");
                // The first row keeps its total; the new row is 150 plus 5% tax, 157.5, rounded to
                // 158, so the sum is 1426 + 158 = 1584.
                Assert.Equal("1426", Rows(m, "dash_Grid_addList")[0][9]);
                Assert.Equal("1584", Text(m, "dash_label_totalPrice"));
                Assert.Equal("11", Text(m, "dash_label_totalItems"));
            }
        }

        [Fact]
        public void Clear_empties_the_cart_and_the_next_total_starts_from_zero()
        {
            using (var ui = new Ui())
            {
                Product("111", "Soap", 100, 50);
                var m = ui.Login();
                AddToCart(m, "111", "2");
                // Clear must also reset the running total; otherwise the next add would start from
                // 200.
                Click(m, "clearList");
                Assert.Empty(Rows(m, "dash_Grid_addList"));
                Assert.Equal("0", Text(m, "dash_label_totalPrice"));
                AddToCart(m, "111", "1");
                Assert.Equal("100", Text(m, "dash_label_totalPrice"));
                Assert.Equal("1", Text(m, "dash_label_totalItems"));
                string[][] receipt = null;
                ui.On<WindowsFormsApplication1.final_print>(f => { receipt = Rows(f, "grid_receipt"); f.Close(); });
                Click(m, "dash_tile_print");
                // The receipt holds only the item added after the clear.
                Assert.Equal(new[] { new[] { "Soap", "1", "100", "0", "0", "0", "100" } }, receipt);
            }
        }

        [Fact]
        public void Print_lowers_stock_writes_sales_shows_the_receipt_and_starts_fresh()
        {
            using (var ui = new Ui())
            {
                string a = Product("111", "Soap", 100, 50);
                string b = Product("222", "Rice", 200, 30);
                string unclosed = Unclosed();
                var m = ui.Login();
                // Soap is sold as 3 pieces plus 2 trade-offer pieces.
                AddToCart(m, "111", "3", pcs: "2");
                AddToCart(m, "222", "1");
                Type(m, "customer_Name", "Ali");
                Type(m, "paidby", "Cash");
                string[][] receipt = null;
                var totals = new List<string>();
                ui.On<WindowsFormsApplication1.final_print>(f =>
                {
                    receipt = Rows(f, "grid_receipt");
                    foreach (string label in new[] { "label_customerName", "label_paidbyName", "label_totalPriceValue", "label_totalItemsValue" })
                        totals.Add(Text(f, label));
                    f.Close();
                });
                Click(m, "dash_tile_print");
                Assert.Equal(unclosed, Unclosed());

                Assert.Equal(new[] { new[] { "Soap", "3", "100", "2", "0", "0", "300" }, new[] { "Rice", "1", "200", "0", "0", "0", "200" } }, receipt);
                // The total of 500 is 300 + 200, and the item count of 4 is 3 + 1, leaving out the
                // offer pieces.
                Assert.Equal(new[] { "Ali", "Cash", "500", "4" }, totals);
                // Stock drops by quantity plus offer pieces: 50 - 3 - 2 = 45 for Soap and 30 - 1 =
                // 29 for Rice; the Soap sales row stores s_qty 5 and to_pcs 2.
                Assert.Equal("45", Sql("select s_qty from instock where s_p_id=@0", a));
                Assert.Equal("29", Sql("select s_qty from instock where s_p_id=@0", b));
                string today = DateTime.Now.ToString("M/d/yyyy");
                Assert.Equal("111 Soap 100 " + today + " 1 5 2", Sql("select concat_ws(' ',s_barcode,s_name,s_price,s_date,s_company,s_qty,to_pcs) from solled where s_barcode='111'"));
                Assert.Equal("2", Sql("select count(*) from solled"));
                // After printing, the cart and the customer name are reset, and the next total
                // counts only the newly added item.
                Assert.Empty(Rows(m, "dash_Grid_addList"));
                Assert.Equal("", Text(m, "customer_Name"));

                AddToCart(m, "222", "1");
                Assert.Equal("200", Text(m, "dash_label_totalPrice"));
            }
        }
    }
}
