/*
 * Checks the admin-only screens and the reports on the main window: role-based visibility, the
 * sales log between two dates, profit and loss per sale, sales tax rates and the wishlist. Data is
 * seeded straight into the tables with Sql before logging in, and each result is read back from
 * the grid that the matching button fills. The tax test reuses SaleTests.AddToCart to show that
 * the newest rate reaches the cart.
 */
using System;
using System.Windows.Forms;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public class ReportTests
    {
        [Fact]
        public void Admin_screens_open_for_the_admin_only()
        {
            using (var ui = new Ui())
            {
                var m = ui.Login();
                // The admin can select the admin tab control and it stays visible, while panel5
                // stays hidden.
                Select(Get<Control>(m, "metroTabControl3"));
                Assert.True(Get<Control>(m, "metroTabControl3").Visible);
                Assert.False(Get<Control>(m, "panel5").Visible);
                m.Close();

                // The password is stored already hashed by Login.hash_password so that signing in
                // with "pw" matches; no role is given in the insert.
                Sql("insert into user(u_name,u_email,u_pass,u_contact) values('Bob','bob@shop.local',@0,'1')", WindowsFormsApplication1.Login.hash_password("pw"));
                m = ui.Login("bob@shop.local", "pw");
                // For this user the button only shows a message, and the two controls' visibility
                // is the reverse of the admin's.
                Click(m, "btn_submit_OK");
                Assert.Equal(new[] { "Not for Manager" }, ui.Messages);
                Assert.False(Get<Control>(m, "metroTabControl3").Visible);
                Assert.True(Get<Control>(m, "panel5").Visible);
            }
        }

        [Fact]
        public void Sales_log_lists_the_sales_between_two_dates()
        {
            using (var ui = new Ui())
            {
                // Dates are stored as M/d/yyyy strings; with the range 9/1 to 12/9, Rice (8/31)
                // and Tea (12/10) fall outside, while Soap (12/5) and Salt (9/30) fall inside.
                Sql("insert into solled(s_barcode,s_name,s_price,s_date,s_company,s_qty,to_pcs,to_rs) values('1','Soap',10,'12/5/2026',1,2,0,0),('2','Rice',20,'8/31/2026',1,1,0,0),"
                    + "('3','Salt',30,'9/30/2026',1,1,0,0),('4','Tea',40,'12/10/2026',1,1,0,0)");
                var m = ui.Login();
                Get<DateTimePicker>(m, "datepickstart").Value = new DateTime(2026, 9, 1);
                Get<DateTimePicker>(m, "datepickend").Value = new DateTime(2026, 12, 9);
                Click(m, "ReportLOADBtn");
                // Rows come back in id order, with the id first and then the barcode.
                Assert.Equal(new[] { new[] { "1", "1", "Soap", "10", "12/5/2026", "1", "2", "0", "0" }, new[] { "3", "3", "Salt", "30", "9/30/2026", "1", "1", "0", "0" } },
                    Rows(m, "ReportLOGGridView"));
            }
        }

        [Fact]
        public void Profit_and_loss_per_sale_against_the_original_price()
        {
            using (var ui = new Ui())
            {
                Product("555", "Oil", 120, 50, 100);
                Sql("insert into solled(s_barcode,s_name,s_price,s_date,s_company,s_qty,to_pcs,to_rs) values('555','Oil',130,'1/1/2026',1,1,0,0),('555','Oil',90,'1/1/2026',1,1,0,0)");
                string unclosed = Unclosed();
                var m = ui.Login();
                Click(m, "REFRESH_gridview");
                // Each figure is the sale price less 100, the last Product argument: selling at
                // 130 puts 30 in the last column, selling at 90 puts -10 in the third, and the
                // other column stays 0.
                Assert.Equal(new[] { new[] { "555", "Oil", "0", "30" }, new[] { "555", "Oil", "-10", "0" } }, Rows(m, "benefitLossGridView"));
                Assert.Equal(unclosed, Unclosed());
            }
        }

        [Fact]
        public void Sales_tax_rates_are_added_and_listed_and_the_newest_is_used()
        {
            using (var ui = new Ui())
            {
                Product("111", "Soap", 100, 50);
                var m = ui.Login();
                foreach (string tax in new[] { "5", "10" })
                {
                    Type(m, "TEXTBOX_saleTax", tax);
                    Click(m, "sales_TaxAdd");
                }
                // Tax rows carry the day they were added, in the same M/d/yyyy format.
                string today = DateTime.Now.ToString("M/d/yyyy");
                Assert.Equal(new[] { "new TAX added", "new TAX added" }, ui.Messages);
                Assert.Equal(new[] { new[] { "1", "5", today }, new[] { "2", "10", today } }, Rows(m, "sales_taxGrid"));
                SaleTests.AddToCart(m, "111", "1");
                // Column 8 of the cart row is the tax: the newest rate of 10% on the 100 price
                // gives 10, not the 5 the older rate would give.
                Assert.Equal("10", Rows(m, "dash_Grid_addList")[0][8]);
            }
        }

        [Fact]
        public void Wishlist_adds_an_item_and_loads_the_list()
        {
            using (var ui = new Ui())
            {
                var m = ui.Login();
                Type(m, "text_product", "Sugar");
                Click(m, "wishlist_btn");
                Click(m, "load_wishlist");
                Assert.Equal(new[] { "Added To Wishlist" }, ui.Messages);
                // The wishlist row gets id 1 and today's date.
                Assert.Equal(new[] { new[] { "1", "Sugar", DateTime.Now.ToString("M/d/yyyy") } }, Rows(m, "gridview_wishlist"));
            }
        }
    }
}
