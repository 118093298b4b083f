namespace Library_3._0
{
    partial class ucProfile
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucProfile));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSpecialAccount = new System.Windows.Forms.Label();
            this.btnSpecialButton = new System.Windows.Forms.Button();
            this.btnDoEdit = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtUserName = new System.Windows.Forms.TextBox();
            this.txtEmail = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNewPassword = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtConfirmPassword = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblBooksCount = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.dgvBBooks = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BookName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StartDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EndDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReverseBorrow = new System.Windows.Forms.DataGridViewButtonColumn();
            this.pcUserImage = new System.Windows.Forms.PictureBox();
            this.lblUserName = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.btnAllowEdit = new System.Windows.Forms.Button();
            this.btnAllBooks = new System.Windows.Forms.Button();
            this.btnNotReadBooks = new System.Windows.Forms.Button();
            this.btnNotBackBooks = new System.Windows.Forms.Button();
            this.btnLogout = new System.Windows.Forms.Button();
            this.btnDeleteAccount = new System.Windows.Forms.Button();
            this.dgvUsers = new System.Windows.Forms.DataGridView();
            this.btnEditUserImage = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBBooks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcUserImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label1.Location = new System.Drawing.Point(887, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(245, 767);
            this.label1.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label2.Location = new System.Drawing.Point(48, 20);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(800, 150);
            this.label2.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label3.Location = new System.Drawing.Point(733, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 25);
            this.label3.TabIndex = 2;
            this.label3.Text = "اعضای ویژه";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.label7.Location = new System.Drawing.Point(48, 53);
            this.label7.Name = "label7";
            this.label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label7.Size = new System.Drawing.Size(800, 27);
            this.label7.TabIndex = 11;
            this.label7.Text = resources.GetString("label7.Text");
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.label4.Location = new System.Drawing.Point(106, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(700, 30);
            this.label4.TabIndex = 12;
            // 
            // lblSpecialAccount
            // 
            this.lblSpecialAccount.AutoSize = true;
            this.lblSpecialAccount.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.lblSpecialAccount.Font = new System.Drawing.Font("Segoe UI", 9.25F);
            this.lblSpecialAccount.ForeColor = System.Drawing.Color.FromArgb(246, 201, 14);
            this.lblSpecialAccount.Location = new System.Drawing.Point(130, 88);
            this.lblSpecialAccount.Name = "lblSpecialAccount";
            this.lblSpecialAccount.Size = new System.Drawing.Size(646, 17);
            this.lblSpecialAccount.TabIndex = 13;
            this.lblSpecialAccount.Text = "درحال حاضر شما عضو ویژه نمی\u200Cباشید ! درصورت تمایل برای استفاده از امکانات اعضای ویژه باید اشتراک خریداری نمایید ";
            // 
            // btnSpecialButton
            // 
            this.btnSpecialButton.BackColor = System.Drawing.Color.FromArgb(102, 135, 48);
            this.btnSpecialButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSpecialButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSpecialButton.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.btnSpecialButton.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnSpecialButton.Location = new System.Drawing.Point(106, 132);
            this.btnSpecialButton.Name = "btnSpecialButton";
            this.btnSpecialButton.Size = new System.Drawing.Size(200, 30);
            this.btnSpecialButton.TabIndex = 14;
            this.btnSpecialButton.Text = "عضو";
            this.btnSpecialButton.UseVisualStyleBackColor = false;
            this.btnSpecialButton.Click += new System.EventHandler(this.btnSpecialButton_Click);
            // 
            // btnDoEdit
            // 
            this.btnDoEdit.BackColor = System.Drawing.Color.FromArgb(246, 201, 14);
            this.btnDoEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDoEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDoEdit.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.btnDoEdit.ForeColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.btnDoEdit.Location = new System.Drawing.Point(106, 340);
            this.btnDoEdit.Name = "btnDoEdit";
            this.btnDoEdit.Size = new System.Drawing.Size(200, 30);
            this.btnDoEdit.TabIndex = 19;
            this.btnDoEdit.Text = "ویرایش";
            this.btnDoEdit.UseVisualStyleBackColor = false;
            this.btnDoEdit.Visible = false;
            this.btnDoEdit.Click += new System.EventHandler(this.btnDoEdit_Click);
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.label8.Location = new System.Drawing.Point(47, 215);
            this.label8.Name = "label8";
            this.label8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label8.Size = new System.Drawing.Size(800, 27);
            this.label8.TabIndex = 17;
            this.label8.Text = resources.GetString("label8.Text");
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label9.Location = new System.Drawing.Point(718, 190);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(117, 25);
            this.label9.TabIndex = 16;
            this.label9.Text = "اطلاعات کاربر";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label10.Location = new System.Drawing.Point(47, 179);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(800, 200);
            this.label10.TabIndex = 15;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label6.Location = new System.Drawing.Point(756, 248);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 25);
            this.label6.TabIndex = 20;
            this.label6.Text = "نام کاربری";
            // 
            // txtUserName
            // 
            this.txtUserName.Enabled = false;
            this.txtUserName.Location = new System.Drawing.Point(514, 249);
            this.txtUserName.Name = "txtUserName";
            this.txtUserName.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtUserName.Size = new System.Drawing.Size(233, 31);
            this.txtUserName.TabIndex = 21;
            this.txtUserName.Text = "نام کاربری";
            // 
            // txtEmail
            // 
            this.txtEmail.Enabled = false;
            this.txtEmail.Location = new System.Drawing.Point(106, 250);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtEmail.Size = new System.Drawing.Size(233, 31);
            this.txtEmail.TabIndex = 23;
            this.txtEmail.Text = "ایمیل";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label11.Location = new System.Drawing.Point(363, 249);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(52, 25);
            this.label11.TabIndex = 22;
            this.label11.Text = "ایمیل";
            // 
            // txtNewPassword
            // 
            this.txtNewPassword.Enabled = false;
            this.txtNewPassword.Location = new System.Drawing.Point(514, 301);
            this.txtNewPassword.Name = "txtNewPassword";
            this.txtNewPassword.PasswordChar = '*';
            this.txtNewPassword.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNewPassword.Size = new System.Drawing.Size(233, 31);
            this.txtNewPassword.TabIndex = 25;
            this.txtNewPassword.Text = "کلمه عبور";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label12.Location = new System.Drawing.Point(756, 300);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(86, 25);
            this.label12.TabIndex = 24;
            this.label12.Text = "کلمه عبور";
            // 
            // txtConfirmPassword
            // 
            this.txtConfirmPassword.Enabled = false;
            this.txtConfirmPassword.Location = new System.Drawing.Point(106, 295);
            this.txtConfirmPassword.Name = "txtConfirmPassword";
            this.txtConfirmPassword.PasswordChar = '*';
            this.txtConfirmPassword.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtConfirmPassword.Size = new System.Drawing.Size(233, 31);
            this.txtConfirmPassword.TabIndex = 27;
            this.txtConfirmPassword.Text = "کلمه عبور";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label13.Location = new System.Drawing.Point(362, 294);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(125, 25);
            this.label13.TabIndex = 26;
            this.label13.Text = "تکرار کلمه عبور";
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label14.Location = new System.Drawing.Point(47, 389);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(800, 356);
            this.label14.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label15.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label15.Location = new System.Drawing.Point(701, 396);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(108, 25);
            this.label15.TabIndex = 29;
            this.label15.Text = "همه کتاب ها";
            // 
            // lblBooksCount
            // 
            this.lblBooksCount.AutoSize = true;
            this.lblBooksCount.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.lblBooksCount.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.lblBooksCount.Location = new System.Drawing.Point(76, 396);
            this.lblBooksCount.Name = "lblBooksCount";
            this.lblBooksCount.Size = new System.Drawing.Size(76, 25);
            this.lblBooksCount.TabIndex = 30;
            this.lblBooksCount.Text = "تعداد : 5";
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.label17.Location = new System.Drawing.Point(46, 420);
            this.label17.Name = "label17";
            this.label17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label17.Size = new System.Drawing.Size(800, 27);
            this.label17.TabIndex = 31;
            this.label17.Text = resources.GetString("label17.Text");
            // 
            // dgvBBooks
            // 
            this.dgvBBooks.AllowUserToAddRows = false;
            this.dgvBBooks.AllowUserToDeleteRows = false;
            this.dgvBBooks.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgvBBooks.BackgroundColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.dgvBBooks.ColumnHeadersHeight = 38;
            this.dgvBBooks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvBBooks.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.UserID,
            this.BookID,
            this.BookName,
            this.StartDate,
            this.EndDate,
            this.ReverseBorrow});
            this.dgvBBooks.Location = new System.Drawing.Point(59, 450);
            this.dgvBBooks.Name = "dgvBBooks";
            this.dgvBBooks.ReadOnly = true;
            this.dgvBBooks.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.dgvBBooks.RowTemplate.Height = 28;
            this.dgvBBooks.Size = new System.Drawing.Size(778, 281);
            this.dgvBBooks.TabIndex = 32;
            this.dgvBBooks.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvBBooks_CellContentClick);
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "Column1";
            this.ID.Name = "ID";
            this.ID.ReadOnly = true;
            this.ID.Visible = false;
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "UserID";
            this.UserID.HeaderText = "Column1";
            this.UserID.Name = "UserID";
            this.UserID.ReadOnly = true;
            this.UserID.Visible = false;
            // 
            // BookID
            // 
            this.BookID.DataPropertyName = "BookID";
            this.BookID.HeaderText = "Column2";
            this.BookID.Name = "BookID";
            this.BookID.ReadOnly = true;
            this.BookID.Visible = false;
            // 
            // BookName
            // 
            this.BookName.DataPropertyName = "BookName";
            this.BookName.HeaderText = "نام کتاب";
            this.BookName.Name = "BookName";
            this.BookName.ReadOnly = true;
            // 
            // StartDate
            // 
            this.StartDate.DataPropertyName = "StartDate";
            this.StartDate.HeaderText = "تاریخ شروع امانت";
            this.StartDate.Name = "StartDate";
            this.StartDate.ReadOnly = true;
            this.StartDate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.StartDate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EndDate
            // 
            this.EndDate.DataPropertyName = "EndDate";
            this.EndDate.HeaderText = "تاریخ پایان امانت";
            this.EndDate.Name = "EndDate";
            this.EndDate.ReadOnly = true;
            // 
            // ReverseBorrow
            // 
            this.ReverseBorrow.HeaderText = "پس دادن";
            this.ReverseBorrow.Name = "ReverseBorrow";
            this.ReverseBorrow.ReadOnly = true;
            // 
            // pcUserImage
            // 
            this.pcUserImage.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.pcUserImage.Image = ((System.Drawing.Image)(resources.GetObject("pcUserImage.Image")));
            this.pcUserImage.Location = new System.Drawing.Point(960, 20);
            this.pcUserImage.Name = "pcUserImage";
            this.pcUserImage.Size = new System.Drawing.Size(100, 100);
            this.pcUserImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pcUserImage.TabIndex = 33;
            this.pcUserImage.TabStop = false;
            // 
            // lblUserName
            // 
            this.lblUserName.AutoSize = true;
            this.lblUserName.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.lblUserName.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.lblUserName.Location = new System.Drawing.Point(976, 135);
            this.lblUserName.Name = "lblUserName";
            this.lblUserName.Size = new System.Drawing.Size(75, 25);
            this.lblUserName.TabIndex = 34;
            this.lblUserName.Text = "نام کاربر";
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label19.ForeColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.label19.Location = new System.Drawing.Point(887, 165);
            this.label19.Name = "label19";
            this.label19.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label19.Size = new System.Drawing.Size(245, 27);
            this.label19.TabIndex = 35;
            this.label19.Text = resources.GetString("label19.Text");
            // 
            // btnAllowEdit
            // 
            this.btnAllowEdit.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.btnAllowEdit.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllowEdit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAllowEdit.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.btnAllowEdit.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnAllowEdit.Location = new System.Drawing.Point(910, 230);
            this.btnAllowEdit.Name = "btnAllowEdit";
            this.btnAllowEdit.Size = new System.Drawing.Size(200, 30);
            this.btnAllowEdit.TabIndex = 36;
            this.btnAllowEdit.Text = "ویرایش";
            this.btnAllowEdit.UseVisualStyleBackColor = false;
            this.btnAllowEdit.Click += new System.EventHandler(this.btnAllowEdit_Click);
            // 
            // btnAllBooks
            // 
            this.btnAllBooks.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.btnAllBooks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllBooks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAllBooks.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.btnAllBooks.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnAllBooks.Location = new System.Drawing.Point(911, 330);
            this.btnAllBooks.Name = "btnAllBooks";
            this.btnAllBooks.Size = new System.Drawing.Size(200, 30);
            this.btnAllBooks.TabIndex = 37;
            this.btnAllBooks.Text = "همه کتاب ها";
            this.btnAllBooks.UseVisualStyleBackColor = false;
            this.btnAllBooks.Click += new System.EventHandler(this.btnAllBooks_Click);
            // 
            // btnNotReadBooks
            // 
            this.btnNotReadBooks.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.btnNotReadBooks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNotReadBooks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNotReadBooks.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.btnNotReadBooks.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnNotReadBooks.Location = new System.Drawing.Point(911, 430);
            this.btnNotReadBooks.Name = "btnNotReadBooks";
            this.btnNotReadBooks.Size = new System.Drawing.Size(200, 30);
            this.btnNotReadBooks.TabIndex = 38;
            this.btnNotReadBooks.Text = "کتاب های خوانده نشده";
            this.btnNotReadBooks.UseVisualStyleBackColor = false;
            this.btnNotReadBooks.Click += new System.EventHandler(this.btnNotReadBooks_Click);
            // 
            // btnNotBackBooks
            // 
            this.btnNotBackBooks.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.btnNotBackBooks.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNotBackBooks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnNotBackBooks.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.btnNotBackBooks.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnNotBackBooks.Location = new System.Drawing.Point(911, 530);
            this.btnNotBackBooks.Name = "btnNotBackBooks";
            this.btnNotBackBooks.Size = new System.Drawing.Size(200, 30);
            this.btnNotBackBooks.TabIndex = 39;
            this.btnNotBackBooks.Text = "کتاب های برگشت داده نشده";
            this.btnNotBackBooks.UseVisualStyleBackColor = false;
            this.btnNotBackBooks.Click += new System.EventHandler(this.btnNotBackBooks_Click);
            // 
            // btnLogout
            // 
            this.btnLogout.BackColor = System.Drawing.Color.FromArgb(246, 201, 14);
            this.btnLogout.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLogout.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLogout.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.btnLogout.ForeColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.btnLogout.Location = new System.Drawing.Point(910, 661);
            this.btnLogout.Name = "btnLogout";
            this.btnLogout.Size = new System.Drawing.Size(200, 30);
            this.btnLogout.TabIndex = 40;
            this.btnLogout.Text = "خروج از حساب";
            this.btnLogout.UseVisualStyleBackColor = false;
            this.btnLogout.Click += new System.EventHandler(this.btnLogout_Click);
            // 
            // btnDeleteAccount
            // 
            this.btnDeleteAccount.BackColor = System.Drawing.Color.FromArgb(168, 9, 9);
            this.btnDeleteAccount.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDeleteAccount.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDeleteAccount.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.btnDeleteAccount.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnDeleteAccount.Location = new System.Drawing.Point(910, 715);
            this.btnDeleteAccount.Name = "btnDeleteAccount";
            this.btnDeleteAccount.Size = new System.Drawing.Size(200, 30);
            this.btnDeleteAccount.TabIndex = 41;
            this.btnDeleteAccount.Text = "حذف حساب";
            this.btnDeleteAccount.UseVisualStyleBackColor = false;
            this.btnDeleteAccount.Click += new System.EventHandler(this.btnDeleteAccount_Click);
            // 
            // dgvUsers
            // 
            this.dgvUsers.AllowUserToAddRows = false;
            this.dgvUsers.AllowUserToDeleteRows = false;
            this.dgvUsers.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvUsers.Location = new System.Drawing.Point(1287, 42);
            this.dgvUsers.Name = "dgvUsers";
            this.dgvUsers.ReadOnly = true;
            this.dgvUsers.Size = new System.Drawing.Size(10, 10);
            this.dgvUsers.TabIndex = 42;
            // 
            // btnEditUserImage
            // 
            this.btnEditUserImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnEditUserImage.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEditUserImage.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.btnEditUserImage.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnEditUserImage.Image = ((System.Drawing.Image)(resources.GetObject("btnEditUserImage.Image")));
            this.btnEditUserImage.Location = new System.Drawing.Point(980, 40);
            this.btnEditUserImage.Name = "btnEditUserImage";
            this.btnEditUserImage.Size = new System.Drawing.Size(60, 60);
            this.btnEditUserImage.TabIndex = 44;
            this.btnEditUserImage.UseVisualStyleBackColor = false;
            this.btnEditUserImage.Visible = false;
            this.btnEditUserImage.Click += new System.EventHandler(this.btnEditUserImage_Click);
            // 
            // ucProfile
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.Controls.Add(this.btnEditUserImage);
            this.Controls.Add(this.dgvUsers);
            this.Controls.Add(this.btnDeleteAccount);
            this.Controls.Add(this.btnLogout);
            this.Controls.Add(this.btnNotBackBooks);
            this.Controls.Add(this.btnNotReadBooks);
            this.Controls.Add(this.btnAllBooks);
            this.Controls.Add(this.btnAllowEdit);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lblUserName);
            this.Controls.Add(this.pcUserImage);
            this.Controls.Add(this.dgvBBooks);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.lblBooksCount);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtConfirmPassword);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtNewPassword);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txtEmail);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtUserName);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.btnDoEdit);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.btnSpecialButton);
            this.Controls.Add(this.lblSpecialAccount);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Font = new System.Drawing.Font("Segoe UI", 13.25F);
            this.Name = "ucProfile";
            this.Size = new System.Drawing.Size(1132, 767);
            this.Load += new System.EventHandler(this.ucProfile_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvBBooks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcUserImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvUsers)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSpecialAccount;
        private System.Windows.Forms.Button btnSpecialButton;
        private System.Windows.Forms.Button btnDoEdit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtUserName;
        private System.Windows.Forms.TextBox txtEmail;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtNewPassword;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtConfirmPassword;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblBooksCount;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DataGridView dgvBBooks;
        private System.Windows.Forms.PictureBox pcUserImage;
        private System.Windows.Forms.Label lblUserName;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnAllowEdit;
        private System.Windows.Forms.Button btnAllBooks;
        private System.Windows.Forms.Button btnNotReadBooks;
        private System.Windows.Forms.Button btnNotBackBooks;
        private System.Windows.Forms.Button btnLogout;
        private System.Windows.Forms.Button btnDeleteAccount;
        private System.Windows.Forms.DataGridView dgvUsers;
        private System.Windows.Forms.Button btnEditUserImage;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BookID;
        private System.Windows.Forms.DataGridViewTextBoxColumn BookName;
        private System.Windows.Forms.DataGridViewTextBoxColumn StartDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn EndDate;
        private System.Windows.Forms.DataGridViewButtonColumn ReverseBorrow;
    }
}
