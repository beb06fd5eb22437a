using System.Drawing;

namespace WinPrinter.Drawing
{
    /// <summary>
    /// Elements on the print that can be designed at design time
    /// </summary>
    public interface IDesignable : IPaintable
    {
        /// <summary>
        /// Test whether the point x, y lies on the element
        /// </summary>
        /// <param name="x">x</param>
        /// <param name="y">y</param>
        /// <returns>Whether the point x, y lies on the element</returns>
        bool HitTest(int x, int y);

        /// <summary>
        /// Element's relative point within the print
        /// </summary>
        Point Location { get; set; }

        /// <summary>
        /// Element's size within the print
        /// </summary>
        Size Size { get; set; }
    }
}
