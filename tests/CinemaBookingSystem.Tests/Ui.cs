using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The tests share one database and build windows, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CinemaBookingSystem.Tests
{
    /// <summary>
    /// Drives a window as a user would: finds its controls by name and runs its event handlers.
    /// No handler that opens a modal window is run.
    /// </summary>
    static class Ui
    {
        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static object Run(object target, string handler, params object[] args)
        {
            if (args.Length == 0)
            {
                args = new object[] { null, System.EventArgs.Empty };
            }
            return target.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        public static object Get(object target, string property)
        {
            return target.GetType().GetProperty(property, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(target);
        }

        public static Color Colour(PictureBox box)
        {
            return ((Bitmap)box.Image).GetPixel(0, 0);
        }

        public static readonly Color Green = Color.FromArgb(0, 128, 0);
        public static readonly Color Red = Color.FromArgb(255, 0, 0);
        public static readonly Color Amber = Color.FromArgb(255, 191, 0);
    }
}
