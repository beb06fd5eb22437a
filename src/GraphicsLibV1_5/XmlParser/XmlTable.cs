namespace WinPrinter.XmlParser
{
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Globalization;
	using System.Xml;
	using WinPrinter.Drawing;

	/// <summary>
	/// Xml Table 格式：
	/// &lt;Table X Y CellSpacing CellPadding&gt;
	///   &lt;TableFormat DefaultRowHeight DefaultColWidth/&gt; &lt;TextFormat .../&gt; &lt;BorderFormat BorderWidth/&gt;
	///   &lt;Columns&gt;&lt;Column Width/&gt;...&lt;/Columns&gt;
	///   &lt;Rows&gt;&lt;Row Height&gt;&lt;Cell Text DataSource DataField DateTimeFormat NumberFormat&gt;[&lt;TextFormat/&gt;]&lt;/Cell&gt;...&lt;/Row&gt;&lt;/Rows&gt;
	/// &lt;/Table&gt;
	/// TextFormat: FontName FontSize Bold Color HAlign VAlign；儲存格未指定的沿用表格的。
	/// 數值未指定時為 "0"，文字為 ""，Width、Height 未指定時為 DefaultColWidth、DefaultRowHeight。
	/// </summary>
	public class XmlTable
	{
		private XmlNode _Node;

		public XmlTable(XmlNode node)
		{
			_Node = node;
		}

		public string X = "0";
		public string Y = "0";
		public string CellSpacing = "0";
		public string CellPadding = "0";
		public XmlTableFormat TableFormat = new XmlTableFormat();
		public TextFormat TextFormat = new TextFormat();
		public XmlBorderFormat BorderFormat = new XmlBorderFormat();
		public List<XmlTableColumn> Columns = new List<XmlTableColumn>();
		public List<XmlTableRow> Rows = new List<XmlTableRow>();

		public void Parse()
		{
			X = Attr(_Node, "X", "0");
			Y = Attr(_Node, "Y", "0");
			CellSpacing = Attr(_Node, "CellSpacing", "0");
			CellPadding = Attr(_Node, "CellPadding", "0");
			XmlNode node = _Node.SelectSingleNode("TableFormat");
			TableFormat.DefaultRowHeight = Attr(node, "DefaultRowHeight", "0");
			TableFormat.DefaultColWidth = Attr(node, "DefaultColWidth", "0");
			TextFormat = ParseTextFormat(_Node.SelectSingleNode("TextFormat"), new TextFormat());
			BorderFormat.BorderWidth = Attr(_Node.SelectSingleNode("BorderFormat"), "BorderWidth", "0");

			Columns.Clear();
			foreach(XmlNode col in _Node.SelectNodes("Columns/Column"))
			{
				XmlTableColumn column = new XmlTableColumn();
				column.Width = Attr(col, "Width", TableFormat.DefaultColWidth);
				Columns.Add(column);
			}
			Rows.Clear();
			foreach(XmlNode r in _Node.SelectNodes("Rows/Row"))
			{
				XmlTableRow row = new XmlTableRow();
				row.Height = Attr(r, "Height", TableFormat.DefaultRowHeight);
				foreach(XmlNode c in r.SelectNodes("Cell"))
				{
					XmlTableCell cell = new XmlTableCell();
					cell.Text = Attr(c, "Text", "");
					cell.DataSource = Attr(c, "DataSource", "");
					cell.DataField = Attr(c, "DataField", "");
					cell.DateTimeFormat = Attr(c, "DateTimeFormat", "");
					cell.NumberFormat = Attr(c, "NumberFormat", "");
					cell.TextFormat = ParseTextFormat(c.SelectSingleNode("TextFormat"), TextFormat);
					row.Cells.Add(cell);
				}
				Rows.Add(row);
			}
		}

		private static string Attr(XmlNode node, string name, string defaultValue)
		{
			XmlAttribute attr = node == null ? null : node.Attributes[name];
			return attr == null ? defaultValue : attr.Value;
		}

		private static TextFormat ParseTextFormat(XmlNode node, TextFormat inherited)
		{
			TextFormat format = new TextFormat(inherited);
			format.FontName = Attr(node, "FontName", format.FontName);
			format.FontSize = float.Parse(Attr(node, "FontSize", format.FontSize.ToString(CultureInfo.InvariantCulture)), CultureInfo.InvariantCulture);
			format.Bold = Attr(node, "Bold", format.Bold ? "true" : "false") == "true";
			format.Color = ColorTranslator.FromHtml(Attr(node, "Color", ColorTranslator.ToHtml(format.Color)));
			format.HAlign = (HAlignFlag)Enum.Parse(typeof(HAlignFlag), Attr(node, "HAlign", format.HAlign.ToString()));
			format.VAlign = (VAlignFlag)Enum.Parse(typeof(VAlignFlag), Attr(node, "VAlign", format.VAlign.ToString()));
			return format;
		}
	}

	public class XmlTableFormat
	{
		public string DefaultRowHeight = "0";
		public string DefaultColWidth = "0";
	}

	public class XmlBorderFormat
	{
		public string BorderWidth = "0";
	}

	public class XmlTableColumn
	{
		public string Width = "0";
	}

	public class XmlTableRow
	{
		public string Height = "0";
		public List<XmlTableCell> Cells = new List<XmlTableCell>();
	}

	public class XmlTableCell
	{
		public string Text = "";
		public string DataSource = "";
		public string DataField = "";
		public string DateTimeFormat = "";
		public string NumberFormat = "";
		public TextFormat TextFormat = new TextFormat();
	}
}
