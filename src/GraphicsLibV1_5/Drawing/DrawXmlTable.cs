namespace WinPrinter.Drawing
{
	using System.Data;
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using System.Xml;
	using WinPrinter.XmlParser;

	/// <summary>
	///  繪製Xml Table格式
	/// </summary>
	public sealed class DrawXmlTable :
		DrawService
	{
		private int _ColsFitted = 0; // 還有幾欄可填，0代表整欄
		private DataSet _DataSource = null; // 填入的資料數據
		private int _RowsFilled = 0;
		private int _startRow = 0;// 開始的資料列

		// XmlDocument().LoadXml(文字串)取得XmlNode
		private XmlNode _XmlTable;

		public DrawXmlTable() {}

		public DrawXmlTable(Graphics g, Rectangle rec)
			: base(g, rec) {}

		public DrawXmlTable(Graphics g, Rectangle rec, XmlNode xmlTable)
			: base(g, rec)
		{
			this.XmlTable = xmlTable;
		}

		public int ColsFitted	//  還有幾欄可填，0代表整欄
		{
			get { return _ColsFitted;} 
		}
		public DataSet DataSource  // 填入的資料數據
		{ 
			get{ return _DataSource;} 
			set{ _DataSource = value;} 
		}
		public int RowsFilled
		{
			get{ return _RowsFilled;}
		}
		public int StartRow // 開始的資料列
		{
			get{ return _startRow;} 
			set{ _startRow = value;} 
		}
		public XmlNode XmlTable // XmlDocument().LoadXml(文字串)為XmlNode
		{
			get{ return _XmlTable;} 
			set{ _XmlTable = value;} 
		}

		public override bool Draw()
		{
			// XmlNode -> Xml TableNode
			if(_XmlTable != null)
			{
				XmlTable objXmlTable = new XmlTable(this._XmlTable);
				objXmlTable.Parse();

				// 原點
				int formX = int.Parse(objXmlTable.X); // Graphics轉換
				int formY = int.Parse(objXmlTable.Y); // Graphics轉換
			
				DrawLabel objLabel = null;
				XmlTableCell objCell = null;

				// Cell Parse Data 參數
				string sParsedData = "";

				int cellSpacing = 0; // 儲存格間距
				cellSpacing = int.Parse(objXmlTable.CellSpacing);
				int cellPadding = int.Parse(objXmlTable.CellPadding); // 儲存格邊界空格
				int cellHeight = int.Parse(objXmlTable.TableFormat.DefaultRowHeight);
				int cellWidth = int.Parse(objXmlTable.TableFormat.DefaultColWidth);

				int iItemHeight = objXmlTable.TextFormat.GetFont().Height;

				int iCurrentBaseHeight = 0; // 目前的高度

				// 迴圈控制
				int iFirstRow = 0;
				int iTotRows = this.DataSource.Tables[0].Rows.Count;
				int iTotCols = objXmlTable.Columns.Count;

				// 表格由左上角位置列印
				
				_RowsFilled = 0;
					for(iFirstRow = _startRow; iFirstRow < iTotRows; iFirstRow++)
					{
						iCurrentBaseHeight = int.Parse(objXmlTable.Rows[0].Height);
						if(formY + iCurrentBaseHeight > this.Rectangle.Bottom) break; // 超出繪製範圍，其餘列留給下一頁
						for(int j = 0; j < objXmlTable.Rows[0].Cells.Count; j++)
						{
							objCell = objXmlTable.Rows[0].Cells[j];
					
							int colW = int.Parse(objXmlTable.Columns[j].Width);

							if(objCell.DataField != null && objCell.DataField != "")
							{
								sParsedData = DataSrcDataFldHelper.GetDataText(this._DataSource, objCell.DataSource, objCell.DataField, iFirstRow);
								if(objCell.DateTimeFormat != "") sParsedData = DataSrcDataFldHelper.GetDateTimeFormat(sParsedData, objCell.DateTimeFormat);
								if(objCell.NumberFormat != "") sParsedData = DataSrcDataFldHelper.GetNumberFormat(sParsedData, objCell.NumberFormat);
							}
							else
							{
								sParsedData = objCell.Text;
							}

							objLabel = new DrawLabel(this.Graphics, new Rectangle(formX, formY, colW, iCurrentBaseHeight));
							objLabel.TextFormat = new TextFormat(objCell.TextFormat);
							objLabel.Text = sParsedData;
							objLabel.Draw();

							formX = formX + colW + cellSpacing;
						} // for column in row
						formX = int.Parse(objXmlTable.X);
						formY = formY	+ iCurrentBaseHeight
							+ cellSpacing
							+ int.Parse(objXmlTable.BorderFormat.BorderWidth);
						_RowsFilled = iFirstRow - _startRow + 1;
					} // for rows
			} // if(XmlNode != null)

			return true;
		}
	} // end class DrawXmlTable
} // end namespace WinPrinter.Drawing
