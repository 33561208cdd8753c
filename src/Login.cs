/*
 * Signs a user in against MySQL and opens the main window for the chosen company. Construction
 * fills the company list. Login looks the e-mail up in the user table and tests each stored
 * password with check_password, whose stored form is the salt:key string that hash_password
 * builds.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MetroFramework.Forms;

namespace WindowsFormsApplication1
{
    public partial class Login : MetroForm
    {
        string connectionString;

        public Login(string connectionString)
        {
            this.connectionString = connectionString;
            // Must run before load_companies, because combo_company exists only once
            // InitializeComponent has created it.
            InitializeComponent();
            load_companies();
        }

        private void load_companies()
        {
            string q = "select `c_id`, `c_name` from `company`";
            MySqlConnection conn = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, conn);
            cmd.CommandTimeout = 60;
            try
            {
                conn.Open();
                DataTable companies = new DataTable();
                companies.Load(cmd.ExecuteReader());
                // Display and value members are set before DataSource, so the list shows c_name
                // and SelectedValue gives c_id; if the query fails, a message box appears and the
                // list stays empty.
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
            string q = "select `u_id`, `u_pass` from `user` where `u_email`=@u_email";
            MySqlConnection conn = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, conn);
            cmd.Parameters.AddWithValue("@u_email", text_email.Text);
            cmd.CommandTimeout = 60;
            try
            {
                conn.Open();
                object id = null;
                MySqlDataReader reader = cmd.ExecuteReader();
                // Each returned row is checked, and id keeps the u_id of the last row whose stored
                // hash matches. It stays null when no row matches, or when no row has that e-mail.
                while (reader.Read())
                {
                    if (check_password(text_password.Text, reader.GetString(1)))
                    {
                        id = reader.GetInt32(0);
                    }
                }
                conn.Close();
                if (id == null)
                {
                    MessageBox.Show("Wrong E-mail or Password!");
                }
                else
                {
                    // The program keeps running after this form closes, because main is already
                    // shown and counts among the open forms.
                    main form = new main(connectionString, combo_company.Text, Convert.ToInt32(id), Convert.ToInt32(combo_company.SelectedValue));
                    form.Show();
                    this.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Login Error :: " + ex.Message);
            }
        }

        /// <summary>
        /// The password as u_pass keeps it: a new random salt and the password's PBKDF2 (SHA-256)
        /// key, both in base64, joined by a colon.
        /// </summary>
        public static string hash_password(string password)
        {
            byte[] salt = new byte[16];
            using (RandomNumberGenerator random = RandomNumberGenerator.Create())
            {
                random.GetBytes(salt);
            }
            return hash_password(password, salt);
        }

        static string hash_password(string password, byte[] salt)
        {
            // 100,000 PBKDF2 iterations give a 32-byte key; the 16-byte salt becomes 24 base64
            // characters and the key 44, so the stored string is 69 characters.
            using (Rfc2898DeriveBytes key = new Rfc2898DeriveBytes(password, salt, 100000, HashAlgorithmName.SHA256))
            {
                return Convert.ToBase64String(salt) + ":" + Convert.ToBase64String(key.GetBytes(32));
            }
        }

        static bool check_password(string password, string stored)
        {
            string[] parts = stored.Split(':');
            // Rebuilds the hash from the stored salt and compares whole strings; a salt that is
            // not valid base64 throws FormatException, which btn_login_Click reports as a login
            // error.
            return parts.Length == 2 && hash_password(password, Convert.FromBase64String(parts[0])) == stored;
        }
    }
}
