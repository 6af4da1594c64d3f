// Stand-in for ScePhotoViewer.SplashScreen, outside code that can't be had here.
// It keeps only the members EntryPoint calls and hands the work to WPF's own splash screen,
// which shows splash.png (a blank placeholder) before the application runs.
using System;

namespace ScePhotoViewer
{
    public class SplashScreen
    {
        private readonly System.Windows.SplashScreen splash = new System.Windows.SplashScreen("splash.png");

        public void Open()
        {
            splash.Show(false);
        }

        public void Close()
        {
            splash.Close(TimeSpan.Zero);
        }
    }
}
