using System.Windows;

namespace Media_glass
{
    /// <summary>
    /// App.xaml starts MediaWindow; closing it ends the program.
    /// </summary>
    public partial class App : Application
    {
    }
}
