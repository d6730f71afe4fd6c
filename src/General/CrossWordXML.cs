/*
 * Loads a crossword from an XML file and answers letter lookups on a grid of up to 13 by 13 cells.
 * The constructor finds the puzzle folder from the executable's directory plus the crossWord app
 * setting, lists its .xml files and picks the first one. getNewAlistirma switches files and reads
 * one, storing each Bilgi element as a grid row and each Col and Row element as a clue. harfGetir
 * and harfControl map 1-based cells to lower-case letters.
 */
using System;
using System.IO;
using System.Xml;

namespace KelimeEzber.General
{
	public class CrossWordXML
	{
		/// <summary>
		/// Each array has thirteen slots: grid rows here, column clues in myColString and row clues
		/// in myRowString, filled in document order by readXMLFile.
		/// </summary>
		private string[] myCrossWordString;
		private string[] myColString;
		private string[] myRowString;
		public string sGetColBilgi="";
		public string sGetRowBilgi="";
		private string xmlFileName="",xmlFilePath="";
		private string[] xmlFileFullNames=null;
		private string[] xmlFiles=null;
		private DirectoryInfo directoryInfo=null;
		public CrossWordXML()
		{
			int i=0;

			directoryInfo = Directory.GetParent(System.Windows.Forms.Application.ExecutablePath);
			xmlFilePath=directoryInfo.FullName+System.Configuration.ConfigurationSettings.AppSettings["crossWord"];
			myCrossWordString = new string[13];
			myColString = new string[13];
			myRowString = new string[13];
			xmlFileName="";
			getNewCrossWord();
			DirectoryInfo d = new DirectoryInfo(xmlFilePath);
			foreach (FileInfo file in d.GetFiles("*.xml"))
			{
				i=i+1;
			}
			xmlFiles = new string[i];
			xmlFileFullNames = new string[i];
			i=0;
			foreach (FileInfo file in d.GetFiles("*.xml"))
			{
				xmlFiles[i]=file.Name;
				xmlFileFullNames[i]= file.FullName;
				i=i+1;
				// This runs on every pass but assigns only once, so the first listed file becomes
				// current; with no .xml files it stays empty.
				if(xmlFileName=="")
					xmlFileName=xmlFileFullNames[0];
			}
		}
		public void getNewCrossWord()
		{
			for(int i=0;i<13;i++)
			{
				myCrossWordString[i]="";
				myColString[i]="";
				myRowString[i]="";
			}
		}

		public string[] getFileNames()
		{
			return this.xmlFiles;
		}
		public string[] getNewAlistirma(string comingFileName)
		{
			this.xmlFileName=comingFileName;
			this.readXMLFile();
			return this.xmlFiles;
		}
		private void readXMLFile()
		{
			int i=0;
			int j=0;
			int k=0;
 		
			// Because XmlResolver is cleared, external resources such as a DTD are not fetched
			// while reading.
			XmlTextReader reader = new XmlTextReader(xmlFilePath+'\\'+xmlFileName);
			reader.XmlResolver=null;
			// The file is closed even when reading it throws.
			try
			{
				while (reader.Read())
				{	
					if (reader.NodeType==XmlNodeType.Element)
					{
						switch (String.Intern(reader.Name))
						{
							case "Bilgi":
							{
								reader.Read();
								myCrossWordString[i]=reader.Value.Replace("I","i");
								i++;
								break;
							}
							case "Col":
							{
								reader.Read();
								myColString[k]=reader.Value.Replace("I","i");
								k++;
								break;
							}
							case "Row":
							{
								reader.Read();
								myRowString[j]=reader.Value.Replace("I","i");
								j++;
								break;
							}
						}
					}
				}
			}
			finally
			{
				reader.Close();
			}
			reader=null;
		}

		/// <summary>
		/// Returns the letter at a 1-based cell, or empty for a blank or out-of-range cell. For
		/// example, row text "kedi " gives "d" at column 3, "" at column 5 (a space) and "" at
		/// column 6 or beyond.
		/// </summary>
		public string harfGetir(int iGelenRow,int iGelenCol)
		{
			// Cleared first so that every early return leaves both clue fields empty.
			sGetColBilgi="";
			sGetRowBilgi="";

			if(iGelenRow>13 || iGelenCol>13 || iGelenRow<1 || iGelenCol<1 )
				return "";

			if(myCrossWordString[iGelenRow-1]==null)
				return "";
			if(myCrossWordString[iGelenRow-1].Length<iGelenCol-1)
				return "";
			if(myCrossWordString[iGelenRow-1].Substring(iGelenCol-1)=="")
				return"";

			sGetColBilgi=myColString[iGelenCol-1];
			sGetRowBilgi=myRowString[iGelenRow-1];


			if(myCrossWordString[iGelenRow-1].Substring(iGelenCol-1,1).ToLower()!=" ")
				return myCrossWordString[iGelenRow-1].Substring(iGelenCol-1,1).ToLower();
			else
				return "";
		}

		public string harfControl(int iGelenRow,int iGelenCol)
		{
			if(iGelenRow>13 || iGelenCol>13 || iGelenRow<1 || iGelenCol<1 )
				return "";

			if(myCrossWordString[iGelenRow-1]==null)
				return "";
			if(myCrossWordString[iGelenRow-1].Length<iGelenCol-1)
				return "";
			if(myCrossWordString[iGelenRow-1].Substring(iGelenCol-1)=="")
				return"";


			if(myCrossWordString[iGelenRow-1].Substring(iGelenCol-1,1).ToLower()!=" ")
				return myCrossWordString[iGelenRow-1].Substring(iGelenCol-1,1).ToLower();
			else
				return "";
		}
		private void Dispose()
		{
		}
	}

}
