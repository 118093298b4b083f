namespace Library_3._0
{
    partial class ucBooks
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucBooks));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new System.Windows.Forms.PictureBox();
            this.cbSortBy = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnMoney = new System.Windows.Forms.Button();
            this.btnFree = new System.Windows.Forms.Button();
            this.btnAllMoney = new System.Windows.Forms.Button();
            this.btnSpecialUsers = new System.Windows.Forms.Button();
            this.cbAllCollections = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbExistCollections = new System.Windows.Forms.ComboBox();
            this.btnFilter = new System.Windows.Forms.Button();
            this.btnScrollDown = new System.Windows.Forms.PictureBox();
            this.btnScrollUp = new System.Windows.Forms.PictureBox();
            this.dgvBooks = new System.Windows.Forms.DataGridView();
            this.itemsPanel = new System.Windows.Forms.Panel();
            this.button1 = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rbPcCollection = new System.Windows.Forms.RadioButton();
            this.rbFarhangiCollection = new System.Windows.Forms.RadioButton();
            this.rbPublicCollection = new System.Windows.Forms.RadioButton();
            this.rbEjtemaeeCollection = new System.Windows.Forms.RadioButton();
            this.rbHonariCollection = new System.Windows.Forms.RadioButton();
            this.rbPezeshkiCollection = new System.Windows.Forms.RadioButton();
            this.rbKarafariniCollection = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScrollDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScrollUp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBooks)).BeginInit();
            this.itemsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label1.Location = new System.Drawing.Point(29, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1075, 50);
            this.label1.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label2.Location = new System.Drawing.Point(774, 72);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(330, 221);
            this.label2.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label3.Location = new System.Drawing.Point(774, 302);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(330, 452);
            this.label3.TabIndex = 3;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.txtSearch.Location = new System.Drawing.Point(703, 22);
            this.txtSearch.Multiline = true;
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSearch.Size = new System.Drawing.Size(381, 30);
            this.txtSearch.TabIndex = 5;
            this.txtSearch.TextChanged += new System.EventHandler(this.txtSearch_TextChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(238, 238, 200);
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSearch.Enabled = false;
            this.btnSearch.Image = ((System.Drawing.Image)(resources.GetObject("btnSearch.Image")));
            this.btnSearch.Location = new System.Drawing.Point(676, 22);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(30, 30);
            this.btnSearch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSearch.TabIndex = 6;
            this.btnSearch.TabStop = false;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // cbSortBy
            // 
            this.cbSortBy.Font = new System.Drawing.Font("Segoe UI", 13.25F);
            this.cbSortBy.FormattingEnabled = true;
            this.cbSortBy.ItemHeight = 25;
            this.cbSortBy.Items.AddRange(new object[] {
            "مرتب سازی براساس عنوان",
            "مرتب سازی براساس تاریخ انتشار",
            "مرتب سازی براساس تعداد لایک",
            "مرتب سازی براساس تعداد امتیاز"});
            this.cbSortBy.Location = new System.Drawing.Point(49, 22);
            this.cbSortBy.Name = "cbSortBy";
            this.cbSortBy.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbSortBy.Size = new System.Drawing.Size(325, 33);
            this.cbSortBy.TabIndex = 7;
            this.cbSortBy.SelectedIndexChanged += new System.EventHandler(this.cbSortBy_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label5.Location = new System.Drawing.Point(379, 25);
            this.label5.Name = "label5";
            this.label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label5.Size = new System.Drawing.Size(111, 25);
            this.label5.TabIndex = 8;
            this.label5.Text = "مرتب سازی : ";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label6.ForeColor = System.Drawing.Color.FromArgb(246, 201, 14);
            this.label6.Location = new System.Drawing.Point(961, 87);
            this.label6.Name = "label6";
            this.label6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label6.Size = new System.Drawing.Size(126, 27);
            this.label6.TabIndex = 9;
            this.label6.Text = "بر اساس قیمت";
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(112, 112, 112);
            this.label7.Location = new System.Drawing.Point(774, 114);
            this.label7.Name = "label7";
            this.label7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label7.Size = new System.Drawing.Size(330, 27);
            this.label7.TabIndex = 10;
            this.label7.Text = resources.GetString("label7.Text");
            // 
            // btnMoney
            // 
            this.btnMoney.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.btnMoney.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMoney.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoney.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnMoney.Location = new System.Drawing.Point(808, 156);
            this.btnMoney.Name = "btnMoney";
            this.btnMoney.Size = new System.Drawing.Size(90, 35);
            this.btnMoney.TabIndex = 11;
            this.btnMoney.Text = "پولی";
            this.btnMoney.UseVisualStyleBackColor = false;
            this.btnMoney.Click += new System.EventHandler(this.btnMoney_Click);
            // 
            // btnFree
            // 
            this.btnFree.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.btnFree.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFree.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFree.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnFree.Location = new System.Drawing.Point(898, 156);
            this.btnFree.Name = "btnFree";
            this.btnFree.Size = new System.Drawing.Size(90, 35);
            this.btnFree.TabIndex = 12;
            this.btnFree.Text = "رایگان";
            this.btnFree.UseVisualStyleBackColor = false;
            this.btnFree.Click += new System.EventHandler(this.btnFree_Click);
            // 
            // btnAllMoney
            // 
            this.btnAllMoney.BackColor = System.Drawing.Color.FromArgb(102, 153, 48);
            this.btnAllMoney.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAllMoney.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAllMoney.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.btnAllMoney.Location = new System.Drawing.Point(988, 156);
            this.btnAllMoney.Name = "btnAllMoney";
            this.btnAllMoney.Size = new System.Drawing.Size(90, 35);
            this.btnAllMoney.TabIndex = 13;
            this.btnAllMoney.Text = "همه";
            this.btnAllMoney.UseVisualStyleBackColor = false;
            this.btnAllMoney.Click += new System.EventHandler(this.btnAllMoney_Click);
            // 
            // btnSpecialUsers
            // 
            this.btnSpecialUsers.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.btnSpecialUsers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSpecialUsers.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSpecialUsers.ForeColor = System.Drawing.Color.FromArgb(246, 201, 14);
            this.btnSpecialUsers.Location = new System.Drawing.Point(809, 224);
            this.btnSpecialUsers.Name = "btnSpecialUsers";
            this.btnSpecialUsers.Size = new System.Drawing.Size(270, 35);
            this.btnSpecialUsers.TabIndex = 14;
            this.btnSpecialUsers.Text = "برای اعضای ویژه";
            this.btnSpecialUsers.UseVisualStyleBackColor = false;
            this.btnSpecialUsers.Click += new System.EventHandler(this.btnSpecialUsers_Click);
            // 
            // cbAllCollections
            // 
            this.cbAllCollections.AutoSize = true;
            this.cbAllCollections.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.cbAllCollections.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbAllCollections.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.cbAllCollections.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.cbAllCollections.Location = new System.Drawing.Point(939, 325);
            this.cbAllCollections.Name = "cbAllCollections";
            this.cbAllCollections.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbAllCollections.Size = new System.Drawing.Size(144, 24);
            this.cbAllCollections.TabIndex = 15;
            this.cbAllCollections.Text = "همه دسته بندی ها";
            this.cbAllCollections.UseVisualStyleBackColor = false;
            this.cbAllCollections.CheckedChanged += new System.EventHandler(this.cbAllCollections_CheckedChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.label8.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.label8.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.label8.Location = new System.Drawing.Point(940, 585);
            this.label8.Name = "label8";
            this.label8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label8.Size = new System.Drawing.Size(158, 20);
            this.label8.TabIndex = 23;
            this.label8.Text = "دسته بندی های موجود :";
            // 
            // cbExistCollections
            // 
            this.cbExistCollections.Font = new System.Drawing.Font("Segoe UI", 13.25F);
            this.cbExistCollections.FormattingEnabled = true;
            this.cbExistCollections.ItemHeight = 25;
            this.cbExistCollections.Location = new System.Drawing.Point(842, 622);
            this.cbExistCollections.Name = "cbExistCollections";
            this.cbExistCollections.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cbExistCollections.Size = new System.Drawing.Size(219, 33);
            this.cbExistCollections.TabIndex = 24;
            this.cbExistCollections.SelectedIndexChanged += new System.EventHandler(this.cbExistCollections_SelectedIndexChanged);
            // 
            // btnFilter
            // 
            this.btnFilter.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.btnFilter.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFilter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFilter.ForeColor = System.Drawing.Color.FromArgb(246, 201, 14);
            this.btnFilter.Location = new System.Drawing.Point(809, 708);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(270, 35);
            this.btnFilter.TabIndex = 25;
            this.btnFilter.Text = "اعمال فیلتر";
            this.btnFilter.UseVisualStyleBackColor = false;
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // btnScrollDown
            // 
            this.btnScrollDown.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.btnScrollDown.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScrollDown.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollDown.Image")));
            this.btnScrollDown.Location = new System.Drawing.Point(378, 714);
            this.btnScrollDown.Name = "btnScrollDown";
            this.btnScrollDown.Size = new System.Drawing.Size(40, 40);
            this.btnScrollDown.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnScrollDown.TabIndex = 26;
            this.btnScrollDown.TabStop = false;
            this.btnScrollDown.Click += new System.EventHandler(this.btnScrollDown_Click);
            // 
            // btnScrollUp
            // 
            this.btnScrollUp.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.btnScrollUp.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnScrollUp.Image = ((System.Drawing.Image)(resources.GetObject("btnScrollUp.Image")));
            this.btnScrollUp.Location = new System.Drawing.Point(378, 73);
            this.btnScrollUp.Name = "btnScrollUp";
            this.btnScrollUp.Size = new System.Drawing.Size(40, 40);
            this.btnScrollUp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnScrollUp.TabIndex = 27;
            this.btnScrollUp.TabStop = false;
            this.btnScrollUp.Click += new System.EventHandler(this.btnScrollUp_Click);
            // 
            // dgvBooks
            // 
            this.dgvBooks.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvBooks.Location = new System.Drawing.Point(1341, 224);
            this.dgvBooks.Name = "dgvBooks";
            this.dgvBooks.Size = new System.Drawing.Size(10, 10);
            this.dgvBooks.TabIndex = 53;
            // 
            // itemsPanel
            // 
            this.itemsPanel.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.itemsPanel.Controls.Add(this.button1);
            this.itemsPanel.Location = new System.Drawing.Point(29, 72);
            this.itemsPanel.Name = "itemsPanel";
            this.itemsPanel.Size = new System.Drawing.Size(731, 682);
            this.itemsPanel.TabIndex = 54;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Segoe UI", 1.25F);
            this.button1.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.Location = new System.Drawing.Point(474, 253);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 56);
            this.button1.TabIndex = 55;
            this.button1.UseVisualStyleBackColor = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.label14.Location = new System.Drawing.Point(543, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(197, 264);
            this.label14.TabIndex = 32;
            this.label14.Visible = false;
            // 
            // pictureBox5
            // 
            this.pictureBox5.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(570, 117);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(146, 167);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 38;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.label17.Font = new System.Drawing.Font("Segoe UI", 13.25F);
            this.label17.ForeColor = System.Drawing.Color.FromArgb(246, 201, 14);
            this.label17.Location = new System.Drawing.Point(602, 284);
            this.label17.Name = "label17";
            this.label17.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.label17.Size = new System.Drawing.Size(77, 27);
            this.label17.TabIndex = 39;
            this.label17.Text = "نام کتاب";
            this.label17.Visible = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.label16.Font = new System.Drawing.Font("Segoe UI", 13.25F);
            this.label16.ForeColor = System.Drawing.Color.FromArgb(102, 153, 48);
            this.label16.Location = new System.Drawing.Point(560, 342);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 27);
            this.label16.TabIndex = 40;
            this.label16.Text = "$ قیمت";
            this.label16.Visible = false;
            // 
            // rbPcCollection
            // 
            this.rbPcCollection.AutoSize = true;
            this.rbPcCollection.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.rbPcCollection.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.rbPcCollection.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.rbPcCollection.Location = new System.Drawing.Point(988, 355);
            this.rbPcCollection.Name = "rbPcCollection";
            this.rbPcCollection.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbPcCollection.Size = new System.Drawing.Size(77, 24);
            this.rbPcCollection.TabIndex = 55;
            this.rbPcCollection.TabStop = true;
            this.rbPcCollection.Text = "کامپیوتر";
            this.rbPcCollection.UseVisualStyleBackColor = false;
            this.rbPcCollection.CheckedChanged += new System.EventHandler(this.rbPcCollection_CheckedChanged);
            // 
            // rbFarhangiCollection
            // 
            this.rbFarhangiCollection.AutoSize = true;
            this.rbFarhangiCollection.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.rbFarhangiCollection.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.rbFarhangiCollection.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.rbFarhangiCollection.Location = new System.Drawing.Point(989, 385);
            this.rbFarhangiCollection.Name = "rbFarhangiCollection";
            this.rbFarhangiCollection.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbFarhangiCollection.Size = new System.Drawing.Size(76, 24);
            this.rbFarhangiCollection.TabIndex = 56;
            this.rbFarhangiCollection.TabStop = true;
            this.rbFarhangiCollection.Text = "فرهنگی";
            this.rbFarhangiCollection.UseVisualStyleBackColor = false;
            this.rbFarhangiCollection.CheckedChanged += new System.EventHandler(this.rbFarhangiCollection_CheckedChanged);
            // 
            // rbPublicCollection
            // 
            this.rbPublicCollection.AutoSize = true;
            this.rbPublicCollection.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.rbPublicCollection.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.rbPublicCollection.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.rbPublicCollection.Location = new System.Drawing.Point(990, 415);
            this.rbPublicCollection.Name = "rbPublicCollection";
            this.rbPublicCollection.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbPublicCollection.Size = new System.Drawing.Size(75, 24);
            this.rbPublicCollection.TabIndex = 57;
            this.rbPublicCollection.TabStop = true;
            this.rbPublicCollection.Text = "عمومی";
            this.rbPublicCollection.UseVisualStyleBackColor = false;
            this.rbPublicCollection.CheckedChanged += new System.EventHandler(this.rbPublicCollection_CheckedChanged);
            // 
            // rbEjtemaeeCollection
            // 
            this.rbEjtemaeeCollection.AutoSize = true;
            this.rbEjtemaeeCollection.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.rbEjtemaeeCollection.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.rbEjtemaeeCollection.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.rbEjtemaeeCollection.Location = new System.Drawing.Point(985, 445);
            this.rbEjtemaeeCollection.Name = "rbEjtemaeeCollection";
            this.rbEjtemaeeCollection.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbEjtemaeeCollection.Size = new System.Drawing.Size(80, 24);
            this.rbEjtemaeeCollection.TabIndex = 58;
            this.rbEjtemaeeCollection.TabStop = true;
            this.rbEjtemaeeCollection.Text = "اجتماعی";
            this.rbEjtemaeeCollection.UseVisualStyleBackColor = false;
            this.rbEjtemaeeCollection.CheckedChanged += new System.EventHandler(this.rbEjtemaeeCollection_CheckedChanged);
            // 
            // rbHonariCollection
            // 
            this.rbHonariCollection.AutoSize = true;
            this.rbHonariCollection.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.rbHonariCollection.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.rbHonariCollection.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.rbHonariCollection.Location = new System.Drawing.Point(1007, 475);
            this.rbHonariCollection.Name = "rbHonariCollection";
            this.rbHonariCollection.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbHonariCollection.Size = new System.Drawing.Size(58, 24);
            this.rbHonariCollection.TabIndex = 59;
            this.rbHonariCollection.TabStop = true;
            this.rbHonariCollection.Text = "هنری";
            this.rbHonariCollection.UseVisualStyleBackColor = false;
            this.rbHonariCollection.CheckedChanged += new System.EventHandler(this.rbHonariCollection_CheckedChanged);
            // 
            // rbPezeshkiCollection
            // 
            this.rbPezeshkiCollection.AutoSize = true;
            this.rbPezeshkiCollection.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.rbPezeshkiCollection.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.rbPezeshkiCollection.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.rbPezeshkiCollection.Location = new System.Drawing.Point(994, 505);
            this.rbPezeshkiCollection.Name = "rbPezeshkiCollection";
            this.rbPezeshkiCollection.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbPezeshkiCollection.Size = new System.Drawing.Size(71, 24);
            this.rbPezeshkiCollection.TabIndex = 60;
            this.rbPezeshkiCollection.TabStop = true;
            this.rbPezeshkiCollection.Text = "پزشکی";
            this.rbPezeshkiCollection.UseVisualStyleBackColor = false;
            this.rbPezeshkiCollection.CheckedChanged += new System.EventHandler(this.rbPezeshkiCollection_CheckedChanged);
            // 
            // rbKarafariniCollection
            // 
            this.rbKarafariniCollection.AutoSize = true;
            this.rbKarafariniCollection.BackColor = System.Drawing.Color.FromArgb(36, 44, 51);
            this.rbKarafariniCollection.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.rbKarafariniCollection.ForeColor = System.Drawing.Color.FromArgb(238, 238, 238);
            this.rbKarafariniCollection.Location = new System.Drawing.Point(979, 535);
            this.rbKarafariniCollection.Name = "rbKarafariniCollection";
            this.rbKarafariniCollection.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.rbKarafariniCollection.Size = new System.Drawing.Size(86, 24);
            this.rbKarafariniCollection.TabIndex = 61;
            this.rbKarafariniCollection.TabStop = true;
            this.rbKarafariniCollection.Text = "کارآفرینی";
            this.rbKarafariniCollection.UseVisualStyleBackColor = false;
            this.rbKarafariniCollection.CheckedChanged += new System.EventHandler(this.rbKarafariniCollection_CheckedChanged);
            // 
            // ucBooks
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(58, 71, 80);
            this.Controls.Add(this.rbKarafariniCollection);
            this.Controls.Add(this.rbPezeshkiCollection);
            this.Controls.Add(this.rbHonariCollection);
            this.Controls.Add(this.rbEjtemaeeCollection);
            this.Controls.Add(this.rbPublicCollection);
            this.Controls.Add(this.rbFarhangiCollection);
            this.Controls.Add(this.rbPcCollection);
            this.Controls.Add(this.dgvBooks);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.btnScrollUp);
            this.Controls.Add(this.btnScrollDown);
            this.Controls.Add(this.btnFilter);
            this.Controls.Add(this.cbExistCollections);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbAllCollections);
            this.Controls.Add(this.btnSpecialUsers);
            this.Controls.Add(this.btnAllMoney);
            this.Controls.Add(this.btnFree);
            this.Controls.Add(this.btnMoney);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbSortBy);
            this.Controls.Add(this.btnSearch);
            this.Controls.Add(this.txtSearch);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.itemsPanel);
            this.Font = new System.Drawing.Font("Segoe UI", 13.25F);
            this.Name = "ucBooks";
            this.Size = new System.Drawing.Size(1132, 767);
            this.Load += new System.EventHandler(this.ucBooks_Load);
            ((System.ComponentModel.ISupportInitialize)(this.btnSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScrollDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnScrollUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvBooks)).EndInit();
            this.itemsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtSearch;
        private System.Windows.Forms.PictureBox btnSearch;
        private System.Windows.Forms.ComboBox cbSortBy;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btnMoney;
        private System.Windows.Forms.Button btnFree;
        private System.Windows.Forms.Button btnAllMoney;
        private System.Windows.Forms.Button btnSpecialUsers;
        private System.Windows.Forms.CheckBox cbAllCollections;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbExistCollections;
        private System.Windows.Forms.Button btnFilter;
        private System.Windows.Forms.PictureBox btnScrollDown;
        private System.Windows.Forms.PictureBox btnScrollUp;
        private System.Windows.Forms.DataGridView dgvBooks;
        private System.Windows.Forms.Panel itemsPanel;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.RadioButton rbPcCollection;
        private System.Windows.Forms.RadioButton rbFarhangiCollection;
        private System.Windows.Forms.RadioButton rbPublicCollection;
        private System.Windows.Forms.RadioButton rbEjtemaeeCollection;
        private System.Windows.Forms.RadioButton rbHonariCollection;
        private System.Windows.Forms.RadioButton rbPezeshkiCollection;
        private System.Windows.Forms.RadioButton rbKarafariniCollection;
    }
}
