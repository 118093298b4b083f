/*
 * Sign-in dialog. The button or Enter scans every user row for an exact match on both name and
 * password. On a match it stores that row's ID in userId and closes with OK. Otherwise it shows an
 * error, or a warning if either box is empty.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Library_3._0
{
    public class frmLogin : Form
    {
        IUsersRepository db = new UsersRepository();
        Label label1;
        Label label2;
        TextBox txtUserName;
        TextBox txtPassword;
        Button btnLogin;

        public frmLogin()
        {
            InitializeComponent();
        }

        public int userId { get; set; }

        private void btnLogin_Click(object sender, EventArgs e)
        {
            if (txtUserName.Text != "" && txtPassword.Text != "")
            {
                // Plain string equality decides the match, so case and spaces count, and the first
                // matching row wins.
                foreach (DataRow row in db.GetAllUsers().Rows)
                    if (row["UserName"].ToString() == txtUserName.Text && row["Password"].ToString() == txtPassword.Text)
                    {
                        userId = int.Parse(row["ID"].ToString());
                        DialogResult = DialogResult.OK;
                        return;
                    }
                MessageBox.Show("نام کاربری یا کلمه عبور اشتباه است", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
                MessageBox.Show("لطفا همه فیلدها را پر کنید", "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.label2 = new Label();
            this.txtUserName = new TextBox();
            this.txtPassword = new TextBox();
            this.btnLogin = new Button();
            this.label1.Location = new Point(220, 30);
            this.label1.Size = new Size(130, 27);
            this.label1.Text = "نام کاربری";
            this.txtUserName.Location = new Point(30, 30);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.Size = new Size(180, 31);
            this.label2.Location = new Point(220, 80);
            this.label2.Size = new Size(130, 27);
            this.label2.Text = "کلمه عبور";
            this.txtPassword.Location = new Point(30, 80);
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new Size(180, 31);
            this.txtPassword.UseSystemPasswordChar = true;
            this.btnLogin.BackColor = Color.FromArgb(102, 153, 48);
            this.btnLogin.FlatStyle = FlatStyle.Flat;
            this.btnLogin.Location = new Point(30, 135);
            this.btnLogin.Name = "btnLogin";
            this.btnLogin.Size = new Size(320, 40);
            this.btnLogin.Text = "ورود";
            this.btnLogin.Click += new EventHandler(this.btnLogin_Click);
            this.AcceptButton = this.btnLogin;
            this.BackColor = Color.FromArgb(58, 71, 80);
            this.ClientSize = new Size(380, 200);
            this.Controls.AddRange(new Control[] { this.label1, this.txtUserName, this.label2, this.txtPassword, this.btnLogin });
            this.Font = new Font("Segoe UI", 13.25F);
            this.ForeColor = Color.FromArgb(238, 238, 238);
            this.RightToLeft = RightToLeft.Yes;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "ورود به کتابخانه";
        }
    }
}
