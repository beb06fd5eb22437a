using System.Drawing;
using WinPrinter.Drawing;
using Xunit;

namespace Talmera.Tests
{
    public class DesignableTests
    {
        class Box : DesignableBase
        {
            public Box(Point location, Size size) : base(location, size) { }
            public override void Draw(Graphics graphics) { }
        }

        [Fact]
        public void HitTestIsTheElementsRectangleAndEventArgsCarryIt()
        {
            var box = new Box(new Point(10, 20), new Size(30, 40));
            Assert.True(box.HitTest(25, 35));
            Assert.True(box.HitTest(10, 20));   // top-left corner is on the element
            Assert.False(box.HitTest(40, 35));  // right edge x = 10 + 30 lies outside
            Assert.False(box.HitTest(25, 60));  // bottom edge y = 20 + 40 lies outside
            Assert.False(box.HitTest(9, 35));
            Assert.True(box.HitTest(39, 59));

            box.Location = new Point(100, 100);
            box.Size = new Size(5, 5);
            Assert.False(box.HitTest(25, 35));
            Assert.True(box.HitTest(104, 104));

            Assert.Same(box, new DesignableEventArgs(box).Designable);
            Assert.Same(box, new PaintableEventArgs(box).Paintable);
        }
    }
}
