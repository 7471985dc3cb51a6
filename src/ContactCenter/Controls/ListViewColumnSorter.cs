/*
 * Sorts a ListView's rows by whichever column the user clicks. The constructor subscribes to the
 * list's ColumnClick event. The click handler updates the shared sortColumn and order fields and
 * then calls listView.Sort. When this object is set as the list's item sorter, Sort calls Compare
 * on pairs of rows, and Compare reads those same two fields to decide the result.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace ContactCenter.Controls
{
    /// <summary>
    /// Sorts a list view by the column the user clicks; a second click on the same column reverses
    /// the order. Sub-item texts are compared with the column's custom comparer, else as strings.
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        private readonly ListView listView;
        private int sortColumn;
        /// <summary>
        /// Stays None until the first click, so before then Compare returns 0 for every pair and
        /// the rows keep their order.
        /// </summary>
        private SortOrder order = SortOrder.None;

        public Dictionary<int, IComparer> CustomComparer { get; } = new Dictionary<int, IComparer>();

        public ListViewColumnSorter(ListView listView)
        {
            this.listView = listView;
            listView.ColumnClick += OnColumnClick;
        }

        private void OnColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Only an ascending column is flipped to descending. Clicking a descending column goes
            // through the else branch and becomes ascending again. On the first click of column 0,
            // sortColumn already matches but order is None, so it too becomes ascending.
            if (e.Column == sortColumn && order == SortOrder.Ascending)
            {
                order = SortOrder.Descending;
            }
            else
            {
                sortColumn = e.Column;
                order = SortOrder.Ascending;
            }

            listView.Sort();
        }

        public int Compare(object x, object y)
        {
            if (order == SortOrder.None)
            {
                return 0;
            }

            string textX = SubItemText((ListViewItem)x);
            string textY = SubItemText((ListViewItem)y);

            IComparer comparer;
            // A custom comparer is looked up by column index and receives the two sub-item
            // strings, not the ListViewItems.
            int result = CustomComparer.TryGetValue(sortColumn, out comparer)
                ? comparer.Compare(textX, textY)
                : string.Compare(textX, textY);

            return order == SortOrder.Descending ? -result : result;
        }

        private string SubItemText(ListViewItem item)
        {
            // A row with too few sub-items counts as "" for this column, so it sorts before
            // non-empty texts when ascending.
            return sortColumn < item.SubItems.Count ? item.SubItems[sortColumn].Text : "";
        }
    }
}
