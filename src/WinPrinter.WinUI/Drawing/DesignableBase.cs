using System.Drawing;

namespace WinPrinter.Drawing
{
    /// <summary>
    /// Base class for designable items
    /// </summary>
    public abstract class DesignableBase : IDesignable
    {
        /// <summary>
        /// Slaving location property to a backing store
        /// </summary>
        Point _Location;

        /// <summary>
        /// Slaving size property to a backing store
        /// </summary>
        Size _Size;

        /// <summary>
        /// Implementing a widely defined point as the location of the Image
        /// </summary>
        public Point Location
        {
            get => _Location;
            set => _Location = value;
        }

        /// <summary>
        /// Implementing a widely defined size of the image
        /// </summary>
        public Size Size
        {
            get => _Size;
            set => _Size = value;
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public DesignableBase()
        {
            // A new item starts at the page origin with a 100 by 100 surface.
            Location = new Point(0, 0);
            Size = new Size(100, 100);
        }

        /// <summary>
        /// Constructor with dimensions
        /// </summary>
        /// <param name="location">Point representing offset from left and top of the printable page</param>
        /// <param name="size">Dimensions of the drawing surface</param>
        public DesignableBase(Point location, Size size)
        {
            // Assigning the fields directly has the same effect as the properties, whose setters
            // only assign.
            _Size = size;
            _Location = location;
        }

        /// <summary>
        /// A test for whether the given point is on the printable image
        /// </summary>
        /// <param name="x">x</param>
        /// <param name="y">y</param>
        /// <returns></returns>
        public bool HitTest(int x, int y)
        {
            // Rectangle.Contains treats the right and bottom edges as exclusive: at location (0,0)
            // with size (100,100), point (99,99) hits and (100,100) misses. A zero or negative
            // width or height makes every point miss.
            Rectangle rect = new Rectangle(_Location, _Size);
            return rect.Contains(new Point(x, y));
        }

        /// <summary>
        /// Abstract method to be overridden in order to paint the image
        /// </summary>
        /// <param name="graphics">A graphics object bound to the design surface</param>
        public abstract void Draw(Graphics graphics);
    }
}
