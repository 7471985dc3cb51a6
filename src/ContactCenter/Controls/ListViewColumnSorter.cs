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

        public Dictionary<int, IComparer> CustomComparer { get; } = new Dictionary<int, IComparer>();

        public int SortColumn { get; private set; }

        public SortOrder Order { get; private set; } = SortOrder.None;

        public ListViewColumnSorter(ListView listView)
        {
            this.listView = listView;
            listView.ColumnClick += OnColumnClick;
        }

        private void OnColumnClick(object sender, ColumnClickEventArgs e)
        {
            if (e.Column == SortColumn && Order == SortOrder.Ascending)
            {
                Order = SortOrder.Descending;
            }
            else
            {
                SortColumn = e.Column;
                Order = SortOrder.Ascending;
            }

            listView.Sort();
        }

        public int Compare(object x, object y)
        {
            if (Order == SortOrder.None)
            {
                return 0;
            }

            string textX = SubItemText((ListViewItem)x);
            string textY = SubItemText((ListViewItem)y);

            IComparer comparer;
            int result = CustomComparer.TryGetValue(SortColumn, out comparer)
                ? comparer.Compare(textX, textY)
                : string.Compare(textX, textY);

            return Order == SortOrder.Descending ? -result : result;
        }

        private string SubItemText(ListViewItem item)
        {
            return SortColumn < item.SubItems.Count ? item.SubItems[SortColumn].Text : "";
        }
    }
}
