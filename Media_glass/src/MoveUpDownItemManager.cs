using System.Windows.Controls;

namespace Media_glass
{
    /// <summary>
    /// Moves the selected group or playlist of a tree one place within its own collection.
    /// </summary>
    public class MoveUpDownItemManager
    {
        private readonly TreeView control;

        public MoveUpDownItemManager(TreeView control)
        {
            this.control = control;
        }

        public void MoveUpSelectedItem()
        {
            MoveSelectedItem(-1);
        }

        public void MoveDownSelectedItem()
        {
            MoveSelectedItem(1);
        }

        /// <summary>
        /// At either end of the collection nothing moves; the moved item stays selected.
        /// </summary>
        private void MoveSelectedItem(int step)
        {
            var item = (TreeViewItem)control.SelectedItem;
            var items = ((ItemsControl)item.Parent).Items;
            int index = items.IndexOf(item) + step;
            if (index < 0 || index >= items.Count) return;
            items.Remove(item);
            items.Insert(index, item);
            item.IsSelected = true;
            item.Focus();
        }
    }
}
