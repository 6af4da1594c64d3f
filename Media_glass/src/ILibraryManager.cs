using System.Collections.Generic;
using System.Windows.Controls;

namespace Media_glass
{
    /// <summary>
    /// What the library window asks of the player: the library's store, the played playlist and
    /// the player's own windows and commands.
    /// </summary>
    public interface ILibraryManager
    {
        void MediaWindowMouseWheel(int delta);
        void LoadLibrary(ItemCollection items);
        void SaveLibrary(ItemCollection items);
        int PlayedGroupIndex { get; set; }
        int PlayedListIndex { get; set; }
        int PlayedMediaIndex { set; }
        void UserSelectNewPlayListInLibrary(string playListName, string playListFileName);
        string NewPlayListFileName { get; }
        void SavePlayList(ItemCollection items, string playListFileName);
        void DeletePlayListFile(string playListFileName);
        string PlayListName { set; }
        void OpenPlayListWindow();
        void OpenLibraryWindow();
        void OpenFiles();
        void OpenFiles(string[] files);
        void Save();
        void MakeSnapshot();
        bool FullScreen { set; }
        List<string> GetGroups();
    }
}
