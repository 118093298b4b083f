/*
 * Stores and looks up rows of the Users table in the shared Jet database: listing, fetch by id,
 * substring search, insert, update and delete. Reads fill a new DataTable through an adapter that
 * manages the connection itself. Writes open the connection and run one command inside
 * try/finally. They return true, or false on any execution error. All methods reuse the same
 * command, adapter and data fields, replacing them on each call.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Library_3._0
{
    public class UsersRepository : IUsersRepository
    {
        OleDbConnection connection = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Application.StartupPath + "/Library_DB.mdb");
        OleDbCommand command;
        OleDbDataAdapter adapter;
        DataTable data;
        // حذف یوزر
        public bool DeleteUser(int userId)
        {
            // Only the Users row is removed; nothing here touches BorrowBooks rows that carry this
            // user's id.
            connection.Open();
            try
            {
                command = new OleDbCommand("Delete from Users Where ID = " + userId, connection);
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
        // نمایش همه یوزر ها
        public DataTable GetAllUsers()
        {
            adapter = new OleDbDataAdapter("Select * from Users", connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // نمایش یک کاربر با آی دی
        public DataTable GetUserById(int userId)
        {
            // An unknown id yields an empty table rather than null.
            adapter = new OleDbDataAdapter("Select * from Users Where ID = " + userId, connection);
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // فیلتر گذاشتن به یوزر ها
        public DataTable GetUsersByFilter(string parameter)
        {
            // One term is checked against four columns, and a row matches when any of them
            // contains it.
            adapter = new OleDbDataAdapter("Select * from Users Where EndDate like @parameter or UserName like @parameter or Email like @parameter or Password like @parameter", connection);
            // For example, example becomes %example% and matches any email containing it; an empty
            // term becomes %% and matches every row with at least one non-null value in these
            // columns.
            adapter.SelectCommand.Parameters.AddWithValue("@parameter", "%" + parameter + "%");
            data = new DataTable();
            adapter.Fill(data);
            return data;
        }
        // افزودن یوزر جدید
        public bool InsertUser(string UserName, string Email, string Password, string Image)
        {
            connection.Open();
            try
            {
                // isSpecial is not in the column list, so a new user gets whatever the table
                // supplies for that column.
                command = new OleDbCommand("INSERT INTO Users ([Image], [UserName], [Email], [Password]) VALUES (@Image, @UserName, @Email, @Password)", connection);
                // The order of these calls must match the placeholder order, because OleDb binds
                // by position.
                command.Parameters.AddWithValue("@Image", Image);
                command.Parameters.AddWithValue("@UserName", UserName);
                command.Parameters.AddWithValue("@Email", Email);
                command.Parameters.AddWithValue("@Password", Password);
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
        // بروزرسانی یوزر
        public bool UpdateUser(int userId, string UserName, string Email, string Password, string Image, int isSpecial = 0)
        {
            connection.Open();
            try
            {
                // Rewrites every editable column, and isSpecial defaults to 0, so a call that
                // leaves it out clears the user's special flag.
                command = new OleDbCommand("Update Users Set [Image]=@Image, [UserName]=@UserName, [Email]=@Email, [Password]=@Password, isSpecial=@isSpecial Where ID = " + userId, connection);
                command.Parameters.AddWithValue("@Image", Image);
                command.Parameters.AddWithValue("@UserName", UserName);
                command.Parameters.AddWithValue("@Email", Email);
                command.Parameters.AddWithValue("@Password", Password);
                command.Parameters.AddWithValue("@isSpecial", isSpecial);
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
