namespace WinPrinter.Drawing
{
	using System;
	using System.Data;
	using System.Globalization;

	/// <summary>
	/// 儲存格的資料：DataSet 中 DataSource 表（未指定時第一個表）的 DataField 欄，及其日期、數字格式
	/// </summary>
	public sealed class DataSrcDataFldHelper
	{
		private DataSrcDataFldHelper() {}

		public static string GetDataText(DataSet dataSet, string dataSource, string dataField, int row)
		{
			DataTable table = (dataSource == null || dataSource == "") ? dataSet.Tables[0] : dataSet.Tables[dataSource];
			return Convert.ToString(table.Rows[row][dataField], CultureInfo.InvariantCulture);
		}

		public static string GetDateTimeFormat(string text, string format)
		{
			DateTime value;
			if(!DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out value)) return text;
			return value.ToString(format, CultureInfo.InvariantCulture);
		}

		public static string GetNumberFormat(string text, string format)
		{
			decimal value;
			if(!decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out value)) return text;
			return value.ToString(format, CultureInfo.InvariantCulture);
		}
	}
}
