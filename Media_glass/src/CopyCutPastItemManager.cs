using System.Windows.Controls;

namespace Media_glass
{
    /// <summary>
    /// Copy, cut and paste of a tree's selected item through a buffer of its own.
    /// </summary>
    public class CopyCutPastItemManager
    {
        private readonly TreeView control;

        public CopyCutPastItemManager(TreeView control)
        {
            this.control = control;
        }

        /// <summary>
        /// The item last copied or cut; null until then.
        /// </summary>
        public TreeViewItem BufferItem { get; private set; }

        public void CopySelectedItem()
        {
            BufferItem = (TreeViewItem)control.SelectedItem;
        }

        public void CutSelectedItem()
        {
            CopySelectedItem();
            ((ItemsControl)BufferItem.Parent).Items.Remove(BufferItem);
        }

        /// <summary>
        /// Inserts a copy of the buffer right after the selected item, in its collection, and
        /// selects the copy. Nothing happens while the buffer is empty.
        /// </summary>
        public void PasteSelectedItem()
        {
            if (BufferItem == null) return;
            var selected = (TreeViewItem)control.SelectedItem;
            var items = ((ItemsControl)selected.Parent).Items;
            var copy = MakeItemCopy(BufferItem);
            items.Insert(items.IndexOf(selected) + 1, copy);
            copy.IsSelected = true;
            copy.Focus();
        }

        /// <summary>
        /// A new item with the same header, tag, font weight and copies of the children.
        /// </summary>
        public TreeViewItem MakeItemCopy(TreeViewItem item)
        {
            var copy = new TreeViewItem { Header = item.Header, Tag = item.Tag, FontWeight = item.FontWeight };
            foreach (TreeViewItem child in item.Items)
            {
                copy.Items.Add(MakeItemCopy(child));
            }
            return copy;
        }
    }
}
