// Placeholder art: the images MpsForm.Designer names are not in the repo; each is a blank 16x16 bitmap.
namespace Brilenor.Ems.ManufacturePlan.Properties
{
    /// <summary>
    /// Every property below calls Blank on each read, so two reads of the same property return two
    /// different Bitmap objects. The class caches nothing and has no setters, so an image cannot be
    /// swapped at run time.
    /// </summary>
    internal class Resources
    {
        /// <summary>
        /// Returns a new 16 by 16 pixel Bitmap in the default pixel format. The caller owns the
        /// returned object and is the one to dispose it.
        /// </summary>
        private static System.Drawing.Bitmap Blank()
        {
            return new System.Drawing.Bitmap(16, 16);
        }

        internal static System.Drawing.Bitmap FillUpHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap FillDownHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap AddTableHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap DeleteHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap RefreshDocViewHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap SychronizeListHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap PlayHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap PauseHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap StopHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap RestartHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap Edit_UndoHS { get { return Blank(); } }

        internal static System.Drawing.Bitmap saveHS { get { return Blank(); } }
    }
}
