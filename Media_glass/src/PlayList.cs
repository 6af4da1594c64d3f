/*
 * Holds a named, ordered list of strings on top of CollectionBase.
 */
using System.Collections.Generic;
using System.Collections;
namespace Media_glass
{
    class PlayList : CollectionBase
    {
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public string this[int index]
        {
            get
            {
                // The cast assumes that every stored item is a string.
                return ((string)List[index]);
            }
            set
            {
                List[index] = value;
            }
        }
        /// <summary>
        /// The name starts out empty rather than null.
        /// </summary>
        string name = "";
        public int Add(string value)
        {
            // This returns the position at which the value was stored.
            return List.Add(value);
        }
    }
}
