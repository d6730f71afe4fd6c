/*
 * Runs SQL against a Jet database through OleDb, with the file path taken from the dbpath app
 * setting. Callers set sQuery and sTableName, then call DataCommand, which fills myDataSet, or
 * ExecuteQuery, which returns the first table and keeps its first row in myDataRow. Boolean
 * methods return true on failure. Kaydet and Sil build statements from a Sozluk, and the
 * navigation methods step through SOZLUK rows in English order.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace KelimeEzber.General
{
	public class DataManager
	{
		public DataSet myDataSet=null;
		public DataRow myDataRow=null;
		private OleDbConnection myConnection=null;
		public string sQuery="";
		public string sTableName="";
		private String ConnectionString=null;
		public string sErrorMessage="";

		public DataManager()
		{
			myConnection = null;
			ConnectionString="Provider=Microsoft.Jet.OLEDB.4.0;Data Source="+System.Configuration.ConfigurationSettings.AppSettings["dbpath"];

			sQuery="";
			myDataSet = null;
		}
	
		~DataManager()
		{
			Dispose();
		}
	
		/// <summary>
		/// Errors are stored in sErrorMessage, not shown.
		/// </summary>
		public void Dispose()
		{
			try
			{
				if (myDataSet != null)
					myDataSet.Dispose();
				if (myConnection != null)
					myConnection.Close();
			}
			catch(Exception ex)
			{
				string er = ex.Message;
				sErrorMessage="Hata: DATAMANAGER ' da Bellekten silmede hata. \n" + ex.Message;
			}
		}

		public void ErrorMessage(string sErrorMsg)
		{
			if (sErrorMsg.Length > 0)
			{
				MessageBox.Show(sErrorMsg, "Hata Oluştu", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		public bool OpenConn()
		{
			try
			{
				myConnection = new OleDbConnection(ConnectionString);
				myConnection.Open();
				return false;
			}
			catch(Exception ex)
			{
				string er = ex.Message;
				ErrorMessage("Hata: Database bağlantısı kurulamadı. \n" + ex.Message);
				return true;
			}
		}

		public bool CloseConn()
		{
			try
			{
				myConnection.Close();
				return false;
			}
			catch(Exception ex)
			{
				string er = ex.Message;
				ErrorMessage("Hata: Database bağlantısı kesilemedi. \n" + ex.Message);
				return true;
			}
		}

		public bool  DataCommand()
		{
			bool bControl=false;

			try
			{
				// An empty query counts as success and runs nothing.
				if (sQuery == null || sQuery == "")
					return false;

				// A connection is opened here only when none exists yet, and bControl marks it for
				// closing afterwards. After that first close myConnection stays non-null, so later
				// calls pass a closed connection to the adapter; its Fill method opens and closes
				// that connection itself.
				if (myConnection == null)
				{
					if (OpenConn())
						return true;
					bControl = true;
				}
			
				OleDbDataAdapter dataAdapter = new OleDbDataAdapter(sQuery, myConnection); 
					myDataSet = new DataSet();
					dataAdapter.Fill(myDataSet,sTableName);
			
				if (bControl && CloseConn())
					return false;

				return false;

			
			}
			catch(Exception ex)
			{
				string er = ex.Message;
				// A connection opened here is closed on failure too.
				if (bControl)
					CloseConn();
				ErrorMessage("Hata: " + sTableName + " Kayıt üzerindeki işlem gerçekleştirilemedi. \n" + ex.Message);
				return true;
			}
		}
		
		public DataTable ExecuteQuery()
		{
			bool bControl=false;

			try
			{
				if (myConnection == null)
				{
					if (OpenConn())
						return null;
					bControl = true;
				}
			
				OleDbDataAdapter dataAdapter = new OleDbDataAdapter(sQuery, myConnection); 
				DataSet dataSet = new DataSet();
				dataAdapter.Fill(dataSet,sTableName);
			
				if (bControl && CloseConn())
					return null;
				
				// Throws when the query returns no rows, and the catch then returns null; this is
				// how the navigation methods report that no record exists in that direction.
				myDataRow = dataSet.Tables[0].Rows[0];
				dataSet.Tables[0].TableName=sTableName;
				return dataSet.Tables[0];

			
			}
			catch(Exception ex)
			{
				if (bControl)
					CloseConn();
				// Unlike DataCommand, this failure is recorded in sErrorMessage without a message
				// box.
				sErrorMessage="Hata: " + sTableName + " Kayıtları getirilemiyor. \n" + ex.Message;
				return null;
			}
		}

		private string SqlMetin(string sGelen)
		{
			if(sGelen==null)
				return "";
			// Doubles single quotes so a value stays inside the SQL literal: don't becomes don''t.
			return sGelen.Replace("'","''");
		}

		public bool Kaydet(Sozluk gelenSozluk)
		{
			sTableName="sozluk";
			// A positive RecordId means the row exists and is updated; zero or a negative value
			// inserts a new row.
			if(gelenSozluk.RecordId > 0) 
			{
				sQuery=gelenSozluk.getUpdateQuery(); 
				if(DataCommand())
					return true;
			}
			else 
			{
				sQuery=gelenSozluk.getInsertQuery(); 
				if(DataCommand())
					return true;
			}
			return false;
		}


		public bool Sil(Sozluk gelenSozluk)
		{
			sTableName="sozluk";
			if(gelenSozluk.RecordId==0) 
			{
				ErrorMessage("Hata: " + sTableName + " Kaydı temsil eden anahtar yok. Silinemez.");
				return true;
			}
			sQuery=gelenSozluk.getDeleteQuery(); 
			if(DataCommand())
				return true;
			return false;
		}

		public Sozluk FirstRecord(Sozluk gelenSozluk)
		{
			sQuery="Select top 1 * From SOZLUK Order By English";
			sTableName="SOZLUK";
			if(this.ExecuteQuery()==null)
				return null;
			else
				return new Sozluk(myDataRow);
		}

		public Sozluk PrevRecord(Sozluk gelenSozluk)
		{
			if(gelenSozluk==null)
				return null;

			// Fetches the nearest word alphabetically before the current one; NextRecord mirrors
			// this with > and ascending order.
			sQuery="Select top 1 * From SOZLUK where English < '"+ SqlMetin(gelenSozluk.English) +"' Order By English desc";
			sTableName="SOZLUK";
			if(this.ExecuteQuery()==null)
				return null;
			else
				return new Sozluk(myDataRow);
		}
		
		public Sozluk NextRecord(Sozluk gelenSozluk)
		{
			if(gelenSozluk==null)
				return null;
			
			sQuery="Select top 1 * From SOZLUK where English > '"+ SqlMetin(gelenSozluk.English) +"' Order By English asc";
			sTableName="SOZLUK";
			if(this.ExecuteQuery()==null)
				return null;
			else
				return new Sozluk(myDataRow);
		}		
		
		public Sozluk LastRecord(Sozluk gelenSozluk)
		{
			sQuery="Select top 1 * From SOZLUK Order By English Desc";
			sTableName="SOZLUK";
			if(this.ExecuteQuery()==null)
				return null;
			else
				return new Sozluk(myDataRow);
		}
	}
}
