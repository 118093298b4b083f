/*
 * Detail view for one book. The caller sets bookId and then calls BindGrid, which reads that
 * book's row and writes its fields into prefixed labels and the cover picture.
 */
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Library_3._0
{
    public class ucBookPage : UserControl
    {
        IBooksRepository db = new BooksRepository();
        PictureBox pcBookImage;
        Label lblBookName;
        Label lblCollection;
        Label lblAmount;
        Label lblCount;
        Label lblLikeCount;
        Label lblScoreCount;
        Label lblCreateDate;

        public ucBookPage()
        {
            InitializeComponent();
        }

        public int bookId { get; set; }

        public void BindGrid()
        {
            // bookId must name an existing book: an empty result has no row 0.
            DataRow book = db.GetBookById(bookId).Rows[0];
            lblBookName.Text = book["BookName"].ToString();
            lblCollection.Text = "دسته بندی : " + book["BookCollection"];
            lblAmount.Text = "قیمت : " + book["BookAmount"];
            lblCount.Text = "تعداد : " + book["BookCount"];
            lblLikeCount.Text = "لایک : " + book["LikeCount"];
            lblScoreCount.Text = "امتیاز : " + book["ScoreCount"];
            lblCreateDate.Text = "تاریخ انتشار : " + book["CreateDate"];
            pcBookImage.ImageLocation = book["BookImage"].ToString();
        }

        /// <summary>
        /// Each label is placed at x 330, 600 wide and right-aligned, and is added to the control
        /// at the given y. The title sits at 60, with later lines at 110 and then 40 apart.
        /// </summary>
        private Label NewLabel(string name, int y)
        {
            Label label = new Label();
            label.Location = new Point(330, y);
            label.Name = name;
            label.RightToLeft = RightToLeft.Yes;
            label.Size = new Size(600, 27);
            label.TextAlign = ContentAlignment.TopRight;
            Controls.Add(label);
            return label;
        }

        private void InitializeComponent()
        {
            this.pcBookImage = new PictureBox();
            this.pcBookImage.BackColor = Color.FromArgb(36, 44, 51);
            this.pcBookImage.Location = new Point(950, 60);
            this.pcBookImage.Name = "pcBookImage";
            this.pcBookImage.Size = new Size(146, 167);
            this.pcBookImage.SizeMode = PictureBoxSizeMode.StretchImage;
            this.Controls.Add(this.pcBookImage);
            this.lblBookName = NewLabel("lblBookName", 60);
            this.lblBookName.ForeColor = Color.FromArgb(246, 201, 14);
            this.lblCollection = NewLabel("lblCollection", 110);
            this.lblAmount = NewLabel("lblAmount", 150);
            this.lblAmount.ForeColor = Color.FromArgb(102, 153, 48);
            this.lblCount = NewLabel("lblCount", 190);
            this.lblLikeCount = NewLabel("lblLikeCount", 230);
            this.lblScoreCount = NewLabel("lblScoreCount", 270);
            this.lblCreateDate = NewLabel("lblCreateDate", 310);
            this.BackColor = Color.FromArgb(58, 71, 80);
            this.Font = new Font("Segoe UI", 13.25F);
            this.ForeColor = Color.FromArgb(238, 238, 238);
            this.Name = "ucBookPage";
            this.Size = new Size(1132, 767);
        }
    }
}
