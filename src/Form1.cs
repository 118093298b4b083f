/*
 * Main window with a right-to-left menu and a home search box above pnlMain, which holds one page
 * at a time: the catalogue or the signed-in user's profile. The shared book page is made once,
 * hidden, and stays in the panel while the other pages are swapped around it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Library_3._0
{
    public class Form1 : Form
    {
        // ucBooks opens a book's page here, in the same place as the catalogue.
        public static ucBookPage BookPage;

        int userId;
        UserControl page;
        MenuStrip menuStrip1;
        ToolStripMenuItem mnuBooks;
        ToolStripMenuItem mnuProfile;
        TextBox txtHomeSearch;
        Button btnHomeSearch;
        Panel pnlMain;

        public Form1(int userId)
        {
            InitializeComponent();
            this.userId = userId;
            BookPage = new ucBookPage();
            BookPage.Visible = false;
            pnlMain.Controls.Add(BookPage);
        }

        /// <summary>
        /// Disposing the old page takes it out of pnlMain, so the panel only ever holds the book
        /// page and the newest page.
        /// </summary>
        private void ShowPage(UserControl uc)
        {
            if (page != null)
                page.Dispose();
            BookPage.Visible = false;
            page = uc;
            pnlMain.Controls.Add(page);
            page.BringToFront();
        }

        private void mnuBooks_Click(object sender, EventArgs e)
        {
            // The home search box's text narrows the catalogue's first view.
            ShowPage(new ucBooks { homeTxtFilter = txtHomeSearch.Text });
        }

        private void mnuProfile_Click(object sender, EventArgs e)
        {
            ShowPage(new ucProfile { userId = userId });
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new MenuStrip();
            this.mnuBooks = new ToolStripMenuItem();
            this.mnuProfile = new ToolStripMenuItem();
            this.txtHomeSearch = new TextBox();
            this.btnHomeSearch = new Button();
            this.pnlMain = new Panel();
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.mnuBooks, this.mnuProfile });
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.RightToLeft = RightToLeft.Yes;
            this.mnuBooks.Name = "mnuBooks";
            this.mnuBooks.Text = "کتاب ها";
            this.mnuBooks.Click += new EventHandler(this.mnuBooks_Click);
            this.mnuProfile.Name = "mnuProfile";
            this.mnuProfile.Text = "پروفایل";
            this.mnuProfile.Click += new EventHandler(this.mnuProfile_Click);
            this.txtHomeSearch.Location = new Point(830, 32);
            this.txtHomeSearch.Name = "txtHomeSearch";
            this.txtHomeSearch.RightToLeft = RightToLeft.Yes;
            this.txtHomeSearch.Size = new Size(290, 31);
            this.btnHomeSearch.BackColor = Color.FromArgb(102, 153, 48);
            this.btnHomeSearch.FlatStyle = FlatStyle.Flat;
            this.btnHomeSearch.Location = new Point(700, 30);
            this.btnHomeSearch.Name = "btnHomeSearch";
            this.btnHomeSearch.Size = new Size(120, 36);
            this.btnHomeSearch.Text = "جستجو";
            this.btnHomeSearch.Click += new EventHandler(this.mnuBooks_Click);
            this.pnlMain.Location = new Point(0, 72);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(1132, 767);
            this.AcceptButton = this.btnHomeSearch;
            this.BackColor = Color.FromArgb(58, 71, 80);
            this.ClientSize = new Size(1132, 839);
            this.Controls.AddRange(new Control[] { this.pnlMain, this.txtHomeSearch, this.btnHomeSearch, this.menuStrip1 });
            this.Font = new Font("Segoe UI", 13.25F);
            this.ForeColor = Color.FromArgb(238, 238, 238);
            this.MainMenuStrip = this.menuStrip1;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "کتابخانه";
        }
    }
}
