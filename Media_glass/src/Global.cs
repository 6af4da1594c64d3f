/*
 * Positions a window so that its center sits over the center of a parent element, converting that
 * screen point into the units that window placement uses.
 */
using System.Windows;
namespace Media_glass
{
    public static class Global
    {
        public static void CenteredWindow(Window window, FrameworkElement child, FrameworkElement parent)
        {
            var centerPoint = parent.PointToScreen(new Point(parent.ActualWidth / 2, parent.ActualHeight / 2));
            // PointToScreen gives device pixels; Left and Top take device-independent units.
            centerPoint = PresentationSource.FromVisual(parent).CompositionTarget.TransformFromDevice.Transform(centerPoint);
            // child.Width must be set explicitly, since an unset Width is NaN; for example, a
            // center X of 500 and a Width of 200 give Left = 400.
            window.Left = centerPoint.X - child.Width / 2;
            window.Top = centerPoint.Y - child.Height / 2;
        }
    }
}
