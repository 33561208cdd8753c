using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using WindowsFormsApplication1;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// A fresh test database (named in App.config) and the program's windows over it. Its timer
    /// closes each MessageBox and records the text, and hands other dialogs to the test's handler.
    /// </summary>
    public sealed class Ui : IDisposable
    {
        public static readonly string Cs = (string)((ApplicationSettingsBase)typeof(Login).Assembly
            .GetType("WindowsFormsApplication1.Properties.Settings").GetProperty("Default").GetValue(null))["ConnectionString"];
        public readonly List<string> Messages = new List<string>();
        readonly Dictionary<Type, Action<Form>> dialogs = new Dictionary<Type, Action<Form>>();
        readonly HashSet<Form> seen = new HashSet<Form>();
        readonly Timer timer = new Timer { Interval = 50 };

        public Ui()
        {
            var server = new MySqlConnectionStringBuilder(Cs);
            string db = server.Database;
            server.Database = "";
            using (var con = new MySqlConnection(server.ConnectionString))
            {
                con.Open();
                string schema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "db", "schema.sql"));
                new MySqlCommand("DROP DATABASE IF EXISTS " + db + "; CREATE DATABASE " + db + "; USE " + db + ";\n" + schema, con).ExecuteNonQuery();
            }
            timer.Tick += Tick;
            timer.Start();
        }

        public void On<T>(Action<T> act) where T : Form
        {
            dialogs[typeof(T)] = f => act((T)f);
        }

        void Tick(object sender, EventArgs e)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
            {
                if (!seen.Add(f)) continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    Messages.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                    f.DialogResult = DialogResult.OK;
                }
                else if (dialogs.TryGetValue(f.GetType(), out Action<Form> act))
                {
                    f.BeginInvoke(act, f);
                }
            }
        }

        /// <summary>Logs in through the Login window, as a user does; returns main, or null.</summary>
        public main Login(string email = "admin@shop.local", string password = "admin")
        {
            var login = new Login(Cs);
            login.Show();
            SignIn(login, email, password);
            return Application.OpenForms.OfType<main>().SingleOrDefault();
        }

        /// <summary>Types the e-mail and password into a Login window and clicks its button.</summary>
        public static void SignIn(Form login, string email = "admin@shop.local", string password = "admin")
        {
            Type(login, "text_email", email);
            Type(login, "text_password", password);
            Click(login, "btn_login");
        }

        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static string Text(Form form, string name)
        {
            return Get<Control>(form, name).Text;
        }

        public static void Type(Form form, string name, string text)
        {
            Get<Control>(form, name).Text = text;
        }

        /// <summary>Brings the control's tabs to the front, as a user would, then clicks it.</summary>
        public static void Click(Form form, string name)
        {
            var button = Get<ButtonBase>(form, name);
            Select(button);
            if (button is RadioButton radio) radio.Checked = true;
            else ((Button)button).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Brings the tabs that hold the control to the front.</summary>
        public static void Select(Control control)
        {
            for (Control c = control; c != null; c = c.Parent)
            {
                if (c is TabPage page) ((TabControl)page.Parent).SelectedTab = page;
            }
            Application.DoEvents();
        }

        /// <summary>The grid's rows as text, without the new-row line.</summary>
        public static string[][] Rows(Form form, string grid)
        {
            return Get<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow)
                .Select(r => r.Cells.Cast<DataGridViewCell>().Select(c => Convert.ToString(c.Value)).ToArray()).ToArray();
        }

        /// <summary>Runs q with its values as @0, @1, ...; returns the first column of its first row.</summary>
        public static string Sql(string q, params object[] values)
        {
            using (var con = new MySqlConnection(Cs))
            {
                con.Open();
                var cmd = new MySqlCommand(q, con);
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@" + i, values[i]);
                return Convert.ToString(cmd.ExecuteScalar());
            }
        }

        /// <summary>
        /// How many connections the server has seen end without a close: those that a program
        /// leaves to the garbage collector. Its finalizers run first, and the server is given
        /// half a second to count them.
        /// </summary>
        public static string Unclosed()
        {
            GC.Collect();
            GC.WaitForPendingFinalizers();
            System.Threading.Thread.Sleep(500);
            return Sql("select variable_value from information_schema.global_status where variable_name='Aborted_clients'");
        }

        /// <summary>A product of the schema's company (id 1) with its stock; returns its id.</summary>
        public static string Product(string barcode, string name, int price, int qty, int original = 0)
        {
            return Sql("insert into product(p_barcode,p_name,p_price,p_expDate,p_c_id,p_originalprice) values(@0,@1,@2,'1/1/2030',1,@4);"
                + "insert into instock(s_p_id,s_qty,s_date) values(last_insert_id(),@3,'1/1/2026'); select s_p_id from instock where s_id=last_insert_id()",
                barcode, name, price, qty, original);
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Close();
            Application.DoEvents();
        }
    }
}
