/*
 * Dialog that lowers one product's stock. It shows the id and quantity it is given, and Remove
 * writes the shown quantity minus the entered units as that product's new s_qty in instock, then
 * closes.
 */
using System;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using MetroFramework.Forms;

namespace WindowsFormsApplication1
{
    public partial class deleted_some : MetroForm
    {
        string connectionString;
        string productID;

        public deleted_some(string qty, string id, string connectionString)
        {
            this.connectionString = connectionString;
            productID = id;
            InitializeComponent();
            label_productID.Text = id;
            label_stockQty.Text = qty;
        }

        private void btn_remove_Click(object sender, EventArgs e)
        {
            string q = "update `instock` set `s_qty`=@s_qty where `s_p_id`=@s_p_id";
            MySqlConnection conn = new MySqlConnection(connectionString);
            MySqlCommand cmd = new MySqlCommand(q, conn);
            cmd.CommandTimeout = 60;
            try
            {
                // The new count comes from the label, not a fresh read: 50 shown and 8 entered
                // stores 42. Non-numeric input throws, is reported, and leaves the dialog open.
                int left = int.Parse(label_stockQty.Text) - int.Parse(text_units.Text);
                cmd.Parameters.AddWithValue("@s_qty", left);
                cmd.Parameters.AddWithValue("@s_p_id", productID);
                conn.Open();
                cmd.ExecuteNonQuery();
                conn.Close();
                MessageBox.Show("Removed! " + left + " left in stock");
                this.Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Remove Error :: " + ex.Message);
            }
        }
    }
}
