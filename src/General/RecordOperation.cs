/*
 * Returns the Windows clipboard's Unicode text, or an empty string when none is present; Yapistir
 * pastes from it.
 */
using System.Data;
using System.Windows.Forms;

namespace KelimeEzber.General
{
	public class RecordOperation
	{
		private IDataObject iData;

		public RecordOperation()
		{
			iData=null;
		}
		public string getClipBoardStr()
		{
			
			iData=Clipboard.GetDataObject();
			if(iData.GetDataPresent(DataFormats.UnicodeText))
				return (string)iData.GetData(DataFormats.UnicodeText) ;
			else
				return "";
		}
	}
}
