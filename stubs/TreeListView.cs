// Stand-in for the outside VideoraUI TreeListView control: a one-column ListView whose
// items are the menu's nodes.
using System;
using System.Windows.Forms;

namespace VideoraUI.Controls.ListViewEx
{
    public class TreeListView : ListView
    {
        public ListViewItemCollection Nodes
        {
            get { return Items; }
        }

        public SelectedListViewItemCollection SelectedNodes
        {
            get { return SelectedItems; }
        }

        // The menu reads SelectedNodes[0], so the event is raised only while a node is selected.
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (SelectedItems.Count > 0)
            {
                base.OnSelectedIndexChanged(e);
            }
        }
    }
}
