using System.Windows;

namespace Media_glass.SmallWindows
{
    public static class MyMessageBox
    {
        /// <summary>
        /// True when the user answers Yes or OK.
        /// </summary>
        public static bool? Show(string text, MessageBoxButton button, MessageBoxImage icon)
        {
            MessageBoxResult result = MessageBox.Show(text, "Media Glass", button, icon);
            return result == MessageBoxResult.Yes || result == MessageBoxResult.OK;
        }
    }
}
