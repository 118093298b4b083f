CREATE TABLE Books (ID INTEGER PRIMARY KEY AUTOINCREMENT, BookCount INTEGER DEFAULT 0, isSpecial INTEGER DEFAULT 0, BookName TEXT, BookCollection TEXT, BookAmount TEXT, BookImage TEXT, LikeCount INTEGER DEFAULT 0, ScoreCount INTEGER DEFAULT 0, CreateDate TEXT COLLATE JETDATE);
CREATE TABLE Users (ID INTEGER PRIMARY KEY AUTOINCREMENT, isSpecial INTEGER DEFAULT 0, UserName TEXT, Email TEXT, Password TEXT, Image TEXT, EndDate TEXT);
CREATE TABLE BorrowBooks (ID INTEGER PRIMARY KEY AUTOINCREMENT, UserID INTEGER DEFAULT 0, BookID INTEGER DEFAULT 0, BookName TEXT, StartDate TEXT, EndDate TEXT);

INSERT INTO Users (ID, isSpecial, UserName, Email, Password, Image, EndDate) VALUES (12, 1, 'admin', 'admin@library.local', 'admin', '', '');
INSERT INTO Users (ID, isSpecial, UserName, Email, Password, Image, EndDate) VALUES (13, 0, 'ali', 'ali@library.local', '1234', '', '');

INSERT INTO Books (BookCount, isSpecial, BookName, BookCollection, BookAmount, BookImage, LikeCount, ScoreCount, CreateDate) VALUES (3, 0, 'برنامه نویسی سی شارپ', 'کامپیوتر', '120000', '', 40, 8, '2021-05-10 00:00:00');
INSERT INTO Books (BookCount, isSpecial, BookName, BookCollection, BookAmount, BookImage, LikeCount, ScoreCount, CreateDate) VALUES (5, 0, 'تاریخ ایران', 'فرهنگی', 'رایگان', '', 25, 6, '2018-11-02 00:00:00');
INSERT INTO Books (BookCount, isSpecial, BookName, BookCollection, BookAmount, BookImage, LikeCount, ScoreCount, CreateDate) VALUES (2, 1, 'دانستنی های عمومی', 'عمومی', '45000', '', 12, 9, '2023-01-20 00:00:00');
INSERT INTO Books (BookCount, isSpecial, BookName, BookCollection, BookAmount, BookImage, LikeCount, ScoreCount, CreateDate) VALUES (4, 0, 'جامعه شناسی', 'اجتماعی', 'رایگان', '', 60, 3, '2015-07-15 00:00:00');
INSERT INTO Books (BookCount, isSpecial, BookName, BookCollection, BookAmount, BookImage, LikeCount, ScoreCount, CreateDate) VALUES (1, 1, 'هنر نقاشی', 'هنری', '80000', '', 7, 7, '2020-03-08 00:00:00');
INSERT INTO Books (BookCount, isSpecial, BookName, BookCollection, BookAmount, BookImage, LikeCount, ScoreCount, CreateDate) VALUES (6, 0, 'آناتومی بدن', 'پزشکی', '150000', '', 33, 10, '2024-09-30 00:00:00');
INSERT INTO Books (BookCount, isSpecial, BookName, BookCollection, BookAmount, BookImage, LikeCount, ScoreCount, CreateDate) VALUES (2, 1, 'راه اندازی کسب و کار', 'کارآفرینی', 'رایگان', '', 18, 5, '2019-12-01 00:00:00');
INSERT INTO Books (BookCount, isSpecial, BookName, BookCollection, BookAmount, BookImage, LikeCount, ScoreCount, CreateDate) VALUES (3, 0, 'شبکه های کامپیوتری', 'کامپیوتر', '95000', '', 50, 4, '2022-06-18 00:00:00');

INSERT INTO BorrowBooks (UserID, BookID, BookName, StartDate, EndDate) VALUES (13, 1, 'برنامه نویسی سی شارپ', '1405/9/10', '1406/12/29');
INSERT INTO BorrowBooks (UserID, BookID, BookName, StartDate, EndDate) VALUES (13, 4, 'جامعه شناسی', '1405/7/1', '1405/8/1');
