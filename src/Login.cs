using System;
using System.Data;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MetroFramework.Forms;

namespace WindowsFormsApplication1
{
    public partial class Login : MetroForm
    {
        string mystring;

        public Login(string xQ)
        {
            mystring = xQ;
            InitializeComponent();
            load_companies();
        }

        private void load_companies()
        {
            string q = "select `c_id`, `c_name` from `company`";
            MySqlConnection conn = new MySqlConnection(mystring);
            MySqlCommand cmd = new MySqlCommand(q, conn);
            cmd.CommandTimeout = 60;
            try
            {
                conn.Open();
                DataTable companies = new DataTable();
                companies.Load(cmd.ExecuteReader());
                combo_company.DisplayMember = "c_name";
                combo_company.ValueMember = "c_id";
                combo_company.DataSource = companies;
                conn.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Company List Error :: " + ex.Message);
            }
        }

        private void btn_login_Click(object sender, EventArgs e)
        {
            string q = "select `u_id` from `user` where `u_email`=@u_email and `u_pass`=@u_pass";
            MySqlConnection conn = new MySqlConnection(mystring);
            MySqlCommand cmd = new MySqlCommand(q, conn);
            cmd.Parameters.AddWithValue("@u_email", text_email.Text);
            cmd.Parameters.AddWithValue("@u_pass", text_password.Text);
            cmd.CommandTimeout = 60;
            try
            {
                conn.Open();
                object id = cmd.ExecuteScalar();
                conn.Close();
                if (id == null)
                {
                    MessageBox.Show("Wrong E-mail or Password!");
                }
                else
                {
                    main form = new main(mystring, combo_company.Text, Convert.ToInt32(id), Convert.ToInt32(combo_company.SelectedValue));
                    form.Show();
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Login Error :: " + ex.Message);
            }
        }
    }
}
