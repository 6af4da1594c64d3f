using System;
using System.IO;
using System.Linq;
using System.Windows.Controls;
using System.Xml.Linq;

namespace Media_glass
{
    /// <summary>
    /// The library as XML files in the Library folder beside the executable: Library.xml holds
    /// the groups and their playlists, and each playlist's media items are in a file of their own.
    /// </summary>
    public class XmlLibrarySource
    {
        private readonly string libraryDirectory = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Library");
        private string libraryPath { get { return Path.Combine(libraryDirectory, "Library.xml"); } }

        private const string libraryTagName = "Library";
        private const string groupTagName = "Group";
        private const string groupNameAttributeName = "Name";
        private const string groupExpandedAttributeName = "Expanded";
        private const string listTagName = "List";
        private const string listNameAttributeName = "Name";
        private const string listFileAttributeName = "File";
        private const string mediaTagName = "Media";
        private const string mediaNameAttributeName = "Name";
        private const string mediaFileAttributeName = "File";

        /// <summary>
        /// A file name that no playlist of the library has yet.
        /// </summary>
        public string NewPlayListFileName
        {
            get { return Guid.NewGuid().ToString("N") + ".xml"; }
        }

        private string GetPlayListPath(string fileName)
        {
            return Path.Combine(libraryDirectory, fileName);
        }

        /// <summary>
        /// Fills the tree with a TreeViewItem for each group holding one for each playlist, whose
        /// Tag is its file name. With no library file yet there is one "Music" group.
        /// </summary>
        public void LoadLibrary(ItemCollection items)
        {
            if (!File.Exists(libraryPath))
            {
                items.Add(new TreeViewItem { Header = "Music", IsExpanded = true });
                return;
            }
            foreach (var group in XDocument.Load(libraryPath).Root.Elements(groupTagName))
            {
                var groupItem = new TreeViewItem
                {
                    Header = (string)group.Attribute(groupNameAttributeName),
                    IsExpanded = (bool?)group.Attribute(groupExpandedAttributeName) ?? false
                };
                foreach (var list in group.Elements(listTagName))
                {
                    groupItem.Items.Add(new TreeViewItem
                    {
                        Header = (string)list.Attribute(listNameAttributeName),
                        Tag = (string)list.Attribute(listFileAttributeName)
                    });
                }
                items.Add(groupItem);
            }
        }

        public void SaveLibrary(ItemCollection items)
        {
            Directory.CreateDirectory(libraryDirectory);
            new XElement(libraryTagName,
                items.Cast<TreeViewItem>().Select(group => new XElement(groupTagName,
                    new XAttribute(groupNameAttributeName, group.Header.ToString()),
                    new XAttribute(groupExpandedAttributeName, group.IsExpanded),
                    group.Items.Cast<TreeViewItem>().Select(list => new XElement(listTagName,
                        new XAttribute(listNameAttributeName, list.Header.ToString()),
                        new XAttribute(listFileAttributeName, list.Tag))))))
                .Save(libraryPath);
        }

        /// <summary>
        /// Writes the playlist's media items (MyListItem: Value is the name shown, Tag the file).
        /// </summary>
        public void SavePlayList(ItemCollection items, string playListFileName)
        {
            Directory.CreateDirectory(libraryDirectory);
            new XElement(listTagName,
                items.Cast<MyListItem>().Select(media => new XElement(mediaTagName,
                    new XAttribute(mediaNameAttributeName, media.Value),
                    new XAttribute(mediaFileAttributeName, media.Tag))))
                .Save(GetPlayListPath(playListFileName));
        }

        public void LoadPlayList(ItemCollection items, string playListFileName)
        {
            foreach (var media in XDocument.Load(GetPlayListPath(playListFileName)).Root.Elements(mediaTagName))
            {
                items.Add(new MyListItem((string)media.Attribute(mediaNameAttributeName), (string)media.Attribute(mediaFileAttributeName)));
            }
        }

        public void DeletePlayList(string playListFileName)
        {
            File.Delete(GetPlayListPath(playListFileName));
        }
    }
}
