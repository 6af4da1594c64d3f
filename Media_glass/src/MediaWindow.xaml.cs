using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Microsoft.Win32;

namespace Media_glass
{
    /// <summary>
    /// The player's main window: it plays the playlist's media and serves the library window as
    /// its ILibraryManager. Closing it ends the program.
    /// </summary>
    public partial class MediaWindow : Window, ILibraryManager
    {
        private readonly XmlLibrarySource librarySource = new XmlLibrarySource();
        private readonly ListView playListView = new ListView();
        private readonly Window playListWindow;
        private LibraryWindow libraryWindow;
        private string playedPlayListFileName;
        private int playedMediaIndex = -1;

        public MediaWindow()
        {
            InitializeComponent();
            // Closing the playlist window only hides it, so it opens again with its items.
            playListWindow = new Window { Title = "Playlist", Width = 300, Height = 400, Content = playListView };
            playListWindow.Closing += (sender, e) =>
            {
                e.Cancel = true;
                playListWindow.Hide();
            };
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            OpenLibraryWindow();
            // The installer opens media files with "Media Glass.exe" "%1": the files named on the
            // command line are played.
            string[] files = Environment.GetCommandLineArgs().Skip(1).Select(Path.GetFullPath).ToArray();
            if (files.Length > 0)
            {
                OpenFiles(files);
            }
        }

        private void mediaElement_MediaEnded(object sender, RoutedEventArgs e)
        {
            PlayedMediaIndex = playedMediaIndex + 1;
        }

        public void MediaWindowMouseWheel(int delta)
        {
            // One notch of the wheel (120) changes the volume by a tenth.
            mediaElement.Volume = Math.Max(0, Math.Min(1, mediaElement.Volume + delta / 1200.0));
        }

        public void LoadLibrary(ItemCollection items)
        {
            librarySource.LoadLibrary(items);
        }

        public void SaveLibrary(ItemCollection items)
        {
            librarySource.SaveLibrary(items);
        }

        public int PlayedGroupIndex
        {
            get { return Properties.Settings.Default.PlayedGroupIndex; }
            set { Properties.Settings.Default.PlayedGroupIndex = value; }
        }

        public int PlayedListIndex
        {
            get { return Properties.Settings.Default.PlayedListIndex; }
            set { Properties.Settings.Default.PlayedListIndex = value; }
        }

        /// <summary>
        /// Plays the playlist's item at this index; an index outside the playlist stops playing.
        /// </summary>
        public int PlayedMediaIndex
        {
            set
            {
                playedMediaIndex = value;
                if (value < 0 || value >= playListView.Items.Count)
                {
                    mediaElement.Stop();
                    return;
                }
                playListView.SelectedIndex = value;
                mediaElement.Source = new Uri((string)((MyListItem)playListView.Items[value]).Tag);
                mediaElement.Play();
            }
        }

        public void UserSelectNewPlayListInLibrary(string playListName, string playListFileName)
        {
            playedPlayListFileName = playListFileName;
            PlayListName = playListName;
            playListView.Items.Clear();
            librarySource.LoadPlayList(playListView.Items, playListFileName);
            PlayedMediaIndex = 0;
        }

        public string NewPlayListFileName
        {
            get { return librarySource.NewPlayListFileName; }
        }

        public void SavePlayList(ItemCollection items, string playListFileName)
        {
            librarySource.SavePlayList(items, playListFileName);
        }

        /// <summary>
        /// The file is deleted only when the playlist being removed is the only one in the tree
        /// that names it: a pasted copy names the same file. When the played playlist is removed,
        /// the playing stops and the library window lets go of its played item.
        /// </summary>
        public void DeletePlayListFile(string playListFileName)
        {
            if (libraryWindow.LibraryItems.Cast<TreeViewItem>().SelectMany(group => group.Items.Cast<TreeViewItem>())
                .Count(playList => playList.Tag as string == playListFileName) == 1)
            {
                librarySource.DeletePlayList(playListFileName);
            }
            if (playListFileName == playedPlayListFileName)
            {
                PlayedMediaIndex = -1;
                playedPlayListFileName = null;
                libraryWindow.UnselectPlayedItem();
            }
        }

        public string PlayListName
        {
            set { playListWindow.Title = value; }
        }

        public void OpenPlayListWindow()
        {
            playListWindow.Show();
            playListWindow.Activate();
        }

        public void OpenLibraryWindow()
        {
            if (libraryWindow == null)
            {
                libraryWindow = new LibraryWindow { LibraryManager = this };
                libraryWindow.Closed += (sender, e) => libraryWindow = null;
            }
            libraryWindow.Show();
            libraryWindow.Activate();
        }

        public void OpenFiles()
        {
            var dialog = new OpenFileDialog { Multiselect = true };
            if (dialog.ShowDialog(this) == true)
            {
                OpenFiles(dialog.FileNames);
            }
        }

        /// <summary>
        /// Adds the files to the playlist and plays the first of them.
        /// </summary>
        public void OpenFiles(string[] files)
        {
            int first = playListView.Items.Count;
            foreach (var file in files)
            {
                playListView.Items.Add(new MyListItem(Path.GetFileName(file), file));
            }
            PlayedMediaIndex = first;
        }

        /// <summary>
        /// Writes the playlist to the played playlist's file; with none played there is nothing
        /// to write to.
        /// </summary>
        public void Save()
        {
            if (playedPlayListFileName != null)
            {
                librarySource.SavePlayList(playListView.Items, playedPlayListFileName);
            }
        }

        /// <summary>
        /// Saves the video frame, as the window shows it, to a PNG file in the Pictures folder.
        /// </summary>
        public void MakeSnapshot()
        {
            if (!mediaElement.HasVideo) return;
            var bitmap = new RenderTargetBitmap((int)mediaElement.ActualWidth, (int)mediaElement.ActualHeight, 96, 96, PixelFormats.Pbgra32);
            bitmap.Render(mediaElement);
            var encoder = new PngBitmapEncoder();
            encoder.Frames.Add(BitmapFrame.Create(bitmap));
            string fileName = "Media Glass " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss") + ".png";
            using (var stream = File.Create(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyPictures), fileName)))
            {
                encoder.Save(stream);
            }
        }

        public bool FullScreen
        {
            set
            {
                WindowStyle = value ? WindowStyle.None : WindowStyle.SingleBorderWindow;
                WindowState = value ? WindowState.Maximized : WindowState.Normal;
            }
        }

        /// <summary>
        /// The group names of the library window's tree, in its order.
        /// </summary>
        public List<string> GetGroups()
        {
            return libraryWindow.LibraryItems.Cast<TreeViewItem>().Select(group => group.Header.ToString()).ToList();
        }
    }
}
