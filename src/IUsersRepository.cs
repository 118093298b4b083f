/*
 * Contract for user accounts, keyed by ID. Queries return DataTables and writes return bool, and
 * UpdateUser's special flag defaults to zero.
 */
using System.Data;

namespace Library_3._0
{
    public interface IUsersRepository
    {
        bool DeleteUser(int userId);
        DataTable GetAllUsers();
        DataTable GetUserById(int userId);
        DataTable GetUsersByFilter(string parameter);
        bool InsertUser(string UserName, string Email, string Password, string Image);
        bool UpdateUser(int userId, string UserName, string Email, string Password, string Image, int isSpecial = 0);
    }
}
