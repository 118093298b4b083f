/*
 * Shows books as cards, three per page. dgvBooks is a data holder placed outside the control's
 * 1132-pixel width. Every search, sort or filter replaces its DataSource from the repository, then
 * resets to page 1. CheckScroll then sets the arrow buttons and ShowBooks rebuilds the cards from
 * the grid rows. The collection inputs only record a word, which btnFilter_Click applies. A card's
 * button opens Form1.BookPage for the book id taken from that card's row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Library_3._0
{
    public partial class ucBooks : UserControl
    {
        /// <summary>
        /// Repository that supplies every book list the handlers bind to dgvBooks.
        /// </summary>
        IBooksRepository db = new BooksRepository();

        /// <summary>
        /// Five parallel lists hold the background, image, name, price and button of each card on
        /// the current page, at most three each.
        /// </summary>
        List<Label> div = new List<Label>();
        List<Label> names = new List<Label>();
        List<Label> amount = new List<Label>();
        List<PictureBox> images = new List<PictureBox>();
        List<Button> buttons = new List<Button>();

        public ucBooks()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Read only in ucBooks_Load, so it must be set before the control first loads; a non-empty
        /// value narrows the first list shown and fills the search box.
        /// </summary>
        public string homeTxtFilter { get; set; }

        /// <summary>
        /// Set by the collection radio buttons and combo box, emptied by the checkbox, and used by
        /// btnFilter_Click only while the checkbox is unchecked.
        /// </summary>
        string collectionSearchWord = "";

        /// <summary>
        /// One-based page index. Page p covers rows 3(p-1) to 3(p-1)+2, so page 2 shows rows 3, 4
        /// and 5.
        /// </summary>
        int pageNumber = 1;

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // An empty search box disables the search button.
            if (txtSearch.Text == "")
                btnSearch.Enabled = false;
            else
                btnSearch.Enabled = true;
        }

        private void btnScrollDown_Click(object sender, EventArgs e)
        {
            // The page moves first so CheckScroll can set the arrows for the new page before
            // ShowBooks draws it. The page stays in range only because CheckScroll disables the
            // arrow at each end.
            pageNumber++;
            CheckScroll();
            ShowBooks();
        }

        private void btnScrollUp_Click(object sender, EventArgs e)
        {
            pageNumber--;
            CheckScroll();
            ShowBooks();
        }

        private void ucBooks_Load(object sender, EventArgs e)
        {

            // The full list is bound before any home filter so the collection combo is filled from
            // every book.
            dgvBooks.DataSource = db.GetAllBooks();
            
            // RowCount - 1 skips the grid's trailing new-row placeholder. Cell 4 is added once per
            // book, so a collection shared by several books appears several times.
            for(int i = 0;i < dgvBooks.RowCount - 1; i++)
                cbExistCollections.Items.Add(dgvBooks.Rows[i].Cells[4].Value.ToString());

            if (homeTxtFilter != null && homeTxtFilter != "")
                dgvBooks.DataSource = db.GetBooksByFilter(homeTxtFilter.Trim());

            // Setting the text raises TextChanged, which enables the search button when the filter
            // is non-empty.
            txtSearch.Text = homeTxtFilter;

            CheckScroll();
            ShowBooks();
        }

        private void ShowBooks()
        {
            // The lists and the panel are rebuilt from scratch on every page change, so slot j
            // always equals its list index.
            // Clear does not dispose what it removes, so the old slots and the fonts made for them
            // are disposed first.
            while (itemsPanel.Controls.Count > 0)
                itemsPanel.Controls[0].Dispose();
            foreach (Control control in names.Concat<Control>(amount).Concat(buttons))
                control.Font.Dispose();
            div.Clear();
            images.Clear();
            names.Clear();
            amount.Clear();
            buttons.Clear();
            itemsPanel.Controls.Clear();

            // i walks the grid rows from the page's first row and j is the card slot. With 7 books
            // (RowCount 8) on page 2, rows 3, 4 and 5 fill slots 0 to 2, then j reaches 3 and the
            // method returns.
            for (int i = 3 * (pageNumber - 1), j = 0; i < dgvBooks.RowCount - 1; j++, i++)
            {

                if (j == 3)
                    return;


                div.Add(new Label());
                div[j].BackColor = Color.FromArgb(58, 71, 80);
                // Each slot is 247 pixels further left, so x is 510, 263 and 16 for slots 0, 1 and
                // 2, filling right to left.
                div[j].Location = new Point((710 - 200) - 247 * (j), 200);
                div[j].Size = new Size(197, (350 - 86));
                div[j].Name = "div" + j;
                itemsPanel.Controls.Add(div[j]);
                this.BringToFront();


                images.Add(new PictureBox());
                images[j].BackColor = Color.FromArgb(36, 44, 51);
                images[j].Cursor = Cursors.Hand;
                // Cell 6 is loaded as an image path, cell 3 as the title and cell 5 as the price
                // text.
                images[j].ImageLocation = dgvBooks.Rows[i].Cells[6].Value.ToString();
                images[j].Location = new Point((737 - 200) - 247 * (j), 200);
                images[j].Name = "image" + j;
                images[j].Size = new Size(146, 167);
                images[j].SizeMode = PictureBoxSizeMode.StretchImage;
                itemsPanel.Controls.Add(images[j]);
                images[j].BringToFront();


                names.Add(new Label());
                names[j].BackColor = Color.FromArgb(58, 71, 80);
                names[j].Font = new Font("Segoe UI", 13.25F);
                names[j].ForeColor = Color.FromArgb(246, 201, 14);
                names[j].Location = new Point((750 - 200) - 247 * (j), 370);
                names[j].Name = "name" + j;
                names[j].RightToLeft = RightToLeft.Yes;
                names[j].Size = new Size(150, 27);
                names[j].Text = dgvBooks.Rows[i].Cells[3].Value.ToString();
                itemsPanel.Controls.Add(names[j]);
                names[j].BringToFront();


                amount.Add(new Label());
                amount[j].BackColor = Color.FromArgb(58, 71, 80);
                amount[j].Font = new Font("Segoe UI", 13.25F);
                amount[j].ForeColor = Color.FromArgb(102, 153, 48);
                amount[j].Location = new Point((720 - 200) - 247 * (j), 425);
                amount[j].Name = "label16";
                amount[j].Size = new Size(150, 27);
                amount[j].TabIndex = 40;
                amount[j].Text = dgvBooks.Rows[i].Cells[5].Value.ToString();
                itemsPanel.Controls.Add(amount[j]);
                amount[j].BringToFront();

                ComponentResourceManager resources = new ComponentResourceManager(typeof(ucBooks));
                buttons.Add(new Button());
                buttons[j].BackColor = Color.FromArgb(58, 71, 80);
                buttons[j].Cursor = Cursors.Hand;
                buttons[j].FlatStyle = FlatStyle.Flat;
                buttons[j].Font = new Font("Microsoft Sans Serif", 0.01F);
                buttons[j].ForeColor = Color.FromArgb(238, 238, 238);
                buttons[j].Image = (Image)resources.GetObject("button1.Image");
                buttons[j].Location = new Point((710 - 200) - 247 * (j), (510 - 46));
                // The text ends in the slot digit, which OnShowBookClick reads back. The tiny font
                // set above keeps that text from showing over the image.
                buttons[j].Name = buttons[j].Text = "button1" + j;
                buttons[j].Size = new Size(40, 56);
                buttons[j].TabIndex = 55;
                buttons[j].UseVisualStyleBackColor = false;
                buttons[j].Click += new System.EventHandler(this.OnShowBookClick);
                itemsPanel.Controls.Add(buttons[j]);
                buttons[j].BringToFront();
            }
        }

        private void OnShowBookClick(object sender, EventArgs e)
        {
            // Button.ToString ends with the button's text, so its last character is the slot digit
            // 0, 1 or 2.
            char c = sender.ToString()[sender.ToString().Length - 1];

            // 3 * (pageNumber - 1) + j is the same row ShowBooks used for that slot. Cell 0 of
            // that row is parsed as the book id.
            int id = int.Parse(dgvBooks.Rows[3 * (pageNumber - 1) + int.Parse(c.ToString())].Cells[0].Value.ToString());
            this.Visible = false;
            // bookId is assigned before BindGrid is called on BookPage.
            Form1.BookPage.bookId = id;
            Form1.BookPage.Visible = true;
            Form1.BookPage.BringToFront();
            Form1.BookPage.BindGrid();
        }

        /// <summary>
        /// The book count is Rows.Count - 1. On page 1, down is enabled only with more than three
        /// books, and with none both arrows end disabled. With 7 books, page 2 (6 &lt; 7) enables
        /// both, while page 3 (9 &gt;= 7) disables down.
        /// </summary>
        private void CheckScroll()
        {
            if (pageNumber == 1)
            {
                btnScrollUp.Enabled = false;
                btnScrollDown.Enabled = dgvBooks.Rows.Count - 1 > 3;
            }

            else if (pageNumber * 3 >= dgvBooks.Rows.Count - 1)
            {
                btnScrollUp.Enabled = true;
                btnScrollDown.Enabled = false;
            }
            else
            {
                btnScrollUp.Enabled = true;
                btnScrollDown.Enabled = true;
            }
        }

        /// <summary>
        /// Returns to page 1 after the rows change, since the old page could lie past the end of a
        /// shorter list.
        /// </summary>
        private void BindGrid()
        {
            pageNumber = 1;

            CheckScroll();
            ShowBooks();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            dgvBooks.DataSource = db.GetBooksByFilter(txtSearch.Text.Trim());

            BindGrid();
        }

        private void cbSortBy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sorting uses the current search text, untrimmed, and the combo's displayed option
            // text.
            dgvBooks.DataSource = db.SortBooks(txtSearch.Text, cbSortBy.Text);

            pageNumber = 1;

            CheckScroll();
            ShowBooks();
        }

        private void btnAllMoney_Click(object sender, EventArgs e)
        {
            // Green marks the active price option and the other two revert to the normal button
            // color.
            btnAllMoney.BackColor = Color.FromArgb(102, 153, 48);
            btnFree.BackColor =
                btnMoney.BackColor = Color.FromArgb(58, 71, 80);
            dgvBooks.DataSource = db.GetAllBooks();

            BindGrid();
        }

        private void btnFree_Click(object sender, EventArgs e)
        {
            btnFree.BackColor = Color.FromArgb(102, 153, 48);
            btnAllMoney.BackColor =
                btnMoney.BackColor = Color.FromArgb(58, 71, 80);
            // The free button passes 1 to the amount filter and the paid button passes 0.
            dgvBooks.DataSource = db.GetBooksByAmountFilter(1);

            BindGrid();
        }

        private void btnMoney_Click(object sender, EventArgs e)
        {
            btnMoney.BackColor = Color.FromArgb(102, 153, 48);
            btnFree.BackColor =
                btnAllMoney.BackColor = Color.FromArgb(58, 71, 80);
            dgvBooks.DataSource = db.GetBooksByAmountFilter(0);

            BindGrid();
        }

        private void btnSpecialUsers_Click(object sender, EventArgs e)
        {
            dgvBooks.DataSource = db.GetBooksBySpecialBooksFilter();

            BindGrid();
        }

        private void cbExistCollections_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only records the choice; nothing reloads until the filter button is clicked.
            collectionSearchWord = cbExistCollections.Text;
        }

        private void btnFilter_Click(object sender, EventArgs e)
        {
            // A checked "all" box overrides any chosen collection.
            if (cbAllCollections.Checked)
                dgvBooks.DataSource = db.GetAllBooks();
            else
                dgvBooks.DataSource = db.GetBooksByCollectionFilter(collectionSearchWord);

            BindGrid();
        }

        private void cbAllCollections_CheckedChanged(object sender, EventArgs e)
        {
            // Runs on both checking and unchecking, so after unchecking the word stays empty until
            // another collection is picked.
            collectionSearchWord = "";
        }

        private void rbPcCollection_CheckedChanged(object sender, EventArgs e)
        {
            // Each collection radio button copies its own Text into the search word whenever its
            // checked state changes.
            collectionSearchWord = rbPcCollection.Text;
        }

        private void rbFarhangiCollection_CheckedChanged(object sender, EventArgs e)
        {
            collectionSearchWord = rbFarhangiCollection.Text;
        }

        private void rbPublicCollection_CheckedChanged(object sender, EventArgs e)
        {
            collectionSearchWord = rbPublicCollection.Text;
        }

        private void rbEjtemaeeCollection_CheckedChanged(object sender, EventArgs e)
        {
            collectionSearchWord = rbEjtemaeeCollection.Text;
        }

        private void rbHonariCollection_CheckedChanged(object sender, EventArgs e)
        {
            collectionSearchWord = rbHonariCollection.Text;
        }

        private void rbPezeshkiCollection_CheckedChanged(object sender, EventArgs e)
        {
            collectionSearchWord = rbPezeshkiCollection.Text;
        }

        private void rbKarafariniCollection_CheckedChanged(object sender, EventArgs e)
        {
            collectionSearchWord = rbKarafariniCollection.Text;
        }
    }
}
