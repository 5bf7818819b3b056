using System.Collections;
using System.Windows.Forms;

namespace TorroRio.Classes
{
    /// <summary>
    /// Orders ListView items by the text of the subitem in SortColumn, as ListViewItemSorter of the
    /// list forms. With Order None the items keep their order.
    /// </summary>
    public class ListViewColumnSorter : IComparer
    {
        private CaseInsensitiveComparer objCompare = new CaseInsensitiveComparer();

        public ListViewColumnSorter()
        {
            SortColumn = 0;
            Order = SortOrder.None;
        }

        public int SortColumn { get; set; }

        public SortOrder Order { get; set; }

        public int Compare(object x, object y)
        {
            ListViewItem itemX = (ListViewItem)x;
            ListViewItem itemY = (ListViewItem)y;
            int result = objCompare.Compare(itemX.SubItems[SortColumn].Text, itemY.SubItems[SortColumn].Text);
            if (Order == SortOrder.Ascending)
            {
                return result;
            }
            if (Order == SortOrder.Descending)
            {
                return -result;
            }
            return 0;
        }
    }
}
