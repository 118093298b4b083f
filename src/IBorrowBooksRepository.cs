/*
 * Contract for borrow records, each tying a user ID to a book ID, with the book's name and its
 * start and end dates held as text.
 */
using System.Data;

namespace Library_3._0
{
    public interface IBorrowBooksRepository
    {
        DataTable GetAllBBooks();
        DataTable GetBBookById(int bBookId);
        DataTable GetBBooksByUserId(int userId);
        bool InsertBBook(int UserID, int BookID, string BookName, string StartDate, string EndDate);
        bool UpdateBBook(int bBookId, int UserID, int BookID, string BookName, string StartDate, string EndDate);
        bool DeleteBBook(int bBookId);
    }
}
