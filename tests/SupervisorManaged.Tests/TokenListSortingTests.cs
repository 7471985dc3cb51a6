/*
 * Checks the column-click sorting of the lstTokens list on AuthenticationTokenManagerForm. The
 * token column sorts ignoring case, and a second click reverses it. The expiry column sorts by
 * date, with blank values last. Other columns sort as plain strings. Helpers fill the list, raise
 * the protected column-click handler by reflection, and read one column back in display order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SupervisorManaged.Tests
{
    public class TokenListSortingTests
    {
        /// <summary>
        /// Each string array becomes one item, with subitems in column order. The form is neither
        /// shown nor disposed.
        /// </summary>
        static ListView TokenList(params string[][] rows)
        {
            var form = new AuthenticationTokenManagerForm();
            var list = (ListView)form.Controls.Find("lstTokens", false).Single();
            // A list view sorts only once it has a window.
            var handle = list.Handle;
            foreach (var row in rows)
                list.Items.Add(new ListViewItem(row));
            return list;
        }

        static void ClickHeader(ListView list, int column)
        {
            // Calls the protected OnColumnClick, the same path a header click takes.
            Ui.Raise(list, "OnColumnClick", new ColumnClickEventArgs(column));
        }

        static string[] Column(ListView list, int column)
        {
            return list.Items.Cast<ListViewItem>().Select(i => i.SubItems[column].Text).ToArray();
        }

        [Fact]
        public void TokenColumnSortsIgnoringCaseAndASecondClickReverses()
        {
            var list = TokenList(new[] { "beta" }, new[] { "Gamma" }, new[] { "alpha" }, new[] { "Delta" });

            ClickHeader(list, 0);
            // Ignoring case puts "Delta" between "beta" and "Gamma"; an ordinal sort would place
            // capitals first.
            Assert.Equal(new[] { "alpha", "beta", "Delta", "Gamma" }, Column(list, 0));

            ClickHeader(list, 0);
            Assert.Equal(new[] { "Gamma", "Delta", "beta", "alpha" }, Column(list, 0));
        }

        [Fact]
        public void ExpiryColumnSortsByDateWithBlankDatesLast()
        {
            // Expiry is column 4; rows a ("-") and c (empty) carry no date.
            var list = TokenList(
                new[] { "a", "", "", "", "-" },
                new[] { "b", "", "", "", "2026-11-02 08:00" },
                new[] { "c", "", "", "", "" },
                new[] { "d", "", "", "", "2026-01-15 17:30" },
                new[] { "e", "", "", "", "2026-11-02 07:59" });

            ClickHeader(list, 4);
            // Dates sort ascending by time too: e at 07:59 comes before b at 08:00 on the same
            // day.
            Assert.Equal(new[] { "d", "e", "b" }, Column(list, 0).Take(3));
            // The order among blank dates is not fixed, so the two are sorted before comparing.
            Assert.Equal(new[] { "a", "c" }, Column(list, 0).Skip(3).OrderBy(t => t));
        }

        [Fact]
        public void OtherColumnsSortAsPlainStringsAndAnotherColumnStartsAscending()
        {
            var list = TokenList(new[] { "x", "b10" }, new[] { "y", "a2" }, new[] { "z", "b1" });

            ClickHeader(list, 0);
            ClickHeader(list, 0);
            // Column 0 is left descending after two clicks, yet a click on column 1 starts
            // ascending. Plain string order puts "b1" before "b10".
            ClickHeader(list, 1);
            Assert.Equal(new[] { "a2", "b1", "b10" }, Column(list, 1));
        }
    }
}
