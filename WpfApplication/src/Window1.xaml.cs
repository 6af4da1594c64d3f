/*
 * Main window whose Window_Loaded handler dismisses the splash screen opened in EntryPoint.Main.
 */
using System.Windows;

namespace WpfApplication
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            EntryPoint.CloseSplashScreen();
        }
    }
}
