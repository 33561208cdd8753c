namespace WindowsFormsApplication1
{
    partial class Login
    {
        private void InitializeComponent()
        {
            this.label_company = new MetroFramework.Controls.MetroLabel();
            this.combo_company = new System.Windows.Forms.ComboBox();
            this.label_email = new MetroFramework.Controls.MetroLabel();
            this.text_email = new MetroFramework.Controls.MetroTextBox();
            this.label_password = new MetroFramework.Controls.MetroLabel();
            this.text_password = new MetroFramework.Controls.MetroTextBox();
            this.btn_login = new MetroFramework.Controls.MetroButton();
            this.SuspendLayout();
            // 
            // label_company
            // 
            this.label_company.AutoSize = true;
            this.label_company.Location = new System.Drawing.Point(23, 33);
            this.label_company.Text = "Company";
            // 
            // combo_company
            // 
            this.combo_company.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combo_company.Location = new System.Drawing.Point(123, 30);
            this.combo_company.Size = new System.Drawing.Size(200, 23);
            // 
            // label_email
            // 
            this.label_email.AutoSize = true;
            this.label_email.Location = new System.Drawing.Point(23, 73);
            this.label_email.Text = "E-mail";
            // 
            // text_email
            // 
            this.text_email.Location = new System.Drawing.Point(123, 70);
            this.text_email.Size = new System.Drawing.Size(200, 23);
            // 
            // label_password
            // 
            this.label_password.AutoSize = true;
            this.label_password.Location = new System.Drawing.Point(23, 113);
            this.label_password.Text = "Password";
            // 
            // text_password
            // 
            this.text_password.Location = new System.Drawing.Point(123, 110);
            this.text_password.PasswordChar = '*';
            this.text_password.Size = new System.Drawing.Size(200, 23);
            // 
            // btn_login
            // 
            this.btn_login.Location = new System.Drawing.Point(223, 150);
            this.btn_login.Size = new System.Drawing.Size(100, 30);
            this.btn_login.Text = "Login";
            this.btn_login.Click += new System.EventHandler(this.btn_login_Click);
            // 
            // Login
            // 
            this.AcceptButton = this.btn_login;
            this.ClientSize = new System.Drawing.Size(350, 200);
            this.Controls.Add(this.label_company);
            this.Controls.Add(this.combo_company);
            this.Controls.Add(this.label_email);
            this.Controls.Add(this.text_email);
            this.Controls.Add(this.label_password);
            this.Controls.Add(this.text_password);
            this.Controls.Add(this.btn_login);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MetroFramework.Controls.MetroLabel label_company;
        private System.Windows.Forms.ComboBox combo_company;
        private MetroFramework.Controls.MetroLabel label_email;
        private MetroFramework.Controls.MetroTextBox text_email;
        private MetroFramework.Controls.MetroLabel label_password;
        private MetroFramework.Controls.MetroTextBox text_password;
        private MetroFramework.Controls.MetroButton btn_login;
    }
}
