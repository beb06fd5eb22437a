namespace WinPrinter.Drawing
{
	using System.Drawing;

	/// <summary>
	/// 繪製文字：Text 以 TextFormat 畫在矩形內
	/// </summary>
	public sealed class DrawLabel :
		DrawService
	{
		private string _Text = "";
		private TextFormat _TextFormat = new TextFormat();

		public DrawLabel() {}

		public DrawLabel(Graphics g, Rectangle rec)
			: base(g, rec) {}

		public string Text
		{
			get{ return _Text;}
			set{ _Text = value;}
		}
		public TextFormat TextFormat
		{
			get{ return _TextFormat;}
			set{ _TextFormat = value;}
		}

		public override bool Draw()
		{
			StringAlignment[] align = { StringAlignment.Near, StringAlignment.Center, StringAlignment.Far };
			using(StringFormat format = new StringFormat())
			using(Font font = _TextFormat.GetFont())
			using(Brush brush = new SolidBrush(_TextFormat.Color))
			{
				format.Alignment = align[(int)_TextFormat.HAlign];
				format.LineAlignment = align[(int)_TextFormat.VAlign];
				this.Graphics.DrawString(_Text, font, brush, this.Rectangle, format);
			}
			return true;
		}
	}
}
