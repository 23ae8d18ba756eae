// SKELETON (to be written)
using System.Windows.Forms;
namespace ListViewEx
{
    public class ListViewEx : ListView
    {
        public bool DoubleClickActivation;
        public event SubItemEventHandler SubItemClicked;
        public void StartEditing(Control editor, ListViewItem item, int subItem) { SubItemClicked?.Invoke(this, null); }
    }
    public class SubItemEventArgs : System.EventArgs { public ListViewItem Item; public int SubItem; }
    public class SubItemEndEditingEventArgs : System.EventArgs { }
}
