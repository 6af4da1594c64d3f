using System;
using System.Windows;
using System.Windows.Interop;

namespace Media_glass
{
    /// <summary>
    /// Raises CatchMouseWheel for a wheel turn that reaches the window while the cursor is
    /// outside it.
    /// </summary>
    public class MouseWheelOutsideTheWindowCatcher
    {
        public delegate void MouseWheelOutsideTheWindowEventHandler(int delta);

        public event MouseWheelOutsideTheWindowEventHandler CatchMouseWheel;

        private const int WM_MOUSEWHEEL = 0x020A;
        private readonly Window window;

        public MouseWheelOutsideTheWindowCatcher(Window window)
        {
            this.window = window;
            window.SourceInitialized += Window_SourceInitialized;
        }

        private void Window_SourceInitialized(object sender, EventArgs e)
        {
            HwndSource.FromHwnd(new WindowInteropHelper(window).Handle).AddHook(WndProc);
        }

        /// <summary>
        /// WM_MOUSEWHEEL carries the delta in the high word of wParam and the cursor's screen
        /// position in lParam.
        /// </summary>
        private IntPtr WndProc(IntPtr hwnd, int msg, IntPtr wParam, IntPtr lParam, ref bool handled)
        {
            if (msg == WM_MOUSEWHEEL && CatchMouseWheel != null)
            {
                long position = lParam.ToInt64();
                var cursor = new Point(unchecked((short)position), unchecked((short)(position >> 16)));
                var bounds = new Rect(window.PointToScreen(new Point(0, 0)),
                    window.PointToScreen(new Point(window.ActualWidth, window.ActualHeight)));
                if (!bounds.Contains(cursor))
                {
                    CatchMouseWheel(unchecked((short)(wParam.ToInt64() >> 16)));
                }
            }
            return IntPtr.Zero;
        }
    }
}
