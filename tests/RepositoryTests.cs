/*
 * Calls the three repositories directly on fresh seed rows and checks what they return. Rows are
 * compared as text, either by one column through Column or by position in ItemArray, where the ID
 * comes first. Tests that change the culture rely on the base class's Dispose to restore it.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using Xunit;

namespace Library_3._0.Tests
{
    // The public calls that no screen makes, against the seed rows.
    public class RepositoryTests : LibraryTest
    {
        static string[] Column(DataTable table, string column)
        {
            // Every row's value in the named column, as text, in the table's row order.
            return table.Rows.Cast<DataRow>().Select(r => r[column].ToString()).ToArray();
        }

        [Fact]
        public void BooksInsertUpdateCountAndDelete()
        {
            IBooksRepository db = new BooksRepository();
            // A day-first culture still stores dates that read the same anywhere.
            CultureInfo.CurrentCulture = new CultureInfo("fa-IR");
            // Items after the ID are BookCount, isSpecial, BookName, BookCollection, BookAmount,
            // BookImage, LikeCount and ScoreCount, and the date is checked on its own.
            Assert.True(db.InsertBook(4, "کتاب تازه", "هنری", "30000", "a.png", new DateTime(2025, 2, 3), 1, 5, 6));
            DataRow book = db.GetBooksByFilter("کتاب تازه").Rows[0];
            int id = int.Parse(book["ID"].ToString());
            Assert.Equal(new[] { "4", "1", "کتاب تازه", "هنری", "30000", "a.png", "5", "6" }, book.ItemArray.Skip(1).Take(8).Select(v => v.ToString()));
            Assert.Equal(new DateTime(2025, 2, 3), DateTime.Parse(book["CreateDate"].ToString(), CultureInfo.InvariantCulture));

            // Leaving out the optional arguments resets isSpecial, likes and scores to 0.
            Assert.True(db.UpdateBook(id, 7, "کتاب دیگر", "پزشکی", "رایگان", "b.png", new DateTime(2020, 1, 1)));
            book = db.GetBookById(id).Rows[0];
            Assert.Equal(new[] { "7", "0", "کتاب دیگر", "پزشکی", "رایگان", "b.png", "0", "0" }, book.ItemArray.Skip(1).Take(8).Select(v => v.ToString()));
            Assert.Equal(new DateTime(2020, 1, 1), DateTime.Parse(book["CreateDate"].ToString(), CultureInfo.InvariantCulture));

            // Only the count changes; the name written by the update stays.
            Assert.True(db.UpdateCountBooks(id, 9));
            Assert.Equal("9", db.GetBookById(id).Rows[0]["BookCount"].ToString());
            Assert.Equal("کتاب دیگر", db.GetBookById(id).Rows[0]["BookName"].ToString());

            Assert.True(db.DeleteBook(id));
            Assert.Empty(db.GetBookById(id).Rows);
            // Once the inserted book is deleted, the 8 seed books remain.
            Assert.Equal(8, db.GetAllBooks().Rows.Count);
        }

        [Fact]
        public void BooksByUserTopScoreAndTopLike()
        {
            IBooksRepository db = new BooksRepository();
            // User 13 has two borrowed books and user 12 none. The top lists cover all 8 books,
            // ordered by score and by likes from highest down.
            Assert.Equal(new[] { "برنامه نویسی سی شارپ", "جامعه شناسی" }, Column(db.GetBooksByUserId(13), "BookName"));
            Assert.Empty(db.GetBooksByUserId(12).Rows);
            Assert.Equal(new[] { "10", "9", "8", "7", "6", "5", "4", "3" }, Column(db.GetTopScoreBook(), "ScoreCount"));
            Assert.Equal(new[] { "60", "50", "40", "33", "25", "18", "12", "7" }, Column(db.GetTopLikeBook(), "LikeCount"));
        }

        [Fact]
        public void NewestFirstOrdersByDateWhateverFormTheDateWasWrittenIn()
        {
            IBooksRepository db = new BooksRepository();
            // The seed rows hold ISO text; InsertBook and UpdateBook hand SQLite a DateTime parameter.
            db.InsertBook(1, "جدیدترین", "هنری", "رایگان", "", new DateTime(2030, 1, 1));
            db.InsertBook(1, "قدیمی ترین", "هنری", "رایگان", "", new DateTime(1990, 5, 5));
            // Book 2 gets a 2026 date, so it ranks second after the 2030 insert, and the 1990
            // insert ranks last.
            db.UpdateBook(2, 5, "تاریخ ایران", "فرهنگی", "رایگان", "", new DateTime(2026, 12, 1));

            string[] names = Column(db.GetLastAndOldBook(), "BookName");
            Assert.Equal(new[] { "جدیدترین", "تاریخ ایران", "آناتومی بدن" }, names.Take(3));
            Assert.Equal("قدیمی ترین", names.Last());
            // Comparing all the parsed dates with their descending order checks the whole list,
            // not only its ends.
            DateTime[] dates = Column(db.GetLastAndOldBook(), "CreateDate").Select(DateTime.Parse).ToArray();
            Assert.Equal(dates.OrderByDescending(d => d), dates);
        }

        [Fact]
        public void UsersAllFilterInsertAndDelete()
        {
            IUsersRepository db = new UsersRepository();
            // The filter text is matched against emails, so "ali@" picks one user and "library"
            // picks both.
            Assert.Equal(new[] { "admin", "ali" }, Column(db.GetAllUsers(), "UserName"));
            Assert.Equal(new[] { "ali" }, Column(db.GetUsersByFilter("ali@"), "UserName"));
            Assert.Equal(new[] { "admin", "ali" }, Column(db.GetUsersByFilter("library"), "UserName"));

            Assert.True(db.InsertUser("sara", "sara@library.local", "pw", "s.png"));
            DataRow user = db.GetUsersByFilter("sara").Rows[0];
            // A new user's isSpecial starts at 0, stored before the name, email, password and
            // image.
            Assert.Equal(new[] { "0", "sara", "sara@library.local", "pw", "s.png" }, user.ItemArray.Skip(1).Take(5).Select(v => v.ToString()));

            Assert.True(db.DeleteUser(int.Parse(user["ID"].ToString())));
            Assert.Equal(new[] { "admin", "ali" }, Column(db.GetAllUsers(), "UserName"));
        }

        [Fact]
        public void BorrowedBooksAllByIdInsertUpdateAndDelete()
        {
            IBorrowBooksRepository db = new BorrowBooksRepository();
            // The seed has borrow records 1 and 2, so the insert takes ID 3.
            Assert.Equal(new[] { "1", "2" }, Column(db.GetAllBBooks(), "ID"));
            Assert.Equal(new[] { "جامعه شناسی" }, Column(db.GetBBookById(2), "BookName"));

            Assert.True(db.InsertBBook(12, 5, "هنر نقاشی", "1405/9/1", "1405/10/1"));
            Assert.Equal(new[] { "3", "12", "5", "هنر نقاشی", "1405/9/1", "1405/10/1" }, db.GetBBookById(3).Rows[0].ItemArray.Select(v => v.ToString()));

            // The update rewrites every field of record 3 and leaves records 1 and 2 where they
            // were.
            Assert.True(db.UpdateBBook(3, 13, 6, "آناتومی بدن", "1405/9/2", "1405/10/2"));
            Assert.Equal(new[] { "3", "13", "6", "آناتومی بدن", "1405/9/2", "1405/10/2" }, db.GetBBookById(3).Rows[0].ItemArray.Select(v => v.ToString()));
            Assert.Equal(new[] { "1", "2" }, Column(db.GetBBookById(1), "ID").Concat(Column(db.GetBBookById(2), "ID")));

            // Deleting record 3 leaves only the 2 seed records.
            Assert.True(db.DeleteBBook(3));
            Assert.Empty(db.GetBBookById(3).Rows);
            Assert.Equal(2, db.GetAllBBooks().Rows.Count);
        }
    }
}
