/*
 * Shows and edits the logged-in user's profile and borrowed books in a Windows Forms control. Once
 * userId is set, Load calls BindGrid, which fetches the user into the hidden dgvUsers grid and the
 * user's borrow records into dgvBBooks. Later handlers read user fields back out of dgvUsers by
 * column index, so that grid must hold the user row when they run. Editing, the special-account
 * upgrade and account deletion go through the users repository. Returning a book deletes the
 * borrow record and rewrites the book through the books repository. The filter buttons reload the
 * borrow list and drop rows locally by comparing Persian-calendar dates with today.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Globalization;

namespace Library_3._0
{
    public partial class ucProfile : UserControl
    {
        IUsersRepository usersDb = new UsersRepository();
        IBooksRepository booksDb = new BooksRepository();
        IBorrowBooksRepository borrowBooksDb = new BorrowBooksRepository();
        public ucProfile()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Must be set before the control loads; while it is 0, BindGrid leaves every field at its
        /// designer text.
        /// </summary>
        public int userId { get; set;}

        private void btnAllowEdit_Click(object sender, EventArgs e)
        {
            btnAllowEdit.ForeColor =Color.FromArgb  (246, 201, 14);
            // Unlocks the four text boxes and shows the save and image buttons.
            btnEditUserImage.Visible = txtUserName.Enabled = txtEmail.Enabled = txtNewPassword.Enabled = txtConfirmPassword.Enabled = btnDoEdit.Visible = true;
        }

        public void BindGrid()
        {
            if(userId != 0)
            {
                // dgvUsers is a 10x10 grid used only as a holder for the fetched row. Its columns
                // are read by position: 1 is the special flag, 2 the user name, 3 the email, 4 the
                // password and 5 the image path.
                dgvUsers.DataSource = usersDb.GetUserById(userId);
                // Turning off generated columns makes the grid bind only the designer columns,
                // matched by DataPropertyName.
                dgvBBooks.AutoGenerateColumns = false;
                dgvBBooks.DataSource = borrowBooksDb.GetBBooksByUserId(userId);
                txtUserName.Text = lblUserName.Text = dgvUsers.Rows[0].Cells[2].Value.ToString();
                pcUserImage.ImageLocation = dgvUsers.Rows[0].Cells[5].Value.ToString();
                txtEmail.Text = dgvUsers.Rows[0].Cells[3].Value.ToString();
                txtNewPassword.Text = dgvUsers.Rows[0].Cells[4].Value.ToString();
                txtConfirmPassword.Text = dgvUsers.Rows[0].Cells[4].Value.ToString();
                // AllowUserToAddRows is false, so the count has no blank new-row entry; five
                // borrow records show 5.
                lblBooksCount.Text ="تعداد : "+ dgvBBooks.Rows.Count;
                if (int.Parse(dgvUsers.Rows[0].Cells[1].Value.ToString()) == 1)
                    CheckSpecialAccount();
            }
        }

        private void btnLogout_Click(object sender, EventArgs e)
        {
            Application.Restart();
        }

        private void btnDeleteAccount_Click(object sender, EventArgs e)
        {
            // When column 0 of the current user row holds 12, deletion is refused and the error
            // message is shown instead.
            if (int.Parse(dgvUsers.CurrentRow.Cells[0].Value.ToString()) != 12)
            {
                if (MessageBox.Show("آیا از حذف حساب کاربری خود مطمعن هستید ؟", "اخطار", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    if (usersDb.DeleteUser(userId))
                    {
                        MessageBox.Show("حساب کاربری شما با موفقیت حذف شد", "موفق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        // Restarting the application drops this control and its userId, like
                        // logout.
                        Application.Restart();
                    }
                    else
                        MessageBox.Show("حذف حساب کاربری با شکست مواجه شد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
                MessageBox.Show("شما نمیتوانید حساب ادمین را حذف کنید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        private void btnSpecialButton_Click(object sender, EventArgs e)
        {
                // Refetches the user so the update re-sends the stored name, email, password and
                // image unchanged, with only the flag set to 1.
                dgvUsers.DataSource = usersDb.GetUserById(userId);
                if (usersDb.UpdateUser(userId, dgvUsers.Rows[0].Cells[2].Value.ToString(), dgvUsers.Rows[0].Cells[3].Value.ToString(), dgvUsers.Rows[0].Cells[4].Value.ToString(), dgvUsers.Rows[0].Cells[5].Value.ToString(), 1))
                    CheckSpecialAccount();
        }
        private void CheckSpecialAccount()
        {
            btnSpecialButton.Visible = false;
            // Moves the label from x=130 to x=224, since the hidden button no longer sits beside
            // it.
            lblSpecialAccount.Location = new Point(224, 88);
            lblSpecialAccount.Text = "تبریک !! اکنون شما عضو ویژه هستید و میتونید از امکانات اعضای ویژه لذت ببرید";
        }

        private void btnDoEdit_Click(object sender, EventArgs e)
        {
            if (txtUserName.Text != "" && txtEmail.Text != "" && txtNewPassword.Text != "" && txtConfirmPassword.Text != "")
            {
                if (txtNewPassword.Text == txtConfirmPassword.Text)
                {
                    // Reloaded only to read the current special flag from column 1, so saving the
                    // profile does not reset it.
                    dgvUsers.DataSource = usersDb.GetUserById(userId);
                    // The image path comes from the picture box, so a file picked with
                    // btnEditUserImage is stored only here.
                    if (usersDb.UpdateUser(userId, txtUserName.Text, txtEmail.Text,txtConfirmPassword.Text, pcUserImage.ImageLocation, int.Parse(dgvUsers.Rows[0].Cells[1].Value.ToString())))
                        MessageBox.Show("حساب کاربری با موفقیت ویرایش شد", "موفق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    else
                        MessageBox.Show("ویرایش حساب کاربری با شکست مواجه شد", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                    MessageBox.Show("کلمه عبور با تکرار کلمه عبور یکسان نیست", "اخطار", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
                MessageBox.Show("لطفا همه فیلدها را پر کنید","اخطار",MessageBoxButtons.OK ,MessageBoxIcon.Exclamation);
        }

        private void btnEditUserImage_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                pcUserImage.ImageLocation = ofd.FileName;
            ofd.Dispose();
        }

        private void ucProfile_Load(object sender, EventArgs e)
        {
            BindGrid();
        }

        private void dgvBBooks_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Column 6 is the ReverseBorrow button column. ID, UserID, BookID, BookName, StartDate
            // and EndDate come first as 0 to 5.
            if (e.ColumnIndex == 6)
            {
                int bookId = int.Parse(dgvBBooks.CurrentRow.Cells[2].Value.ToString());
                borrowBooksDb.DeleteBBook(int.Parse(dgvBBooks.CurrentRow.Cells[0].Value.ToString()));
                // Reuses the hidden grid to hold the book row. UpdateBook gets the same values
                // back in its own argument order, with only column 1 raised by one.
                dgvUsers.DataSource = booksDb.GetBookById(bookId);
                booksDb.UpdateBook(bookId, int.Parse(dgvUsers.Rows[0].Cells[1].Value.ToString())+1, dgvUsers.Rows[0].Cells[3].Value.ToString(),
                    dgvUsers.Rows[0].Cells[4].Value.ToString(), dgvUsers.Rows[0].Cells[5].Value.ToString(), dgvUsers.Rows[0].Cells[6].Value.ToString(),
                    DateTime.Parse(dgvUsers.Rows[0].Cells[9].Value.ToString()), int.Parse(dgvUsers.Rows[0].Cells[2].Value.ToString()), 
                    int.Parse(dgvUsers.Rows[0].Cells[7].Value.ToString()), int.Parse(dgvUsers.Rows[0].Cells[8].Value.ToString()));
                // Puts the user row back into dgvUsers so handlers such as btnDeleteAccount_Click
                // read user columns again and not book columns.
                dgvUsers.DataSource = usersDb.GetUserById(userId);
                dgvBBooks.DataSource = borrowBooksDb.GetBBooksByUserId(userId);
                lblBooksCount.Text = "تعداد : " + dgvBBooks.Rows.Count;
                MessageBox.Show("کتاب با موفقیت پس داده شد", "موفق", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }

        private void btnAllBooks_Click(object sender, EventArgs e)
        {
            btnAllBooks.BackColor = Color.FromArgb(36, 44, 51);
            // The selected filter button gets the darker color and the other two get the panel
            // color.
            btnNotBackBooks.BackColor = btnNotReadBooks.BackColor = Color.FromArgb(58, 71, 80);
            dgvBBooks.DataSource = borrowBooksDb.GetBBooksByUserId(userId);
        }

        private void btnNotBackBooks_Click(object sender, EventArgs e)
        {
            btnNotBackBooks.BackColor = Color.FromArgb(36, 44, 51);
            btnAllBooks.BackColor = btnNotReadBooks.BackColor = Color.FromArgb(58, 71, 80);
            dgvBBooks.DataSource = borrowBooksDb.GetBBooksByUserId(userId);
            // Rows are copied to a list first because deleting a bound row changes the Rows
            // collection during the loop.
            foreach (DataGridViewRow dr in dgvBBooks.Rows.Cast<DataGridViewRow>().ToList())
            {
                PersianCalendar Pdate = new PersianCalendar();
                string Today = Pdate.GetYear(DateTime.Now) + "/" + Pdate.GetMonth(DateTime.Now) + "/" + Pdate.GetDayOfMonth(DateTime.Now);
                // Drops loans whose end date is today or later, leaving only those that ended
                // before today. An end date of yesterday stays; today's is removed.
                if (ParsePersianDate(dr.Cells[5].Value.ToString()) >= ParsePersianDate(Today))
                    ((DataRowView)dr.DataBoundItem).Delete();
            }
        }

        // Borrow dates and Today are Persian year/month/day, so they are read with the Persian calendar.
        private DateTime ParsePersianDate(string date)
        {
            string[] parts = date.Split('/');
            // Time is set to midnight so stored dates and Today compare by day only. Because the
            // parts are parsed as numbers, a month written as 5 or 05 gives the same date.
            return new PersianCalendar().ToDateTime(int.Parse(parts[0]), int.Parse(parts[1]), int.Parse(parts[2]), 0, 0, 0, 0);
        }

        private void btnNotReadBooks_Click(object sender, EventArgs e)
        {
            btnNotReadBooks.BackColor = Color.FromArgb(36, 44, 51);
            btnNotBackBooks.BackColor =btnAllBooks.BackColor = Color.FromArgb(58, 71, 80);
            dgvBBooks.DataSource = borrowBooksDb.GetBBooksByUserId(userId);
            foreach (DataGridViewRow dr in dgvBBooks.Rows.Cast<DataGridViewRow>().ToList())
            {
                PersianCalendar Pdate = new PersianCalendar();
                string Today = Pdate.GetYear(DateTime.Now) + "/" + Pdate.GetMonth(DateTime.Now) + "/" + Pdate.GetDayOfMonth(DateTime.Now);
                // Keeps only loans whose period covers today, where the start is on or before
                // today and the end on or after it. A loan starting tomorrow or ending yesterday
                // is removed.
                if (!(ParsePersianDate(dr.Cells[4].Value.ToString()) <= ParsePersianDate(Today)) || !(ParsePersianDate(dr.Cells[5].Value.ToString()) >= ParsePersianDate(Today)))
                    ((DataRowView)dr.DataBoundItem).Delete();
            }
        }
    }
}
