/*
 * Shows the media library as a two-level tree: top-level groups, each holding playlists whose Tag
 * carries the playlist file name. Loading, saving, playing and file work are handed to the
 * LibraryManager property, which must be set before the window loads. Selection, right-click menus
 * and keyboard shortcuts all act on mediaTreeView.SelectedItem, so each command first has an item
 * selected for it. PlayedListItem marks the playlist being played; on close it is stored back into
 * LibraryManager as a group and playlist index pair, and the window reads that pair again on load.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Animation;
using Media_glass.SmallWindows;

namespace Media_glass
{
	/// <summary>
	/// LibraryWindow.xaml
	/// </summary>
	public partial class LibraryWindow
	{
		#region Fill alphabetically

		/// <summary>
		/// Forwards mouse wheel turns caught outside the window to
		/// LibraryManager.MediaWindowMouseWheel.
		/// </summary>
		private MouseWheelOutsideTheWindowCatcher mouseWheelCatcher;
		private MoveUpDownItemManager moveUpDownItemManager;
		/// <summary>
		/// Two separate managers keep separate buffers, so copying a group does not replace a
		/// copied playlist, and the reverse holds too.
		/// </summary>
		private CopyCutPastItemManager copyCutPasteItemListManager;
		private CopyCutPastItemManager copyCutPasteItemGroupManager;

		public ItemCollection LibraryItems
		{
			get { return mediaTreeView.Items;  }
		}

		public ILibraryManager LibraryManager { get; set; }
		public TreeViewItem PlayedListItem { get; set; }

		/// <summary>
		/// Groups are the only items directly in mediaTreeView.Items, so IndexOf returns -1 for a
		/// selected playlist, which sits in a nested collection.
		/// </summary>
		private bool IsGroupSelected
		{
			get
			{
				if (mediaTreeView.SelectedItem == null) return false;
				return (mediaTreeView.Items.IndexOf(mediaTreeView.SelectedItem) != -1);	
			}
		}

		#endregion Fill alphabetically

		#region Constructor
		private readonly ContextMenu groupContextMenu = new ContextMenu();
		private readonly ContextMenu listContextMenu = new ContextMenu();
		private readonly ContextMenu otherContextMenu = new ContextMenu();
		/// <summary>
		/// Smallest hit width in pixels used by the header hit tests below, so very short headers
		/// are still easy to click.
		/// </summary>
		private const double minWidth = 30;

		public LibraryWindow()
		{
			// Must run first: the managers below and the menu handlers need mediaTreeView to
			// exist.
			InitializeComponent();
			mouseWheelCatcher = new MouseWheelOutsideTheWindowCatcher(this);
			mouseWheelCatcher.CatchMouseWheel += mouseWheelCatcher_CatchMouseWheel;
			LoadWindowPosition();
			LoadGroupContextMenu();
			LoadPlayListContextMenu();
			LoadCommonContextMenu();
			// The tree's right-click handler opens one of the three menus itself. This window menu
			// serves only when no header is hit.
			this.ContextMenu = otherContextMenu;
			moveUpDownItemManager = new MoveUpDownItemManager(mediaTreeView);
			copyCutPasteItemListManager = new CopyCutPastItemManager(mediaTreeView);
			copyCutPasteItemGroupManager = new CopyCutPastItemManager(mediaTreeView);
		}

		/// <summary>
		/// Builds the menu that is shown when the right-click hits no group or playlist header.
		/// </summary>
		private void LoadCommonContextMenu()
		{
			MenuItem menuItem;
			
			menuItem = new MenuItem();
			menuItem.Header = "Create new group";
			menuItem.Click += MenuItem_New_Group_Click;
			this.otherContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Remove all groups";
			menuItem.Click += MenuItem_RemoveAll_Click;
			this.otherContextMenu.Items.Add(menuItem);
		}

		/// <summary>
		/// InputGestureText only shows the shortcut text in the menu. The keys themselves are
		/// handled in Window_KeyDown.
		/// </summary>
		private void LoadPlayListContextMenu()
		{
			MenuItem menuItem;
			
			menuItem = new MenuItem();
			menuItem.Header = "Rename playlist";
			menuItem.InputGestureText = "Ctrl+R";
			menuItem.Click += MenuItem_Rename_Play_List_Click;
			listContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Change playlist group";
			menuItem.Click += MenuItem_Change_Play_List_Click;
			listContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Remove playlist";
			menuItem.InputGestureText = "Delete";
			menuItem.Click += MenuItem_Remove_PlayList_Click;
			listContextMenu.Items.Add(menuItem);
	
			this.listContextMenu.Items.Add(new Separator());

			menuItem = new MenuItem();
			menuItem.Header = "Move up playlist";
			menuItem.InputGestureText = "Ctrl+U";
			menuItem.Click += MenuItem_MoveUp_PlayList_Click;
			listContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Move down playlist";
			menuItem.InputGestureText = "Ctrl+D";
			menuItem.Click += MenuItem_MoveDown_PlayList_Click;
			listContextMenu.Items.Add(menuItem);

			this.listContextMenu.Items.Add(new Separator());
			
			menuItem = new MenuItem();
			menuItem.Header = "Cut playlist";
			menuItem.InputGestureText = "Ctrl+X";
			menuItem.Click += MenuItem_Cut_PlayList_Click;
			listContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Copy playlist";
			menuItem.InputGestureText = "Ctrl+C";
			menuItem.Click += MenuItem_Copy_PlayList_Click;
			listContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Paste playlist";
			menuItem.InputGestureText = "Ctrl+V";
			menuItem.Click += MenuItem_Paste_PlayList_Click;
			listContextMenu.Items.Add(menuItem);
		}

		/// <summary>
		/// A stored -1 in either coordinate means no saved position, and the window opens centred
		/// on the screen. Window_Closed writes the real values back.
		/// </summary>
		private void LoadWindowPosition()
		{
			if (Properties.Settings.Default.LibraryLeft == -1 || Properties.Settings.Default.LibraryTop == -1)
			{
				this.WindowStartupLocation = WindowStartupLocation.CenterScreen;
			}
			else
			{
				this.WindowStartupLocation = WindowStartupLocation.Manual;
				this.Left = Properties.Settings.Default.LibraryLeft;
				this.Top = Properties.Settings.Default.LibraryTop;
			}

		}

		/// <summary>
		/// Mirrors the playlist menu and adds "Paste playlist", which inserts the playlist held by
		/// the playlist manager's buffer into the selected group.
		/// </summary>
		private void LoadGroupContextMenu()
		{
			MenuItem menuItem;

			menuItem = new MenuItem();
			menuItem.Header = "Add new playlist";
			menuItem.InputGestureText = "Ctrl+N";
			menuItem.Click += MenuItem_New_Playlist_Click;
			this.groupContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Rename group";
			menuItem.InputGestureText = "Ctrl+R";
			menuItem.Click += MenuItem_Rename_Group_Click;
			this.groupContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Remove group";
			menuItem.InputGestureText = "Delete";
			menuItem.Click += MenuItem_Remove_Group_Click;
			this.groupContextMenu.Items.Add(menuItem);
			
			this.groupContextMenu.Items.Add(new Separator());
			
			menuItem = new MenuItem();
			menuItem.Header = "Move up group";
			menuItem.InputGestureText = "Ctrl+U";
			menuItem.Click += MenuItem_MoveUp_Group_Click;
			this.groupContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Move down group";
			menuItem.InputGestureText = "Ctrl+D";
			menuItem.Click += MenuItem_MoveDown_Group_Click;
			this.groupContextMenu.Items.Add(menuItem);

			this.groupContextMenu.Items.Add(new Separator());

			menuItem = new MenuItem();
			menuItem.Header = "Cut group";
			menuItem.InputGestureText = "Ctrl+X";
			menuItem.Click += MenuItem_Cut_Group_Click;
			this.groupContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Copy group";
			menuItem.InputGestureText = "Ctrl+C";
			menuItem.Click += MenuItem_Copy_Group_Click;
			this.groupContextMenu.Items.Add(menuItem);

			menuItem = new MenuItem();
			menuItem.Header = "Paste group";
			menuItem.InputGestureText = "Ctrl+V";
			menuItem.Click += MenuItem_Paste_Group_Click;
			this.groupContextMenu.Items.Add(menuItem);
			
			menuItem = new MenuItem();
			menuItem.Header = "Paste playlist";
			menuItem.Click += MenuItem_PasteList_Group_Click;
			this.groupContextMenu.Items.Add(menuItem);
		}



		#endregion Constructor

		#region Functions
		private void mouseWheelCatcher_CatchMouseWheel(int delta)
		{
			LibraryManager.MediaWindowMouseWheel(delta);
		}
		
		/// <summary>
		/// Clears the background of every playlist in every group, then highlights only the given
		/// item, so at most one playlist shows the played brush. FindResource throws if
		/// "sliderBrush" cannot be found.
		/// </summary>
		public void SelectItem(TreeViewItem item)
		{
			foreach (TreeViewItem group in  mediaTreeView.Items)
			{
				foreach (TreeViewItem playList in group.Items)
				{
					playList.Background = Brushes.Transparent;
				}
			}
			item.Background = (LinearGradientBrush)FindResource("sliderBrush");
			PlayedListItem = item;
		}

		/// <summary>
		/// Clears both the highlight and the reference, so later checks against PlayedListItem no
		/// longer match the old item.
		/// </summary>
		public void UnselectPlayedItem()
		{
			if (PlayedListItem != null)
			{
				PlayedListItem.Background = Brushes.Transparent;
				PlayedListItem = null;
			}
		}
		#endregion Functions

		#region Events
		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			// The manager fills the tree first; the font pass and index restore below need the
			// groups and playlists to be present.
			LibraryManager.LoadLibrary(mediaTreeView.Items);

			foreach (TreeViewItem group in mediaTreeView.Items)
			{
				group.FontWeight = FontWeights.Bold;
				foreach (TreeViewItem playlist in group.Items)
				{
					playlist.FontWeight = FontWeights.Normal;
				}
			}

			#region Animation

			// Scales the grid from 0 to 1 over 0.2 s around its centre. FillBehavior.Stop drops
			// the animated value when it ends, so the scale falls back to the default of 1.
			if (Properties.Settings.Default.IsAnimated)
			{
				DoubleAnimation da = new DoubleAnimation();
				da.From = 0;
				da.To = 1.0;
				da.Duration = new Duration(TimeSpan.FromSeconds(.2));
				da.FillBehavior = FillBehavior.Stop;
				ScaleTransform st = new ScaleTransform();
				st.CenterX = windowGrid.ActualWidth / 2;
				st.CenterY = windowGrid.ActualHeight / 2;
				windowGrid.RenderTransform = st;
				st.BeginAnimation(ScaleTransform.ScaleXProperty, da);
				st.BeginAnimation(ScaleTransform.ScaleYProperty, da);
			}
			#endregion Animation

			// Both indices must be set. For example, group 1 and list 2 highlight the third
			// playlist of the second group. A -1 in either means nothing was playing.
			if (LibraryManager.PlayedListIndex != -1 && LibraryManager.PlayedGroupIndex != -1)
			{
				SelectItem((TreeViewItem) ((TreeViewItem) mediaTreeView.Items[LibraryManager.PlayedGroupIndex]).Items[LibraryManager.PlayedListIndex]);
			}
		}

		private void Window_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			DragMove();
		}

		private void minimizeButton_Click(object sender, RoutedEventArgs e)
		{
			WindowState = WindowState.Minimized;
		}

		private void closeButton_Click(object sender, RoutedEventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Converts the mouse point into each header's own coordinates and tests it against a box
		/// sized ActualWidth (at least minWidth) by ActualHeight. For example, a 12 px wide header
		/// accepts X up to 30. Each group header is tested before its playlists.
		/// </summary>
		private void mediaTreeView_MouseRightButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			bool isBreak = false;
			foreach (TreeViewItem group in mediaTreeView.Items)
			{
				// The lookup takes the header part from each item's template.
				ContentPresenter hdr = (ContentPresenter)group.Template.FindName("PART_Header", group);
				Point pos = hdr.PointFromScreen(this.PointToScreen(e.GetPosition(this)));
				if (pos.X > 0 && pos.Y > 0 && pos.X < Math.Max(minWidth, hdr.ActualWidth) && pos.Y < hdr.ActualHeight)
				{
					// The chained assignment selects the group, opens its menu and sets isBreak,
					// all to true.
					isBreak = group.IsSelected = groupContextMenu.IsOpen = true;
					break;
				}
				
				foreach (TreeViewItem playlist in group.Items)
				{
					hdr = (ContentPresenter)playlist.Template.FindName("PART_Header", playlist);
					// Playlists whose header part is not found are skipped rather than hit-tested.
					if (hdr == null) continue;
					pos = hdr.PointFromScreen(this.PointToScreen(e.GetPosition(this)));
					if (pos.X > 0 && pos.Y > 0 && pos.X < Math.Max(minWidth, hdr.ActualWidth) && pos.Y < hdr.ActualHeight)
					{
						isBreak = playlist.IsSelected = listContextMenu.IsOpen = true;
						break;
					}
				}
				// isBreak carries the inner loop's break out through the outer loop as well.
				if (isBreak) break;
			}
			if (!isBreak)
			{
				otherContextMenu.IsOpen = true;
			}
		}

		/// <summary>
		/// Turns the played item back into indices. Its Parent is the group, whose position in the
		/// top-level items gives the group index.
		/// </summary>
		private void Window_Closed(object sender, EventArgs e)
		{
			if (PlayedListItem != null)
			{
				LibraryManager.PlayedGroupIndex = mediaTreeView.Items.IndexOf(PlayedListItem.Parent);
				LibraryManager.PlayedListIndex = ((TreeViewItem)PlayedListItem.Parent).Items.IndexOf(PlayedListItem);
			}
			else
			{
				// Both set to -1 so the check in Window_Loaded skips restoring a selection.
				LibraryManager.PlayedGroupIndex = LibraryManager.PlayedListIndex = -1;
			}
			LibraryManager.SaveLibrary(mediaTreeView.Items);
			Properties.Settings.Default.LibraryLeft = this.Left;
			Properties.Settings.Default.LibraryTop = this.Top;
			Properties.Settings.Default.Save();
		}

		/// <summary>
		/// Uses the same header hit test as the right-click handler, but only for playlists;
		/// double-clicking a group header does nothing here.
		/// </summary>
		private void mediaTreeView_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			

			foreach (TreeViewItem group in mediaTreeView.Items)
			{

				foreach (TreeViewItem playlist in group.Items)
				{
					ContentPresenter hdr = (ContentPresenter)playlist.Template.FindName("PART_Header", playlist);
					if (hdr != null)
					{
						Point pos = hdr.PointFromScreen(this.PointToScreen(e.GetPosition(this)));
						if (pos.X > 0 && pos.Y > 0 && pos.X < Math.Max(minWidth, hdr.ActualWidth) && pos.Y < hdr.ActualHeight)
						{

							OpenPlaylist(playlist);
							return;
						}
					}
				}
			}
		}

		/// <summary>
		/// Highlights the item and resets the played media index to -1 before telling the manager
		/// the playlist's name (Header) and file (Tag).
		/// </summary>
		private void OpenPlaylist(TreeViewItem child)
		{
			SelectItem(child);
			LibraryManager.PlayedMediaIndex = -1;
			LibraryManager.UserSelectNewPlayListInLibrary(child.Header as string, child.Tag as string);
		}

		/// <summary>
		/// Reached only with a group selected: from the group menu, or through Ctrl+N after
		/// IsGroupSelected is checked.
		/// </summary>
		private void MenuItem_New_Playlist_Click(object sender, RoutedEventArgs e)
		{
			TreeViewItem group = (TreeViewItem)mediaTreeView.SelectedItem;
			EditWindow editWindow = new EditWindow();
			editWindow.Title = "Add new playlist";
			editWindow.Prompt = "Playlist name";
			editWindow.Owner = this;
			if (editWindow.ShowDialog() == true)
			{
				// Expands the group so the added playlist can be seen.
				if (!group.IsExpanded) group.IsExpanded = true;
				string fileName = LibraryManager.NewPlayListFileName;
				TreeViewItem playlistItem = new TreeViewItem { Header = editWindow.EditText, FontWeight = FontWeights.Normal, Tag = fileName };
				group.Items.Add(playlistItem);
				
				//create new playlistfile
				ListView playlist = new ListView();
				// Saving an empty ListView's items creates the playlist file under the new name at
				// once.
				LibraryManager.SavePlayList(playlist.Items, fileName);
			}
		}

		private void MenuItem_Rename_Group_Click(object sender, RoutedEventArgs e)
		{
			TreeViewItem group = (TreeViewItem)mediaTreeView.SelectedItem;
			EditWindow editWindow = new EditWindow();
			editWindow.Title = "Rename group";
			editWindow.EditText = group.Header.ToString();
			editWindow.Prompt = "Group name";
			editWindow.Owner = this;
			if (editWindow.ShowDialog() == true)
			{
				group.Header = editWindow.EditText;
				
			}
		}

		/// <summary>
		/// The Count check means this path never removes the last remaining group.
		/// </summary>
		private void MenuItem_Remove_Group_Click(object sender, RoutedEventArgs e)
		{
			if (MyMessageBox.Show("Are you sure you want to remove this group and all it playlists from library ?", MessageBoxButton.YesNo, MessageBoxImage.Question) == true)
			{
				if (mediaTreeView.Items.Count > 1)
				{
					// For a group this is mediaTreeView.Items, so itemindex is the group's
					// top-level position.
					ItemCollection lC = GetSelectedItemCollection();
					TreeViewItem grp = (TreeViewItem)mediaTreeView.SelectedItem;
					// Every playlist in the group gives up its file before the group leaves the
					// tree; a file that another playlist still names is kept.
					foreach (TreeViewItem item in grp.Items)
					{
						LibraryManager.DeletePlayListFile(item.Tag as string);
					}
					int itemindex = lC.IndexOf(grp);
					mediaTreeView.Items.Remove(grp);
					// Selects the previous sibling. For example, removing the item at index 2
					// selects index 1. Removing the first item leaves nothing selected.
					if (--itemindex >= 0)
					{
						((TreeViewItem)lC[itemindex]).IsSelected = true;
						((TreeViewItem)lC[itemindex]).Focus();
					}
				}
				else
				{
					MyMessageBox.Show("Sorry, you can't remove all groups", MessageBoxButton.OK, MessageBoxImage.Exclamation);
				}
			}
		}

		private void MenuItem_MoveDown_Group_Click(object sender, RoutedEventArgs e)
		{
			moveUpDownItemManager.MoveDownSelectedItem();
		}

		private void MenuItem_MoveUp_Group_Click(object sender, RoutedEventArgs e)
		{
			moveUpDownItemManager.MoveUpSelectedItem();
		}

		private void MenuItem_Paste_Group_Click(object sender, RoutedEventArgs e)
		{
			copyCutPasteItemGroupManager.PasteSelectedItem();
		}
		
		private void MenuItem_Copy_Group_Click(object sender, RoutedEventArgs e)
		{
			copyCutPasteItemGroupManager.CopySelectedItem();
		}		
		
		private void MenuItem_Cut_Group_Click(object sender, RoutedEventArgs e)
		{
			copyCutPasteItemGroupManager.CutSelectedItem();
		}

		/// <summary>
		/// Inserts a copy made by MakeItemCopy, not the buffered item itself, at the top of the
		/// selected group, then selects it.
		/// </summary>
		private void MenuItem_PasteList_Group_Click(object sender, RoutedEventArgs e)
		{
			if (copyCutPasteItemListManager.BufferItem != null)
			{
				ItemCollection iC = ((TreeViewItem)mediaTreeView.SelectedItem).Items;
				iC.Insert(0, copyCutPasteItemListManager.MakeItemCopy(copyCutPasteItemListManager.BufferItem));
				((TreeViewItem)iC[0]).IsSelected = true;
				((TreeViewItem)iC[0]).Focus();
			}
		}

		/// <summary>
		/// Returns the collection that holds the selected item: the top-level items for a group, or
		/// the parent group's items for a playlist. Returns null when nothing in the tree is
		/// selected.
		/// </summary>
		private ItemCollection GetSelectedItemCollection()
		{
			foreach (TreeViewItem group in mediaTreeView.Items)
			{
				if (group.IsSelected) return mediaTreeView.Items;
				foreach (TreeViewItem playlist in group.Items)
				{
					if (playlist.IsSelected) return group.Items;
				}
			}

			return null;
		}

		/// <summary>
		/// Deletes the playlist's file through the manager before the tree item is removed.
		/// </summary>
		private void MenuItem_Remove_PlayList_Click(object sender, RoutedEventArgs e)
		{
			if (MyMessageBox.Show("Are you sure you want to remove this playlist from library ?", MessageBoxButton.YesNo, MessageBoxImage.Question) == true)
			{
				ItemCollection lC = GetSelectedItemCollection();
				TreeViewItem plst = (TreeViewItem)mediaTreeView.SelectedItem;
				LibraryManager.DeletePlayListFile(plst.Tag as string);
				// The played item leaves the tree, so Window_Closed must not look for its group.
				if (plst == PlayedListItem) UnselectPlayedItem();
				// lC is the parent group's items. The index is taken before removal so the
				// previous sibling can be selected afterwards.
				int itemindex = lC.IndexOf(plst);
				((TreeViewItem)plst.Parent).Items.Remove(plst);
				if (--itemindex >= 0)
				{
					((TreeViewItem)lC[itemindex]).IsSelected = true;
					((TreeViewItem)lC[itemindex]).Focus();
				}
			}
		}

		private void MenuItem_MoveDown_PlayList_Click(object sender, RoutedEventArgs e)
		{
			moveUpDownItemManager.MoveDownSelectedItem();
		}

		private void MenuItem_MoveUp_PlayList_Click(object sender, RoutedEventArgs e)
		{
			moveUpDownItemManager.MoveUpSelectedItem();
		}

		/// <summary>
		/// The dialog reports the target group as a position in the top-level items.
		/// </summary>
		private void MenuItem_Change_Play_List_Click(object sender, RoutedEventArgs e)
		{
			ChangeGroupWindow changeGroupWindow = new ChangeGroupWindow();
			changeGroupWindow.LibraryManager = LibraryManager;
			changeGroupWindow.Owner = this;
			if (changeGroupWindow.ShowDialog() == true)
			{
				ItemCollection lC = GetSelectedItemCollection();
				TreeViewItem plst = (TreeViewItem)mediaTreeView.SelectedItem;
				// A WPF element can have only one logical parent, so the item must leave its old
				// group before it is inserted into the new one.
				lC.Remove(plst);	
				lC = ((TreeViewItem)mediaTreeView.Items[changeGroupWindow.SelectedGroupIndex]).Items;
				// The moved playlist goes to the top of its new group.
				lC.Insert(0, plst);
				plst.IsSelected = true;
				plst.Focus();
			}
		}

		private void MenuItem_Rename_Play_List_Click(object sender, RoutedEventArgs e)
		{
			TreeViewItem playlist = (TreeViewItem)mediaTreeView.SelectedItem;
			EditWindow editWindow = new EditWindow();
			editWindow.Title = "Rename playlist";
			editWindow.EditText = playlist.Header.ToString();
			editWindow.Prompt = "Playlist name";
			editWindow.Owner = this;
			if (editWindow.ShowDialog() == true)
			{
				playlist.Header = editWindow.EditText;
				// Keeps the manager's current playlist name in step when the playing list is
				// renamed.
				if (playlist == PlayedListItem)
				{
					LibraryManager.PlayListName = playlist.Header.ToString();
				}
			}
		}
		private void MenuItem_Paste_PlayList_Click(object sender, RoutedEventArgs e)
		{
			copyCutPasteItemListManager.PasteSelectedItem();
		}
		private void MenuItem_Copy_PlayList_Click(object sender, RoutedEventArgs e)
		{
			copyCutPasteItemListManager.CopySelectedItem();
		}
		/// <summary>
		/// A cut playlist leaves the tree, so its played highlight and reference are cleared first.
		/// </summary>
		private void MenuItem_Cut_PlayList_Click(object sender, RoutedEventArgs e)
		{
			if (mediaTreeView.SelectedItem == PlayedListItem) UnselectPlayedItem();
			copyCutPasteItemListManager.CutSelectedItem();
		}

		
		/// <summary>
		/// After clearing, a single expanded "Music" group is added and selected so the tree is not
		/// left without groups.
		/// </summary>
		private void MenuItem_RemoveAll_Click(object sender, RoutedEventArgs e)
		{
			if (MyMessageBox.Show("Are you sure you want to remove all groups and all it playlists from library ?", MessageBoxButton.YesNo, MessageBoxImage.Question) == true)
			{
				mediaTreeView.Items.Clear();
				TreeViewItem musicItem = new TreeViewItem { Header = "Music", FontWeight = FontWeights.Bold, IsExpanded = true };
				mediaTreeView.Items.Add(musicItem);
				musicItem.IsSelected = true;
				musicItem.Focus();
			}
		}

		private void MenuItem_New_Group_Click(object sender, RoutedEventArgs e)
		{
			EditWindow editWindow = new EditWindow();
			editWindow.Title = "Create new group";
			editWindow.Prompt = "Group name";
			editWindow.Owner = this;
			if (editWindow.ShowDialog() == true)
			{
				TreeViewItem groupItem = new TreeViewItem { Header = editWindow.EditText, FontWeight = FontWeights.Bold, IsExpanded = true };
				mediaTreeView.Items.Add(groupItem);
				groupItem.IsSelected = true;
				groupItem.Focus();
			}
		}

		/// <summary>
		/// Each check compares Modifiers to Control alone, so Ctrl+Shift+N, for example, matches no
		/// Ctrl branch. The handlers called here ignore their arguments, which is why null is
		/// passed.
		/// </summary>
		private void Window_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
		{
			bool isItemSelected = mediaTreeView.SelectedItem != null;
			if (e.Key == System.Windows.Input.Key.N && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				if (IsGroupSelected)
				{
					MenuItem_New_Playlist_Click(null, null);
				}
			}
			else if ((e.Key == System.Windows.Input.Key.Delete) && isItemSelected)
			{
				if (IsGroupSelected)
				{
					MenuItem_Remove_Group_Click(null, null);
				}
				else
				{
					MenuItem_Remove_PlayList_Click(null, null);
				}
			}
			else if (e.Key == System.Windows.Input.Key.R && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				if (isItemSelected)
				{
					if (IsGroupSelected)
					{
						MenuItem_Rename_Group_Click(null, null);
					}
					else
					{
						MenuItem_Rename_Play_List_Click(null, null);
					}
				}
			}
			else if (e.Key == System.Windows.Input.Key.U && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				if (isItemSelected)
				{
					if (IsGroupSelected)
					{
						MenuItem_MoveUp_Group_Click(null, null);
					}
					else
					{
						MenuItem_MoveUp_PlayList_Click(null, null);
					}
				}
			}
			else if (e.Key == System.Windows.Input.Key.D && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				if (isItemSelected)
				{
					if (IsGroupSelected)
					{
						MenuItem_MoveDown_Group_Click(null, null);
					}
					else
					{
						MenuItem_MoveDown_PlayList_Click(null, null);
					}
				}
			}
			else if (e.Key == System.Windows.Input.Key.X && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				if (isItemSelected)
				{
					if (IsGroupSelected)
					{
						MenuItem_Cut_Group_Click(null, null);
					}
					else
					{
						MenuItem_Cut_PlayList_Click(null, null);
					}
				}
			}
			else if (e.Key == System.Windows.Input.Key.C && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				if (isItemSelected)
				{
					if (IsGroupSelected)
					{
						MenuItem_Copy_Group_Click(null, null);
					}
					else
					{
						MenuItem_Copy_PlayList_Click(null, null);
					}
				}
			}
			else if (e.Key == System.Windows.Input.Key.V && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				if (isItemSelected)
				{
					if (IsGroupSelected)
					{
						MenuItem_Paste_Group_Click(null, null);
					}
					else
					{
						MenuItem_Paste_PlayList_Click(null, null);
					}
				}
			}
			else if (e.Key == System.Windows.Input.Key.Enter && isItemSelected)
			{
				if (!IsGroupSelected)
				{
					OpenPlaylist((TreeViewItem)mediaTreeView.SelectedItem);
				}
			}
			else if (e.Key == System.Windows.Input.Key.P && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				LibraryManager.OpenPlayListWindow();
			}
			else if (e.Key == System.Windows.Input.Key.L && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				LibraryManager.OpenLibraryWindow();
			}
			else if (e.Key == System.Windows.Input.Key.O && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				LibraryManager.OpenFiles();
			}
			else if (e.Key == System.Windows.Input.Key.S && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				LibraryManager.Save();
			}
			else if (e.Key == System.Windows.Input.Key.P)
			{
				LibraryManager.MakeSnapshot();
			}
			else if (e.Key == System.Windows.Input.Key.F && System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
			{
				LibraryManager.FullScreen = true;
			}
		}

		/// <summary>
		/// The cast gives null for drops that carry no file list, and those drops are ignored.
		/// </summary>
		private void Window_Drop(object sender, DragEventArgs e)
		{
			var files = e.Data.GetData(DataFormats.FileDrop, true) as string[];
			if (files != null) 
				LibraryManager.OpenFiles(files);
		}
		#endregion Events
	}
}
