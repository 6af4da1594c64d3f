/*
 * Shows a splash screen before the WPF application is created, then runs the application. The
 * splash is closed by whichever caller of CloseSplashScreen comes first, such as the window's load
 * handler or application exit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Navigation;

namespace WpfApplication
{
    class EntryPoint
    {
        static ScePhotoViewer.SplashScreen splash;

        /// <summary>
        /// WPF requires a single-threaded apartment on the thread that runs the application.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            splash = new ScePhotoViewer.SplashScreen();
            splash.Open();

            App app = new App();
            app.Exit += app_Exit;
            app.InitializeComponent();
            app.Run();
        }

        static void EntryPoint_ContentRendered(object sender, EventArgs e)
        {
            CloseSplashScreen();
        }

        static void app_Exit(object sender, ExitEventArgs e)
        {
            CloseSplashScreen();
        }

        static void app_LoadCompleted(object sender, NavigationEventArgs e)
        {
            Window1 w1 = e.Navigator as Window1;

            if (w1 != null)
            {
                w1.ContentRendered += window_ContentRendered;
            }
        }

        static void window_ContentRendered(object sender, EventArgs e)
        {
            CloseSplashScreen();
        }

        public static void CloseSplashScreen()
        {
            // Clearing the field makes later calls do nothing, so closing from both window load
            // and exit is harmless.
            if (splash != null)
            {
                splash.Close();
                splash = null;
            }
        }
    }
}
