/*
 * Opens the catalogue through the main window's Books menu on fresh seed rows and checks what it
 * shows. The grid dgvBooks holds the current result, and the items panel draws three titles of it
 * per page. Tests click the scroll, search, sort and filter controls, then compare the titles in
 * grid column 3 with the slot labels whose names start with "name".
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Library_3._0.Tests
{
    public class CatalogueTests : LibraryTest
    {
        ucBooks books;

        public CatalogueTests()
        {
            // Opens the page as user 13, the default.
            books = Open<ucBooks>("mnuBooks");
        }

        // The titles of the grid's rows, which ShowBooks pages through.
        List<string> Titles()
        {
            // Leaves out the grid's blank new-row placeholder, so only book rows count.
            return Find<DataGridView>("dgvBooks").Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => r.Cells[3].Value.ToString()).ToList();
        }

        // The titles drawn in the slots of the present page.
        List<string> Shown()
        {
            // Ordering by control name makes the list follow slot order rather than the order the
            // controls were added.
            return Find<Panel>("itemsPanel").Controls.Cast<Control>().Where(c => c.Name.StartsWith("name")).OrderBy(c => c.Name).Select(c => c.Text).ToList();
        }

        /// <summary>
        /// The 8 seed books make pages starting at 0, 3 and 6, so the last page shows two. Up is
        /// off on the first page and down is off on the last.
        /// </summary>
        [Fact]
        public void PagesThreeBooksWithTheArrowsAsCheckScrollDecides()
        {
            Control up = Find<Control>("btnScrollUp"), down = Find<Control>("btnScrollDown");
            Assert.Equal(8, Titles().Count);
            Assert.Equal(Titles().Take(3), Shown());
            Assert.False(up.Enabled);
            Assert.True(down.Enabled);

            Click(down);
            Assert.Equal(Titles().Skip(3).Take(3), Shown());
            Assert.True(up.Enabled);
            Assert.True(down.Enabled);

            Click(down);
            Assert.Equal(Titles().Skip(6), Shown());
            Assert.True(up.Enabled);
            Assert.False(down.Enabled);

            Click(up);
            Assert.Equal(Titles().Skip(3).Take(3), Shown());
        }

        /// <summary>
        /// The button stays off until the box has text. One word matches two books and a price
        /// matches one, and clearing the box turns the button off again.
        /// </summary>
        [Fact]
        public void SearchesByTitleCollectionOrPriceWithItsButtonOffWhileTheBoxIsEmpty()
        {
            Control search = Find<Control>("btnSearch");
            Assert.False(search.Enabled);
            Find<TextBox>("txtSearch").Text = "کامپیوتر";
            Assert.True(search.Enabled);
            Click(search);
            Assert.Equal(new[] { "برنامه نویسی سی شارپ", "شبکه های کامپیوتری" }, Shown());

            Find<TextBox>("txtSearch").Text = "150000";
            Click(search);
            Assert.Equal(new[] { "آناتومی بدن" }, Shown());

            Find<TextBox>("txtSearch").Text = "";
            Assert.False(search.Enabled);
        }

        /// <summary>
        /// The search text is set before the sort is chosen, so the sort runs within that search:
        /// an empty search keeps all 8 books and the given word leaves 3.
        /// </summary>
        [Theory]
        [InlineData("مرتب سازی براساس عنوان", "", "هنر نقاشی", "شبکه های کامپیوتری")]
        [InlineData("مرتب سازی براساس تاریخ انتشار", "", "آناتومی بدن", "دانستنی های عمومی")]
        [InlineData("مرتب سازی براساس تعداد لایک", "", "جامعه شناسی", "شبکه های کامپیوتری")]
        [InlineData("مرتب سازی براساس تعداد امتیاز", "رایگان", "تاریخ ایران", "راه اندازی کسب و کار")]
        public void SortsWithinThePresentSearch(string sortBy, string search, string first, string second)
        {
            Find<TextBox>("txtSearch").Text = search;
            Find<ComboBox>("cbSortBy").SelectedItem = sortBy;
            Assert.Equal(new[] { first, second }, Titles().Take(2));
            Assert.Equal(search == "" ? 8 : 3, Titles().Count);
        }

        /// <summary>
        /// The free and paid buttons give 3 and 5 books, which together make the 8 the all-price
        /// button restores.
        /// </summary>
        [Fact]
        public void FiltersByPrice()
        {
            Find<Button>("btnFree").PerformClick();
            Assert.Equal(new[] { "تاریخ ایران", "جامعه شناسی", "راه اندازی کسب و کار" }, Titles());

            Find<Button>("btnMoney").PerformClick();
            Assert.Equal(5, Titles().Count);
            Assert.DoesNotContain("تاریخ ایران", Titles());

            Find<Button>("btnAllMoney").PerformClick();
            Assert.Equal(8, Titles().Count);
        }

        [Fact]
        public void ShowsBooksForSpecialMembers()
        {
            Find<Button>("btnSpecialUsers").PerformClick();
            Assert.Equal(new[] { "دانستنی های عمومی", "هنر نقاشی", "راه اندازی کسب و کار" }, Titles());
        }

        /// <summary>
        /// Each later choice decides the next click's result: the radio button gives two books, a
        /// combo collection gives one, and the all-collections box brings back all 8.
        /// </summary>
        [Fact]
        public void FiltersByCollectionFromTheRadioButtonsTheComboOrAll()
        {
            Button filter = Find<Button>("btnFilter");
            Find<RadioButton>("rbPcCollection").Checked = true;
            filter.PerformClick();
            Assert.Equal(new[] { "برنامه نویسی سی شارپ", "شبکه های کامپیوتری" }, Titles());

            Find<ComboBox>("cbExistCollections").SelectedItem = "پزشکی";
            filter.PerformClick();
            Assert.Equal(new[] { "آناتومی بدن" }, Titles());

            Find<CheckBox>("cbAllCollections").Checked = true;
            filter.PerformClick();
            Assert.Equal(8, Titles().Count);
        }

        /// <summary>
        /// After one scroll the slots show grid rows 3 to 5. button11 opens row 4, which hides the
        /// catalogue, shows the shared BookPage and fills its name and its price, taken from grid
        /// column 5.
        /// </summary>
        [Fact]
        public void OpensABooksPageFromItsSlotButton()
        {
            Click(Find<Control>("btnScrollDown"));
            Find<Button>("button11").PerformClick();

            Assert.False(books.Visible);
            Assert.True(Form1.BookPage.Visible);
            Assert.Equal(Titles()[4], Find<Label>("lblBookName").Text);
            Assert.Equal("قیمت : " + Find<DataGridView>("dgvBooks").Rows[4].Cells[5].Value, Find<Label>("lblAmount").Text);
        }

        /// <summary>
        /// The home box's text, leading space included, is copied into the catalogue's search box
        /// and applied on opening, which also enables the search button. The collection combo still
        /// holds 8 items.
        /// </summary>
        [Fact]
        public void TheHomeSearchOpensTheCatalogueFiltered()
        {
            Find<TextBox>("txtHomeSearch").Text = " رایگان";
            Find<Button>("btnHomeSearch").PerformClick();
            Assert.Equal(new[] { "تاریخ ایران", "جامعه شناسی", "راه اندازی کسب و کار" }, Titles());
            Assert.Equal(" رایگان", Find<TextBox>("txtSearch").Text);
            Assert.True(Find<Control>("btnSearch").Enabled);
            Assert.Equal(8, Find<ComboBox>("cbExistCollections").Items.Count);
        }
    }
}
