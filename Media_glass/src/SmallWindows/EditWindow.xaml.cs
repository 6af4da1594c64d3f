using System.Windows;

namespace Media_glass.SmallWindows
{
    /// <summary>
    /// Asks for a name: Prompt is shown over the text box, EditText is its text. OK gives
    /// DialogResult true, Cancel false.
    /// </summary>
    public partial class EditWindow : Window
    {
        public EditWindow()
        {
            InitializeComponent();
        }

        public string Prompt
        {
            get { return (string)promptLabel.Content; }
            set { promptLabel.Content = value; }
        }

        public string EditText
        {
            get { return editTextBox.Text; }
            set { editTextBox.Text = value; }
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
