using System.Reflection;
using System.Windows.Forms;

namespace ITAD
{
    public static class Extensions
    {
        /// <summary>
        /// Sets the grid's protected DoubleBuffered property, which cuts flicker while it scrolls.
        /// </summary>
        public static void DoubleBuffered(this DataGridView dgv, bool setting)
        {
            typeof(DataGridView).GetProperty("DoubleBuffered", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(dgv, setting, null);
        }
    }
}
