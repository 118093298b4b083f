/*
 * Data access contract for the book catalogue. Each query returns its rows as a DataTable, and
 * each write reports success as a bool. The insert and update calls take an optional special flag
 * and like and score counts, and each of these defaults to zero when left out.
 */
using System;
using System.Data;

namespace Library_3._0
{
    public interface IBooksRepository
    {
        bool DeleteBook(int bookId);
        DataTable GetAllBooks();
        DataTable GetBookById(int bookId);
        DataTable GetBooksByFilter(string parameter);
        DataTable GetBooksByUserId(int userId);
        DataTable GetTopScoreBook();
        DataTable GetTopLikeBook();
        /// <summary>
        /// Returns the books ordered by CreateDate, newest first.
        /// </summary>
        DataTable GetLastAndOldBook();
        bool InsertBook(int BookCount, string BookName, string BookCollection, string BookAmount, string BookImage, DateTime CreateDate, int isSpecial = 0, int LikeCount = 0, int ScoreCount = 0);
        bool UpdateBook(int bookId, int BookCount, string BookName, string BookCollection, string BookAmount, string BookImage, DateTime CreateDate, int isSpecial = 0, int LikeCount = 0, int ScoreCount = 0);
        DataTable SortBooks(string parameter, string sortParameter);
        DataTable GetBooksByAmountFilter(int parameter);
        DataTable GetBooksBySpecialBooksFilter();
        DataTable GetBooksByCollectionFilter(string parameter);
        bool UpdateCountBooks(int bookId, int BookCount);
    }
}
