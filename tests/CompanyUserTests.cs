/*
 * Drives the main window's company and user screens end to end: each test logs in through a Ui,
 * types into controls found by name, clicks buttons, then checks the messages collected in
 * ui.Messages, the rows in the grids and the rows in the database. The seeded data has company 1
 * "Shop" and user 1 "Admin", so a newly added row gets id 2. Searching by id fills a grid that the
 * update and delete buttons then act on, so the search click must come before them.
 */
using System.Windows.Forms;
using Xunit;
using static Tests.Ui;

namespace Tests
{
    public class CompanyUserTests
    {
        [Fact]
        public void Add_a_company_and_list_companies()
        {
            using (var ui = new Ui())
            {
                var m = ui.Login();
                Type(m, "comp_titleText", "Acme");
                Type(m, "comp_contactText", "0300");
                Type(m, "comp_descriptionText", "Tools");
                Type(m, "company_license", "L-1");
                Click(m, "insert_into_comp");
                Click(m, "grid_refreshIn");
                Assert.Equal(new[] { "Data Inserted!" }, ui.Messages);
                // Row 0 is the seeded Shop company, so the new company is row 1 with id 2.
                Assert.Equal(new[] { "2", "Acme", "0300", "Tools", "L-1" }, Rows(m, "comp_dataGrid")[1]);
            }
        }

        [Fact]
        public void Add_a_user_with_the_manager_role_and_list_users()
        {
            using (var ui = new Ui())
            {
                var m = ui.Login();
                Type(m, "name_userText", "Bob");
                Type(m, "email_userText", "bob@shop.local");
                Type(m, "pass_userText", "pw");
                Type(m, "contact_userText", "0301");
                Click(m, "add_userBtn");
                Click(m, "userGridRefresh_btn");
                Assert.Equal(new[] { "User Inserted!" }, ui.Messages);
                Assert.Equal(new[] { "2", "Bob", "bob@shop.local", "0301" }, Rows(m, "userGridView")[1]);
                // The stored password must differ from the typed "pw", and the role must be
                // manager even though the form offers no role field.
                Assert.Equal("manager", Sql("select u_role from user where u_id=2 and u_pass<>'pw'"));
                m.Close();
                // Signing in as Bob with the plain password shows that the stored form still
                // matches at login.
                Assert.Equal("Bob", Text(ui.Login("bob@shop.local", "pw"), "name"));
            }
        }

        [Fact]
        public void Edit_a_company_found_by_id()
        {
            using (var ui = new Ui())
            {
                var m = ui.Login();
                Type(m, "comp_nametoTextDel", "1");
                Click(m, "searchCompBtn");
                Assert.Equal(new[] { new[] { "1", "Shop", "0000", "The shop itself" } }, Rows(m, "comp_gridViewSearch"));
                // The only change is made in the search grid's cell; the update tile must carry it
                // back to the company table.
                Get<DataGridView>(m, "comp_gridViewSearch").Rows[0].Cells[1].Value = "Corner Shop";
                Click(m, "tile_updateComp");
                Assert.Equal(new[] { "Updated!" }, ui.Messages);
                Assert.Equal("Corner Shop 0000", Sql("select concat_ws(' ',c_name,c_contact) from company"));
            }
        }

        [Fact]
        public void Edit_a_user_found_by_id()
        {
            using (var ui = new Ui())
            {
                // Read before the update so that the last assert can show the password column is
                // left as it was.
                string pass = Sql("select u_pass from user");
                var m = ui.Login();
                Type(m, "text_userRemoval", "1");
                Click(m, "search_usertoRemoveBtn");
                Assert.Equal(new[] { new[] { "1", "Admin", "admin@shop.local", "0000" } }, Rows(m, "user_searchDataGridView"));
                Get<DataGridView>(m, "user_searchDataGridView").Rows[0].Cells[3].Value = "0345";
                Click(m, "metroTile1");
                Assert.Equal(new[] { "Updated!" }, ui.Messages);
                Assert.Equal("Admin 0345 " + pass, Sql("select concat_ws(' ',u_name,u_contact,u_pass) from user"));
            }
        }

        [Fact]
        public void Remove_a_company_found_by_id()
        {
            using (var ui = new Ui())
            {
                // A second company is inserted so that id 2 exists, while the seeded Shop must
                // survive the delete.
                Sql("insert into company(c_name,c_contact,c_description,c_license) values('Acme','1','2','3')");
                var m = ui.Login();
                Type(m, "comp_nametoTextDel", "2");
                Click(m, "searchCompBtn");
                Click(m, "deleteBtnComp");
                Assert.Equal(new[] { "Company Deleted!" }, ui.Messages);
                Assert.Equal("Shop", Sql("select group_concat(c_name) from company"));
                // After the delete, the search grid is emptied instead of still showing the
                // removed row.
                Assert.Empty(Rows(m, "comp_gridViewSearch"));
            }
        }

        [Fact]
        public void Remove_a_user_found_by_id()
        {
            using (var ui = new Ui())
            {
                // Bob gets id 2 beside the seeded Admin, and only his row may be removed.
                Sql("insert into user(u_name,u_email,u_pass,u_contact) values('Bob','b','p','1')");
                var m = ui.Login();
                Type(m, "text_userRemoval", "2");
                Click(m, "search_usertoRemoveBtn");
                Click(m, "tile_userRemove");
                Assert.Equal(new[] { "User Removed!" }, ui.Messages);
                Assert.Equal("Admin", Sql("select group_concat(u_name) from user"));
                Assert.Empty(Rows(m, "user_searchDataGridView"));
            }
        }
    }
}
