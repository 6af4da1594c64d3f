using System.Windows;

namespace Media_glass.SmallWindows
{
    /// <summary>
    /// Lets the user pick one of the library's groups; OK gives DialogResult true.
    /// </summary>
    public partial class ChangeGroupWindow : Window
    {
        public ChangeGroupWindow()
        {
            InitializeComponent();
        }

        public ILibraryManager LibraryManager { get; set; }

        /// <summary>
        /// The index of the chosen group among LibraryManager.GetGroups().
        /// </summary>
        public int SelectedGroupIndex
        {
            get { return groupComboBox.SelectedIndex; }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            groupComboBox.ItemsSource = LibraryManager.GetGroups();
            groupComboBox.SelectedIndex = 0;
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
