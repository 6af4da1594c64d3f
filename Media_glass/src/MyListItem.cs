/*
 * Pairs a display string with an arbitrary object, so that a list shows the text while the
 * attached object travels with it.
 */
namespace Media_glass
{
    public class MyListItem
    {
        private string value;
        private object tag;
        public MyListItem(string Value, object Tag)
        {
            this.Value = Value;
            this.Tag = Tag;
        }
        public string Value { get { return this.value; } set { this.value = value; } }
        public object Tag { get { return this.tag; } set { this.tag = value; } }

        /// <summary>
        /// Controls that show an item through ToString will display Value, not the Tag object.
        /// </summary>
        public override string ToString()
        {
            return this.Value;
        }
    }
}
