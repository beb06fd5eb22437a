namespace WinPrinter.Drawing
{
	using System.Drawing;

	/// <summary>
	/// a common interface for all draw service
	/// </summary>
	public interface IDrawService
	{
		/// <summary>
		/// draw object
		/// </summary>
		bool Draw();
		/// <summary>
		/// Graphics canvas
		/// </summary>
		Graphics Graphics {get; set;}
		/// <summary>
		/// draw available rectangle
		/// </summary>
		Rectangle Rectangle {get; set;}
	}
}
