/*
 * Opens the profile page through the main window for seeded user 13 or the admin, 12, and checks
 * the account fields, the borrowed-books grid, returning, editing, becoming special, deleting and
 * the date filters. Message captures each message box's text, and fresh repository reads check
 * what every action stored. Tests that switch users dispose the form and open a new one.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Library_3._0.Tests
{
    public class ProfileTests : LibraryTest
    {
        static string[] BorrowedNames(DataGridView grid)
        {
            // Column 3 of the borrowed grid holds the book's name.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[3].Value.ToString()).ToArray();
        }

        // Presses a borrowed row's return button.
        static void Return(DataGridView borrowed, int row)
        {
            // The current cell is moved to the row before the content-click for column 6, the
            // return button, is raised, so both the cell and the event point at that row.
            borrowed.CurrentCell = borrowed.Rows[row].Cells[6];
            typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(borrowed, new object[] { new DataGridViewCellEventArgs(6, row) });
        }

        // The Persian date in the form the handlers compute today's.
        static string Persian(DateTime date)
        {
            // Year, month and day without zero padding, as in 1405/9/1.
            PersianCalendar calendar = new PersianCalendar();
            return calendar.GetYear(date) + "/" + calendar.GetMonth(date) + "/" + calendar.GetDayOfMonth(date);
        }

        /// <summary>
        /// User 13 has two seed borrowings, so the count label reads 2. The password also fills the
        /// confirmation box, and the become-special button shows for a user who is not special.
        /// </summary>
        [Fact]
        public void ShowsTheUserAndTheirBorrowedBooks()
        {
            Open<ucProfile>("mnuProfile");
            Assert.Equal("ali", Find<Label>("lblUserName").Text);
            Assert.Equal("ali@library.local", Find<TextBox>("txtEmail").Text);
            Assert.Equal("1234", Find<TextBox>("txtConfirmPassword").Text);
            Assert.Equal(new[] { "برنامه نویسی سی شارپ", "جامعه شناسی" }, BorrowedNames(Find<DataGridView>("dgvBBooks")));
            Assert.Equal("تعداد : 2", Find<Label>("lblBooksCount").Text);
            Assert.True(Find<Button>("btnSpecialButton").Visible);
        }

        [Fact]
        public void BecomesASpecialMemberAndASpecialMemberSeesTheCongratulationAndKeepsItThroughAnEdit()
        {
            Open<ucProfile>("mnuProfile");
            Find<Button>("btnSpecialButton").PerformClick();
            Assert.False(Find<Button>("btnSpecialButton").Visible);
            // A user row begins ID, isSpecial, name, email, password; after the click isSpecial is
            // 1, and the following edit keeps it.
            Assert.Equal(new object[] { 13L, 1L, "ali", "ali@library.local", "1234" }, new UsersRepository().GetUserById(13).Rows[0].ItemArray.Take(5));
            Find<Button>("btnAllowEdit").PerformClick();
            Assert.Equal("حساب کاربری با موفقیت ویرایش شد", Message(Find<Button>("btnDoEdit").PerformClick));
            Assert.Equal(1L, new UsersRepository().GetUserById(13).Rows[0]["isSpecial"]);

            // The seeded admin is special.
            form.Dispose();
            // User 12 is already special, so the button is hidden, the congratulation shows, and
            // an email change leaves the flag at 1.
            Open<ucProfile>("mnuProfile", 12);
            Assert.False(Find<Button>("btnSpecialButton").Visible);
            Assert.StartsWith("تبریک", Find<Label>("lblSpecialAccount").Text);
            Find<Button>("btnAllowEdit").PerformClick();
            Find<TextBox>("txtEmail").Text = "admin2@x.org";
            Assert.Equal("حساب کاربری با موفقیت ویرایش شد", Message(Find<Button>("btnDoEdit").PerformClick));
            Assert.Equal(new object[] { 1L, "admin", "admin2@x.org" }, new UsersRepository().GetUserById(12).Rows[0].ItemArray.Skip(1).Take(3));
        }

        /// <summary>
        /// An empty field is refused before a password mismatch, and the refused saves leave the
        /// row unchanged. A valid save stores the name, email, password and the picture's location,
        /// and becoming special afterwards keeps them all.
        /// </summary>
        [Fact]
        public void EditsTheProfileThatBecomingSpecialKeepsAndRefusesAnEmptyFieldOrAMismatchedConfirmation()
        {
            Open<ucProfile>("mnuProfile");
            Button save = Find<Button>("btnDoEdit");
            Find<Button>("btnAllowEdit").PerformClick();
            Assert.True(save.Visible);
            Assert.True(Find<TextBox>("txtEmail").Enabled);

            Find<TextBox>("txtEmail").Text = "";
            Assert.Equal("لطفا همه فیلدها را پر کنید", Message(save.PerformClick));
            Find<TextBox>("txtEmail").Text = "ali2@x.org";
            Find<TextBox>("txtNewPassword").Text = "5678";
            Assert.Equal("کلمه عبور با تکرار کلمه عبور یکسان نیست", Message(save.PerformClick));
            Assert.Equal(new object[] { "ali@library.local", "1234" }, new UsersRepository().GetUserById(13).Rows[0].ItemArray.Skip(3).Take(2));

            Find<TextBox>("txtConfirmPassword").Text = "5678";
            Find<TextBox>("txtUserName").Text = "ali2";
            Find<PictureBox>("pcUserImage").ImageLocation = "ali2.png";
            Assert.Equal("حساب کاربری با موفقیت ویرایش شد", Message(save.PerformClick));
            Find<Button>("btnSpecialButton").PerformClick();
            Assert.Equal(new object[] { 13L, 1L, "ali2", "ali2@x.org", "5678", "ali2.png" }, new UsersRepository().GetUserById(13).Rows[0].ItemArray.Take(6));
        }

        [Fact]
        public void RefusesToDeleteTheAdminAndAsksAnyOtherUser()
        {
            // Returning a book first still leaves the check looking at the admin.
            new BorrowBooksRepository().InsertBBook(12, 4, "جامعه شناسی", "1405/7/1", "1405/8/1");
            Open<ucProfile>("mnuProfile", 12);
            Message(() => Return(Find<DataGridView>("dgvBBooks"), 0));
            Assert.Equal("شما نمیتوانید حساب ادمین را حذف کنید", Message(Find<Button>("btnDeleteAccount").PerformClick));
            form.Dispose();

            // Closing the question answers no: the user stays.
            Open<ucProfile>("mnuProfile");
            // Any other user is asked to confirm. Message closes the box unanswered, so both
            // seeded users remain.
            Assert.Equal("آیا از حذف حساب کاربری خود مطمعن هستید ؟", Message(Find<Button>("btnDeleteAccount").PerformClick));
            Assert.Equal(2, new UsersRepository().GetAllUsers().Rows.Count);
        }

        /// <summary>
        /// Returning row 1 removes borrow record 2 from the table and the grid and raises book 4's
        /// count.
        /// </summary>
        [Fact]
        public void ReturnsABookRaisingItsCountAndKeepingTheUserForTheNextAction()
        {
            // A day-first culture writes the book's date back in a form that reads the same anywhere.
            CultureInfo.CurrentCulture = new CultureInfo("fa-IR");
            Open<ucProfile>("mnuProfile");
            DataGridView borrowed = Find<DataGridView>("dgvBBooks");
            Assert.Equal("کتاب با موفقیت پس داده شد", Message(() => Return(borrowed, 1)));

            Assert.Equal(new[] { "برنامه نویسی سی شارپ" }, BorrowedNames(borrowed));
            Assert.Equal("تعداد : 1", Find<Label>("lblBooksCount").Text);
            Assert.Equal(new[] { "1" }, new BorrowBooksRepository().GetAllBBooks().Rows.Cast<DataRow>().Select(r => r["ID"].ToString()));
            DataRow book = new BooksRepository().GetBookById(4).Rows[0];
            // The book row reads ID, BookCount, isSpecial, name, collection, price, image, likes
            // and scores. Only the count moves to 5, and the date parses back as the same day
            // under the invariant culture.
            Assert.Equal(new object[] { 4L, 5L, 0L, "جامعه شناسی", "اجتماعی", "رایگان", "", 60L, 3L }, book.ItemArray.Take(9));
            Assert.Equal(new DateTime(2015, 7, 15), DateTime.Parse(book["CreateDate"].ToString(), CultureInfo.InvariantCulture));

            // Becoming special after the return still updates user 13, so the page kept its user.
            Find<Button>("btnSpecialButton").PerformClick();
            Assert.Equal(new object[] { 13L, 1L, "ali", "ali@library.local", "1234", "" }, new UsersRepository().GetUserById(13).Rows[0].ItemArray.Take(6));
        }

        [Fact]
        public void ListsAllCurrentAndOverdueBorrowedBooksAgainstToday()
        {
            // Five borrowings for the admin. A borrowing counts as current when its start is on or
            // before today and its end on or after today, and as overdue when its end is before
            // today. The one starting tomorrow is in neither list, and all 5 show under all books.
            IBorrowBooksRepository db = new BorrowBooksRepository();
            DateTime today = DateTime.Now;
            db.InsertBBook(12, 1, "ends today", Persian(today.AddDays(-3)), Persian(today));
            db.InsertBBook(12, 2, "ended yesterday", Persian(today.AddDays(-10)), Persian(today.AddDays(-1)));
            db.InsertBBook(12, 3, "starts tomorrow", Persian(today.AddDays(1)), Persian(today.AddDays(8)));
            db.InsertBBook(12, 4, "started today", Persian(today), Persian(today.AddDays(5)));
            // Both dates have day 31 in month 2, which the Persian calendar holds and Gregorian
            // February does not.
            db.InsertBBook(12, 5, "ended on a day Gregorian months lack", "1405/1/31", "1405/2/31");
            Open<ucProfile>("mnuProfile", 12);
            DataGridView borrowed = Find<DataGridView>("dgvBBooks");

            Find<Button>("btnNotReadBooks").PerformClick();
            Assert.Equal(new[] { "ends today", "started today" }, BorrowedNames(borrowed));
            Find<Button>("btnNotBackBooks").PerformClick();
            Assert.Equal(new[] { "ended yesterday", "ended on a day Gregorian months lack" }, BorrowedNames(borrowed));
            Find<Button>("btnAllBooks").PerformClick();
            Assert.Equal(5, borrowed.Rows.Count);
        }
    }
}
