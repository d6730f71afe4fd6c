// Stand-in for Microsoft Excel's interop (a host program that can't be had here), with only the
// members that DataGridFuncs calls. It keeps one worksheet in memory: no file, no window.
using System.Collections.Generic;

namespace Excel
{
	public class Application
	{
		public bool Visible;
		public bool UserControl;
		public string Caption = "";
		public Workbooks Workbooks = new Workbooks();

		public void Quit()
		{
		}
	}

	public class ApplicationClass : Application
	{
	}

	public class Workbooks
	{
		public _Workbook Add(object template)
		{
			return new _Workbook();
		}
	}

	public class _Workbook
	{
		public object ActiveSheet = new _Worksheet();
	}

	public class _Worksheet
	{
		public string Name = "";
		public Range Cells = new Range();

		public Range get_Range(object cell1, object cell2)
		{
			return Cells;
		}
	}

	/// <summary>
	/// Cells[row, col] stores a value and reads it back; a missing cell reads as null.
	/// </summary>
	public class Range
	{
		private Dictionary<string, object> values = new Dictionary<string, object>();
		public Font Font = new Font();

		public object this[object row, object col]
		{
			get
			{
				object value;
				values.TryGetValue(row + "," + col, out value);
				return value;
			}
			set { values[row + "," + col] = value; }
		}

		public Range EntireColumn
		{
			get { return this; }
		}

		public object AutoFit()
		{
			return null;
		}
	}

	public class Font
	{
		public bool Bold;
	}
}
