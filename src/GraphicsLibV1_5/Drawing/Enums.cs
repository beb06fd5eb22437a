namespace WinPrinter.Drawing
{
	using System;

	/**************** Enum's ****************/

	public enum AlignFlag 
	{
		Left,
		Center,
		Right,
	}

	/// <summary>
	/// Border edges
	/// </summary>
	[Flags]
	public enum BorderEdgeFlags
	{
		None = 1,
		Left = 2,
		Right = 4,
		Top = 8,
		Bottom = 16,
		HorizontalCenter = 32,
		VerticalCenter = 64,
		DiagonalDown = 128,
		DiagonalUp = 256,
		Ellipse = 512
	}

	public enum HAlignFlag
	{
		Left,
		Center,
		Right
	}

	public enum VAlignFlag
	{
		Top,
		Middle,
		Bottom
	}

	/// <summary>
	/// DrawTable GridLineFlag
	/// </summary>
	public enum GridLineFlag
	{
		None,
		Horizontal, 
		Vertical,
		Both
	}

	/// <summary>
	/// DrawTable GridMergeFlag
	/// </summary>
	public enum GridMergeFlag
	{
		None, // no merge any cell 
		Row, // only merge single row
		Col, // only merge single col
		ColDependOnBeforeGroup,
		Both, // row and cell merge at the same time
		Any	// any flavor of merge has done
	}

	/// <summary>
	/// DrawTable GridBorderFlag
	/// </summary>
	public enum GridBorderFlag
	{
		None,
		Single,
		SingleBold,
		Double,
		DoubleBold
	}
}
