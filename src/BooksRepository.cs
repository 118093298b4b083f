/*
 * Reads and writes rows of the Books table in a Jet database file, plus one read of BorrowBooks.
 * Queries come back as DataTables and writes as a true or false flag. Every method builds a new
 * adapter or command on the single connection this instance owns. It stores them in shared fields
 * that the next call overwrites. Read methods let the adapter's Fill open and close the
 * connection, while write methods open it themselves and close it in a finally block.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Library_3._0
{
    public class BooksRepository : IBooksRepository
    {
        /// <summary>
        /// One connection per repository instance, pointing at Library_DB.mdb in the folder the
        /// program was started from; it is open only during a write or inside a Fill call.
        /// </summary>
        OleDbConnection connection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "/Library_DB.mdb");
        /// <summary>
        /// These fields are shared by all methods and replaced on each call, so a returned
        /// DataTable is the same object held in data until the next query.
        /// </summary>
        OleDbCommand command;
        OleDbDataAdapter adapter;
        DataTable data;
        // حذف کتاب
        public bool DeleteBook(int bookId)
        {
            // Open sits outside the try, so a failure to open reaches the caller as an exception
            // rather than as false; once open, the finally closes it.
            connection.Open();
            try
            {
                // The int id is written into the SQL as digits, e.g. 12 gives Delete from Books
                // Where ID = 12; an id with no row deletes nothing and still returns true.
                command = new OleDbCommand("Delete from Books Where ID = " + bookId, connection);
                command.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                // Any error while executing is reported only as false, and the exception itself is
                // not passed on.
                return false;
            }
            finally
            {
                connection.Close();
            }
        }
        // نمایش همه کتاب ها
        public DataTable GetAllBooks()
        {
            adapter = new OleDbDataAdapter("Select * from Books", connection);
            data = new DataTable();
            // Fill opens the closed connection for the query and closes it again, which is why the
            // read methods have no Open or Close of their own.
            adapter.Fill(data);
            return data;
        }
        // گرفتن یک کتاب با آی دی
        public DataTable GetBookById(int bookId)
        {
            adapter = new OleDbDataAdapter("Select * from Books where ID = " + bookId, connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // نمایش کتاب ها با فیلتر اسم و نسخه و مبلغ ها
        public DataTable GetBooksByFilter(string parameter)
        {
            // One term is tested against three columns, and a row is returned if any one of them
            // contains it.
            adapter = new OleDbDataAdapter("Select * from Books where BookName like @parameter or BookCollection like @parameter or BookAmount like @parameter", connection);
            // The % wrapping makes this a substring match: Math becomes %Math% and finds Applied
            // Mathematics; an empty term becomes %% and matches every non-null value.
            adapter.SelectCommand.Parameters.AddWithValue("@parameter", "%" + parameter + "%");
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // نمایش کتاب های یک کاربر
        public DataTable GetBooksByUserId(int userId)
        {
            // Reads the BorrowBooks table, not Books, so the columns are those of a borrow record
            // keyed by UserID.
            adapter = new OleDbDataAdapter("Select * from BorrowBooks where UserID = " + userId, connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // کتاب های پر امتیاز
        public DataTable GetTopScoreBook()
        {
            // Returns every book, highest ScoreCount first, with no row limit.
            adapter = new OleDbDataAdapter("Select * from Books order by ScoreCount DESC", connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // کتاب های پر لایک
        public DataTable GetTopLikeBook()
        {
            adapter = new OleDbDataAdapter("Select * from Books order by LikeCount DESC", connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // کتاب ها به ترتیب تاریخ از جدید به قدیم
        public DataTable GetLastAndOldBook()
        {
            // Newest CreateDate first, oldest last.
            adapter = new OleDbDataAdapter("Select * from Books order by CreateDate DESC", connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // افزودن کتاب جدید
        public bool InsertBook(int BookCount, string BookName, string BookCollection, string BookAmount, string BookImage, DateTime CreateDate, int isSpecial = 0, int LikeCount = 0, int ScoreCount = 0)
        {
            connection.Open();
            try
            {
                // OleDb binds parameters by position, not by name, so the AddWithValue calls below
                // follow the placeholder order here, with BookName before BookCount, unlike the
                // method's argument order.
                command = new OleDbCommand("Insert into Books ([BookName], [BookCount], [BookCollection], [BookAmount], [BookImage], [isSpecial], [LikeCount], [ScoreCount], [CreateDate]) values (@BookName, @BookCount, @BookCollection, @BookAmount, @BookImage, @isSpecial, @LikeCount, @ScoreCount, @CreateDate)", connection);
                command.Parameters.AddWithValue("@BookName", BookName);
                command.Parameters.AddWithValue("@BookCount", BookCount);
                command.Parameters.AddWithValue("@BookCollection", BookCollection);
                command.Parameters.AddWithValue("@BookAmount", BookAmount);
                command.Parameters.AddWithValue("@BookImage", BookImage);
                command.Parameters.AddWithValue("@isSpecial", isSpecial);
                command.Parameters.AddWithValue("@LikeCount", LikeCount);
                command.Parameters.AddWithValue("@ScoreCount", ScoreCount);
                command.Parameters.AddWithValue("@CreateDate", CreateDate);
                command.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
            finally
            {
                connection.Close();
            }
        }
        // بروزرسانی ویژگی های یک کتاب
        public bool UpdateBook(int bookId, int BookCount, string BookName, string BookCollection, string BookAmount, string BookImage, DateTime CreateDate, int isSpecial = 0, int LikeCount = 0, int ScoreCount = 0)
        {
            connection.Open();
            try
            {
                // Every listed column is overwritten, and isSpecial, LikeCount and ScoreCount
                // default to 0, so a call that omits them resets the book's likes and score to 0.
                command = new OleDbCommand("Update Books set BookCount=@BookCount, BookName=@BookName, BookCollection=@BookCollection, BookAmount=@BookAmount, BookImage=@BookImage, isSpecial=@isSpecial, LikeCount=@LikeCount, ScoreCount=@ScoreCount, CreateDate=@CreateDate Where ID = " + bookId, connection);
                command.Parameters.AddWithValue("@BookCount", BookCount);
                command.Parameters.AddWithValue("@BookName", BookName);
                command.Parameters.AddWithValue("@BookCollection", BookCollection);
                command.Parameters.AddWithValue("@BookAmount", BookAmount);
                command.Parameters.AddWithValue("@BookImage", BookImage);
                command.Parameters.AddWithValue("@isSpecial", isSpecial);
                command.Parameters.AddWithValue("@LikeCount", LikeCount);
                command.Parameters.AddWithValue("@ScoreCount", ScoreCount);
                command.Parameters.AddWithValue("@CreateDate", CreateDate);
                command.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
            finally
            {
                connection.Close();
            }
        }
        // نمایش کتاب ها با سورت ها
        public DataTable SortBooks(string parameter, string sortParameter)
        {
            // Each of the four label strings selects one column, and the caller's string must
            // match a label exactly.
            string sortKey = "";
            switch (sortParameter)
            {
                case "مرتب سازی براساس عنوان": sortKey = "BookName"; break;
                case "مرتب سازی براساس تاریخ انتشار": sortKey = "CreateDate"; break;
                case "مرتب سازی براساس تعداد لایک": sortKey = "LikeCount"; break;
                case "مرتب سازی براساس تعداد امتیاز": sortKey = "ScoreCount"; break;
            }
            // Uses the same substring filter as GetBooksByFilter, sorted descending on the chosen
            // column, so the title sort runs backwards through the alphabet and the date sort runs
            // from newest to oldest.
            adapter = new OleDbDataAdapter("Select * from Books where BookName like @parameter or BookCollection like @parameter or BookAmount like @parameter  order by " + sortKey + " DESC", connection);
            adapter.SelectCommand.Parameters.AddWithValue("@parameter", "%" + parameter + "%");
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // نمایش کتاب ها با فیلتر رایگان یا غیر رایگان  || 1 -> رایگان // 0 -> غیر رایگان
        public DataTable GetBooksByAmountFilter(int parameter)
        {
            // Only 1 selects rows whose BookAmount equals the fixed label, and 0 or any other
            // value selects the rest. A null BookAmount fails both comparisons, so such rows
            // appear in neither list.
            if (parameter == 1)
                adapter = new OleDbDataAdapter("Select * from Books where BookAmount = 'رایگان'", connection);
            else
                adapter = new OleDbDataAdapter("Select * from Books where not BookAmount = 'رایگان'", connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // نمایش کتاب های ویژه
        public DataTable GetBooksBySpecialBooksFilter()
        {
            adapter = new OleDbDataAdapter("Select * from Books where isSpecial = 1", connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // نمایش کتاب های با مجموعه خاص
        public DataTable GetBooksByCollectionFilter(string parameter)
        {
            // For an empty string, GetAllBooks fills the shared data field, and the final return
            // hands that field back, so all books are returned.
            if (parameter == "")
                GetAllBooks();
            else
            {
                // This is an exact match on the collection name, not the substring match that the
                // search methods use.
                adapter = new OleDbDataAdapter("Select * from Books where BookCollection = @parameter", connection);
                adapter.SelectCommand.Parameters.AddWithValue("@parameter", parameter);
                data = new DataTable();
                adapter.Fill(data);
                return data;
            }
            return data;
        }
        // بروزرسانی تعداد کتاب
        public bool UpdateCountBooks(int bookId, int BookCount)
        {
            connection.Open();
            try
            {
                // Stores the given number as the new count rather than adding to the old one, so
                // lending one of 6 copies means passing 5.
                command = new OleDbCommand("Update Books set BookCount=@BookCount Where ID = " + bookId, connection);
                command.Parameters.AddWithValue("@BookCount", BookCount);
                command.ExecuteNonQuery();
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
            finally
            {
                connection.Close();
            }
        }
    }
}
