/*
 * Moves DataGrid data out to Excel or to text, and pastes clipboard text back in.
 * DataGridExportToExcel starts Excel through COM and writes a header row, then one sheet row per
 * table row; TableToString builds the same layout as tab-separated text. Both skip Guid and byte[]
 * columns and need a DataTable source. Kopyala copies with a Ctrl+C keystroke, and Yapistir writes
 * clipboard text from RecordOperation into the table at a row and column offset.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

namespace KelimeEzber.General
{
	public class DataGridFuncs
	{
		private DataGrid MyDataGrid;
		private DataTable MyTable;
		private	Excel.Application ExcelObj = null;
		private	Excel._Workbook WorkBookObj;
		private	Excel._Worksheet WorkSheetObj;
		private Excel.Range RangeObject;

		public DataGridFuncs()
		{
			MyDataGrid = null;

		}
		/// <summary>
		/// Finalization tells any Excel instance this object started to quit, including one left
		/// open after an export.
		/// </summary>
		~DataGridFuncs()
		{
			Dispose();
		}
		public void Dispose()
		{
			if (ExcelObj != null)
				ExcelObj.Quit();
			MyDataGrid = null;
			ExcelObj = null;
		}

		public void DataGridExportToExcel(DataGrid comingDataGrid)
		{
			int iCol = 0;
			int iRow = 0;
			int iCaption = 0;
			string sMessage = string.Empty;

			MyDataGrid =comingDataGrid;
			// Any other data source ends the export without a message.
			if (MyDataGrid == null || MyDataGrid.DataSource==null || !(MyDataGrid.DataSource is DataTable))
				return;

			MyTable = (DataTable)comingDataGrid.DataSource;

			try
			{

				ExcelObj = new Excel.ApplicationClass();
				if (ExcelObj == null)
				{
					MessageBox.Show("ERROR: EXCEL couldn't be started!");
				}
				ExcelObj.Visible = true;
				ExcelObj.UserControl = true;

				WorkBookObj = ExcelObj.Workbooks.Add(Missing.Value);
				WorkSheetObj = (Excel._Worksheet)WorkBookObj.ActiveSheet;	
				WorkSheetObj.Name = MyTable.TableName;

				//Set the header
				if (MyTable.Rows.Count > 0)
				{
					// Reached only when the table has rows. Excel cells are 1-based, and iCol
					// advances only for exported columns, so skipped columns leave no gaps.
					iCol = 0;
					foreach (DataColumn TableColumn in MyTable.Columns)
					{
						if (TableColumn.DataType != typeof(System.Guid) && TableColumn.DataType != typeof(System.Byte[]))
						{
							iCol ++;
							WorkSheetObj.Cells[1,iCol] = TableColumn.ColumnName;
						}
					}

					iCol = 0;
					iRow = 1;

					//Fill the table
					foreach (DataRow TableRow in MyTable.Rows)
					{
						iRow++;
						iCaption = MyTable.Rows.Count - iRow;
						ExcelObj.Caption = "Aktarılacak Kayıt Sayısı : " + iCaption.ToString();
						sMessage = string.Empty;
						iCol = 0;
						foreach (DataColumn TableColumn in MyTable.Columns)
						{
							if (TableColumn.DataType != typeof(System.Guid) && TableColumn.DataType != typeof(System.Byte[]))
							{
								iCol ++;
								// A DBNull value leaves its cell empty.
								if (!Convert.IsDBNull(TableRow[TableColumn.ColumnName]))
								{
									WorkSheetObj.Cells[iRow,iCol] =  TableRow[TableColumn.ColumnName].ToString() ;
								}
							}
						}//Next Column
					}//Next Row

					// Formats only the first 26 header cells, A1 to Z1, and autofits their whole
					// columns.
					RangeObject = (Excel.Range) WorkSheetObj.get_Range("A1","Z1");
					RangeObject.Font.Bold =true;
					RangeObject.EntireColumn.AutoFit();
					ExcelObj.Caption = MyTable.TableName + " Aktarımı Bitti.";
				}
			}
			catch(System.Exception excep)
			{
				// Any failure, including a failed COM start, is shown in a message box and the
				// method returns normally.
				sMessage = excep.Message;
				MessageBox.Show("Excel' e Aktarım Sırasında Hata Oluştu: \n" + excep.Message);
			}
		}//EndFunction

		/// <summary>
		/// Example: table T with columns A and B and one row (1, null) gives
		/// "T\r\nA\tB\r\n1\t\r\n". With no rows the result is the name, a blank line and an
		/// empty-table marker.
		/// </summary>
		public string TableToString(DataTable dt) 
		{ 
			string sString = dt.TableName + "\r\n"; 
			string sTab = string.Empty; 

			if(dt.Rows.Count>0) 
			{ 
				foreach(DataColumn dc in dt.Columns) 
				{ 
					if (dc.DataType != typeof(System.Guid) && dc.DataType != typeof(System.Byte[]))
					{ 
						sString += sTab + dc.ColumnName; 
						// Set after the first emitted column, so tabs appear only between values.
						sTab = "\t"; 
					} 
				} 
				sString += "\r\n"; 

				foreach(DataRow dr in dt.Rows) 
				{ 
					sTab = string.Empty; 

					foreach(DataColumn dc in dt.Columns) 
					{ 
						if (dc.DataType != typeof(System.Guid) && dc.DataType != typeof(System.Byte[]))
						{ 
							if (! System.Convert.IsDBNull(dr[dc.ColumnName]))	
								sString += sTab + dr[dc.ColumnName].ToString(); 
							else
								sString += sTab + "";
							sTab = "\t"; 
						} 
					} 
					sString += "\r\n"; 
				} 
			} 
			else 
			{ 
				sString += "\r\n---> Table was empty!"; 
			} 
			return sString; 
		}

		public bool Kopyala(DataGrid DataGrid1) 
		{
			DataGrid1.Focus();
			// Sends Ctrl+C to the focused grid, so the copy relies on the grid's own key handling;
			// the result is always false.
			SendKeys.Send("^{C}");
			return false;
		}

		public bool Yapistir(DataGrid DataGrid1,int iRow,int iCol) 
		{
			int iRowParse=0,intCountTab=0,intCountRow=0;
			string strColumnValue=string.Empty;
			RecordOperation reCord = new RecordOperation();
			string strRowValue=reCord.getClipBoardStr();
			string[] strRow=strRowValue.Split('\n');
			string[] strColumn;

			try 
			{
				if(strRowValue!="")
				{
					if (DataGrid1 != null && DataGrid1.DataSource!=null && DataGrid1.DataSource is DataTable)
					{
						MyTable = (DataTable)DataGrid1.DataSource;

						// Counts newline characters, and the loop runs once more than that:
						// "a\tb\nc\td\n" gives three passes, the last on an empty line.
						intCountRow = strRowValue.Length-strRowValue.Replace("\n","").Length;

						for(iRowParse=0;iRowParse<=intCountRow;iRowParse++)
						{
							// Appends an empty row when the target row iRowParse+iRow does not
							// exist yet.
							if(MyTable.Rows.Count<=iRowParse+iRow)
							{
								DataRow newRow = MyTable.NewRow();
								MyTable.Rows.Add(newRow);
							}

							strColumnValue= strRow[iRowParse];
							intCountTab =strColumnValue.Length-strColumnValue.Replace("\t","").Length;

							strColumn = strColumnValue.Split('\t');
						
							DataRow tRow = MyTable.Rows[iRowParse];

							for(int i=0;i<=intCountTab;i++)
							{
								// Columns past the table's end are dropped and read-only ones are
								// skipped. Trim also strips the carriage return left by splitting
								// CRLF text on \n alone.
								if(MyTable.Columns.Count<i+iCol+1)
									break;

								if(MyTable.Columns[i+iCol].ReadOnly==false)
									MyTable.Rows[iRowParse+iRow][i+iCol]=strColumn[i].Trim();
							}
						}
					}
				}
			}
				catch(Exception excep)
			{
				string sMessage=excep.Message;
				MessageBox.Show("Excel' e Aktarım Sırasında Hata Oluştu: \n" + excep.Message);
				return true;
			}

			return false;
		}
	}
}
