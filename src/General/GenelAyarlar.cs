/*
 * Keeps the application's user settings in ayarlar.xml beside the executable. The constructor
 * reads the file, if it exists, into private fields, and each property setter sets ChangeBilgi
 * only when the new value differs. Dispose, which the finalizer also calls, rewrites the whole
 * file from the fields when ChangeBilgi is set and then clears it. Unchanged settings are never
 * written, and a missing file is created only after some setting changes.
 */
using System;
using System.IO;
using System.Xml;
using System.Windows.Forms;


namespace KelimeEzber.General
{
	/// <summary>
	/// Uygulama klasöründeki ayarları okuyup yazmak için kullanılır
	/// </summary>
	public class GenelAyarlar
	{
		/// <summary>
		/// Defaults used when the file or an element is missing: SoruTuru is -1, SecenekAdedi is
		/// 10, the flags are true and SonKelime is a single space.
		/// </summary>
		private int Hiz=0,SesTekrarAdedi=0,DefadaSil=0,SoruTuru=-1,SecenekAdedi=10;
		private bool Ses=true,SiraliKelimeGoster=true,SystemTraydaGoster=true;
		private string SonKelime=" ";
		/// <summary>
		/// True means the fields differ from what is on disk and Dispose must write them.
		/// </summary>
		private bool ChangeBilgi=false;
		private DirectoryInfo directoryInfo=null;
		private string XmlFile="";
		//Constructor
		public GenelAyarlar()
		{
			directoryInfo = Directory.GetParent(Application.ExecutablePath);
			XmlFile=directoryInfo.FullName+"\\ayarlar.xml";
			
			// Without a file the defaults stay and ChangeBilgi stays false.
			if(!File.Exists(XmlFile))
				return;
			
			XmlTextReader reader = new XmlTextReader(XmlFile);
			reader.XmlResolver=null;
			// Cleared again at the end of every loop pass, so after reading the flag is false and
			// the loaded values count as unchanged.
			ChangeBilgi=true;
			while (reader.Read())
			{	
				if (reader.NodeType==XmlNodeType.Element)
				{
					switch (String.Intern(reader.Name))
					{
						// The element name uses the Turkish dotless ı and must match the name
						// Dispose writes.
						case "Hız":
						{
							reader.Read();
							// A value that Convert.ToInt32 cannot parse throws out of the
							// constructor.
							this.Hiz=Convert.ToInt32(reader.Value);
							break;
						}
						case "SesTekrarAdedi":
						{
							reader.Read();
							this.SesTekrarAdedi=Convert.ToInt32(reader.Value);
							break;
						}
						case "DefadaSil":
						{
							reader.Read();
							this.DefadaSil= Convert.ToInt32(reader.Value);
							break;
						}
						case "SoruTuru":
						{
							reader.Read();
							this.SoruTuru= Convert.ToInt32(reader.Value);
							break;
						}
						case "SecenekAdedi":
						{
							reader.Read();
							this.SecenekAdedi= Convert.ToInt32(reader.Value);
							break;
						}
						case "SonKelime":
						{
							reader.Read();
							this.SonKelime=reader.Value;
							break;
						}
						case "Ses":
						{
							reader.Read();
							// Only the text "1" reads as true; any other value, including "true",
							// gives false.
							if(reader.Value=="1")
								this.Ses=true;
							else
								this.Ses=false;
							break;
						}
						case "SystemTraydaGoster":
						{
							reader.Read();
							if(reader.Value=="1")
								this.SystemTraydaGoster=true;
							else
								this.SystemTraydaGoster=false;
							break;
						}
						case "SiraliKelimeGoster":
						{
							reader.Read();
							if(reader.Value=="1")
								this.SiraliKelimeGoster=true;
							else
								this.SiraliKelimeGoster=false;
							break;
						}
					}
				}//End if
				ChangeBilgi=false;
			}//End While
			reader.Close();
			reader=null;
		}//End Constructor

		public void Dispose()
		{
			if(this.ChangeBilgi==true)
			{
				directoryInfo = Directory.GetParent(Application.ExecutablePath);
				XmlFile=directoryInfo.FullName+"\\ayarlar.xml";

				// A null encoding makes XmlTextWriter write UTF-8. The file is replaced, not
				// merged, and element order does not matter because the reader matches elements by
				// name.
				XmlTextWriter writer =new XmlTextWriter(XmlFile,null);
				writer.Formatting=Formatting.Indented;
				writer.WriteStartDocument();
				writer.WriteStartElement("Ayarlar");
				writer.WriteElementString("Hız", this.Hiz.ToString());
				writer.WriteElementString("SesTekrarAdedi",this.SesTekrarAdedi.ToString());
				writer.WriteElementString("DefadaSil",this.DefadaSil.ToString());
				writer.WriteElementString("SoruTuru",this.SoruTuru.ToString());
				writer.WriteElementString("SecenekAdedi",this.SecenekAdedi.ToString());

				// Booleans are stored as "1" or "0" to match the constructor's check.
				if(this.Ses==true)
					writer.WriteElementString("Ses","1");
				else
					writer.WriteElementString("Ses","0");

				if(this.SystemTraydaGoster==true)
					writer.WriteElementString("SystemTraydaGoster","1");
				else
					writer.WriteElementString("SystemTraydaGoster","0");


				if(this.SiraliKelimeGoster==true)
					writer.WriteElementString("SiraliKelimeGoster","1");
				else
					writer.WriteElementString("SiraliKelimeGoster","0");

				writer.WriteElementString("SonKelime",this.SonKelime.ToString());

				writer.WriteEndElement();
				writer.WriteEndDocument();
				writer.Flush();
				writer.Close();
				writer=null;
				// Written once; the finalizer's call does not write the same values again.
				this.ChangeBilgi=false;
			}
		}
		//Destructor
		~GenelAyarlar()
		{
			// Finalization still saves pending changes if Dispose was never called.
			Dispose();
		}

		/// <summary>
		/// Every setter follows this pattern: assigning the value already held leaves ChangeBilgi
		/// untouched, so it causes no write.
		/// </summary>
		public int iHiz
		{
			set
			{
				if(this.Hiz!=Convert.ToInt32(value))
				{
					this.Hiz=Convert.ToInt32(value);
					this.ChangeBilgi=true;
				}
			}
			get{return this.Hiz;}
		}

		public int iSesTekrarAdedi
		{
			set
			{
				if(this.SesTekrarAdedi!=Convert.ToInt32(value))
				{
					this.SesTekrarAdedi=Convert.ToInt32(value);
					this.ChangeBilgi=true;
				}
			}
			get{return this.SesTekrarAdedi;}
		}

		public int iDefadaSil
		{
			set
			{
				if(this.DefadaSil!=Convert.ToInt32(value))
				{
					this.DefadaSil=Convert.ToInt32(value);
					this.ChangeBilgi=true;
				}
			}
			get{return this.DefadaSil;}
		}

		public int iSoruTuru
		{
			set
			{
				if(this.SoruTuru!=Convert.ToInt32(value))
				{
					this.SoruTuru=Convert.ToInt32(value);
					this.ChangeBilgi=true;
				}
			}
			get{return this.SoruTuru;}
		}

		public int iSecenekAdedi
		{
			set
			{
				if(this.SecenekAdedi!=Convert.ToInt32(value))
				{
					this.SecenekAdedi=Convert.ToInt32(value);
					this.ChangeBilgi=true;
				}
			}
			get{return this.SecenekAdedi;}
		}

		public bool bSes
		{
			set
			{
				if(this.Ses!=Convert.ToBoolean(value))
				{
					this.Ses=Convert.ToBoolean(value);
					this.ChangeBilgi=true;
				}
			}
			get{return this.Ses;}
		}

		public bool bSiraliKelimeGoster
		{
			set
			{
				if(this.SiraliKelimeGoster!=Convert.ToBoolean(value))
				{
					this.SiraliKelimeGoster=Convert.ToBoolean(value);
					this.ChangeBilgi=true;
				}
			}
			get{return this.SiraliKelimeGoster;}
		}

		public bool bSystemTraydaGoster
		{
			set
			{
				if(this.SystemTraydaGoster!=Convert.ToBoolean(value))
				{
					this.SystemTraydaGoster=Convert.ToBoolean(value);
					this.ChangeBilgi=true;
				}
			}
			get{return this.SystemTraydaGoster;}
		}

		public string sSonKelime
		{
			set
			{
				// This is an ordinal string comparison, so a change of case alone counts as a
				// change.
				if(this.SonKelime !=value)
				{
					this.SonKelime = value;
					this.ChangeBilgi=true;
				}
			}
			get{return this.SonKelime;}
		}
	}//End Class

}//End Namespace
