namespace WinPrinter.Drawing
{
	using System.Drawing;

	/// <summary>
	/// text format: font, colour and alignment
	/// </summary>
	public class TextFormat
	{
		private string _FontName = FontFamily.GenericSansSerif.Name;
		private float _FontSize = 9;
		private bool _Bold = false;
		private Color _Color = Color.Black;
		private HAlignFlag _HAlign = HAlignFlag.Left;
		private VAlignFlag _VAlign = VAlignFlag.Top;

		public TextFormat() {}

		public TextFormat(TextFormat format)
		{
			_FontName = format.FontName;
			_FontSize = format.FontSize;
			_Bold = format.Bold;
			_Color = format.Color;
			_HAlign = format.HAlign;
			_VAlign = format.VAlign;
		}

		public string FontName
		{
			get{ return _FontName;}
			set{ _FontName = value;}
		}
		public float FontSize
		{
			get{ return _FontSize;}
			set{ _FontSize = value;}
		}
		public bool Bold
		{
			get{ return _Bold;}
			set{ _Bold = value;}
		}
		public Color Color
		{
			get{ return _Color;}
			set{ _Color = value;}
		}
		public HAlignFlag HAlign
		{
			get{ return _HAlign;}
			set{ _HAlign = value;}
		}
		public VAlignFlag VAlign
		{
			get{ return _VAlign;}
			set{ _VAlign = value;}
		}

		public Font GetFont()
		{
			return new Font(_FontName, _FontSize, _Bold ? FontStyle.Bold : FontStyle.Regular);
		}
	}
}
