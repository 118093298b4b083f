/*
 * Maintains the BorrowBooks table, which links a user id to a book id and holds the book name and
 * start and end dates as text. It uses the same Jet database file as the other repositories. Reads
 * return DataTables filled through an adapter that opens and closes the connection itself. Writes
 * open the connection, run one command and report true, or false if execution fails. The command,
 * adapter and data fields are shared, and every call replaces them.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Library_3._0
{
    public class BorrowBooksRepository : IBorrowBooksRepository
    {
        /// <summary>
        /// Same file path as the other repositories, built from the program's startup folder.
        /// </summary>
        OleDbConnection connection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "/Library_DB.mdb");
        OleDbCommand command;
        OleDbDataAdapter adapter;
        DataTable data;
        // نمایش همه کتاب ها
        public DataTable GetAllBBooks()
        {
            adapter = new OleDbDataAdapter("Select * from BorrowBooks", connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // نمایش یک کتاب با آی دی
        public DataTable GetBBookById(int bBookId)
        {
            // An unknown id gives an empty table, not null.
            adapter = new OleDbDataAdapter("Select * from BorrowBooks where ID = " + bBookId, connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // نمایش یک کتاب با آی دی یوزر
        public DataTable GetBBooksByUserId(int userId)
        {
            // Returns every borrow row of that user, with no filtering on EndDate.
            adapter = new OleDbDataAdapter("Select * from BorrowBooks where UserID = " + userId, connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // افزودن کتاب امانی جدید
        public bool InsertBBook(int UserID, int BookID, string BookName, string StartDate, string EndDate)
        {
            // Opened before the try, so a failure to open throws to the caller, while command
            // errors become false.
            connection.Open();
            try
            {
                // Parameters are added in placeholder order because OleDb binds by position.
                // StartDate and EndDate are strings and are stored exactly as the caller formatted
                // them.
                command = new OleDbCommand("Insert into BorrowBooks ([UserID], [BookID], [BookName], [StartDate], [EndDate]) values (@UserID, @BookID, @BookName, @StartDate, @EndDate)", connection);
                command.Parameters.AddWithValue("@UserID", UserID);
                command.Parameters.AddWithValue("@BookID", BookID);
                command.Parameters.AddWithValue("@BookName", BookName);
                command.Parameters.AddWithValue("@StartDate", StartDate);
                command.Parameters.AddWithValue("@EndDate", EndDate);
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
        // بروزرسانی کتاب های امانی
        public bool UpdateBBook(int bBookId, int UserID, int BookID, string BookName, string StartDate, string EndDate)
        {
            connection.Open();
            try
            {
                // Rewrites all five columns of the row, so the caller must send unchanged values
                // again; the id goes into the SQL text as digits.
                command = new OleDbCommand("Update BorrowBooks set UserID=@UserID, BookID=@BookID, BookName=@BookName, StartDate=@StartDate, EndDate=@EndDate where ID = " + bBookId, connection);
                command.Parameters.AddWithValue("@UserID", UserID);
                command.Parameters.AddWithValue("@BookID", BookID);
                command.Parameters.AddWithValue("@BookName", BookName);
                command.Parameters.AddWithValue("@StartDate", StartDate);
                command.Parameters.AddWithValue("@EndDate", EndDate);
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
        // حذف کتاب های امانی
        public bool DeleteBBook(int bBookId)
        {
            connection.Open();
            try
            {
                // Deleting an id that is not present affects no row and still returns true.
                command = new OleDbCommand("Delete from BorrowBooks Where ID = " + bBookId, connection);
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
