namespace WinPrinter.Drawing
{
	using System.Drawing;

	/// <summary>
	/// base of the draw services: a Graphics canvas and the rectangle to draw in
	/// </summary>
	public abstract class DrawService :
		IDrawService
	{
		private Graphics _Graphics = null;
		private Rectangle _Rectangle;

		public DrawService() {}

		public DrawService(Graphics g, Rectangle rec)
		{
			_Graphics = g;
			_Rectangle = rec;
		}

		public Graphics Graphics
		{
			get{ return _Graphics;}
			set{ _Graphics = value;}
		}
		public Rectangle Rectangle
		{
			get{ return _Rectangle;}
			set{ _Rectangle = value;}
		}

		public abstract bool Draw();
	}
}
