using System.Drawing;

namespace WinPrinter.Drawing
{
    /// <summary>
    /// A print element that can be painted to a graphics device
    /// </summary>
    public interface IPaintable
    {
        /// <summary>
        /// Draw the image to a graphics surface
        /// </summary>
        /// <param name="graphics">Surface to be drawn upon</param>
        void Draw(Graphics graphics);
    }
}
