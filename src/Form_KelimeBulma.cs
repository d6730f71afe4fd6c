/*
 * Runs a vocabulary quiz. Each round, SoruSor draws distinct random dictionary records, lists one
 * side of each pair and shows the other side of one of them as the prompt, keeping the expected
 * answer in a hidden label. Ticking a list item compares its text to that answer, shows the right
 * or wrong picture and updates the asked record's counters once per round. An answered record is
 * saved through DataManager when the next round starts or the form closes. Option count, direction
 * and sound come from GenelAyarlar on load and are written back on close.
 */
#region using

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources ;
using KelimeEzber.General;

#endregion

namespace KelimeEzber
{
	public class Form_KelimeBulma : System.Windows.Forms.Form
	{		
		#region Variables

		private System.Windows.Forms.CheckedListBox checkedListBox1;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.PictureBox pictureBox_Yanlis;
		private System.Windows.Forms.PictureBox pictureBox_Dogru;
		private System.Windows.Forms.Label label_Sonuc;
		private System.Windows.Forms.Label label_Kelime;
		private System.Windows.Forms.ContextMenu contextMenu1;
		private System.Windows.Forms.MenuItem menuItem1;
		private System.Windows.Forms.MenuItem menuItem2;
		private System.Windows.Forms.Label label_SecenekAdet;
		private System.Windows.Forms.NumericUpDown numericUpDown1;
		private System.Windows.Forms.Label label_Cevap;
		private System.Windows.Forms.CheckBox checkBox_Sesli;

		#endregion

		#region Functions

		/// <summary>
		/// Options of the current round; SoruSor sets this back to null at its end, so only
		/// mySorulanSozlukRecord outlives the round.
		/// </summary>
		private Sozluk[] mySozlukRecord = null;
		/// <summary>
		/// The asked record; the ItemCheck handler changes its counters, and it is passed to Kaydet
		/// on the next round or on close.
		/// </summary>
		private Sozluk mySorulanSozlukRecord = null;
		private DataManager myDm = new DataManager();
		/// <summary>
		/// Direction: 0 lists English words and prompts in Turkish, 1 lists Turkish words and
		/// prompts in English.
		/// </summary>
		private int iKelimeTur = 0;
		/// <summary>
		/// Set by the first tick of a round; it limits counting to that tick and decides whether
		/// the record is saved.
		/// </summary>
		private bool bSoruCevaplandi = false;
		/// <summary>
		/// Created in the Load handler before the first SoruSor call, which may set a word on it.
		/// </summary>
		Mp3Play myMp3Play = null ;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Form_KelimeBulma()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void SoruSor()
		{
			myDm.OpenConn() ;

			// Saves the previous round's record before it is replaced; an unanswered round is not
			// saved.
			if ( this.bSoruCevaplandi )
			{
				myDm.Kaydet( this.mySorulanSozlukRecord ) ;
			}

			this.label_Sonuc.Text = "" ;


			this.bSoruCevaplandi = false ;

			bool BoolYinele = false ;

			System.Random myRand = new System.Random() ;
			myDm.sQuery = "Select * from SOZLUK Order By English" ;
			myDm.sTableName="SOZLUK";
			DataTable dt = new DataTable();
			dt = myDm.ExecuteQuery();
			if ( dt != null )
			{
				mySozlukRecord = new Sozluk[ Convert.ToInt32( this.numericUpDown1.Value ) ] ;

				int iRndKelimeIndex = 0 ;
				int iRandValue = 0 ;
				this.checkedListBox1.Items.Clear();

				iRndKelimeIndex = 0 ;
				// A checked menu item fixes the direction, with menuItem1 winning if both are
				// checked; with neither checked it alternates each round, e.g. 0, 1, 0.
				if ( this.menuItem1.Checked )
					this.iKelimeTur = 0 ;
				else if ( this.menuItem2.Checked )
					this.iKelimeTur = 1 ;
				else if ( this.iKelimeTur == 0 )
					this.iKelimeTur = 1 ;
				else
					this.iKelimeTur = 0 ;

				// The table must hold at least as many distinct RecordID values as the option
				// count, at least 10, because a duplicate row is redrawn until a new one comes up.
				for ( int i = 0 ; i < this.numericUpDown1.Value ; i ++ )
				{
					iRandValue = myRand.Next( 0 , dt.Rows.Count );
					DataRow dr = dt.Rows[ iRandValue ] ;

					BoolYinele = false ;
					int x = 0 ;
					while ( x < i )
					{
						if ( this.mySozlukRecord[ x ].RecordId.ToString() == dr["RecordID"].ToString() )
						{
							BoolYinele = true ;
						}
						x++ ;
					}
					if ( !BoolYinele )
					{
						mySozlukRecord[ i ] = new Sozluk( dr ) ;
						if ( this.iKelimeTur == 0 )
							this.checkedListBox1.Items.Add( mySozlukRecord[ i ].English ) ;
						else
						{
							this.checkedListBox1.Items.Add( mySozlukRecord[ i ].Turkce ) ;
						}
					}
					else
					{
						// Repeats the same slot with a fresh random row.
						i-- ;
					}
				}
				// With 10 options this yields 0 to 9, so the asked word is always one of the
				// listed items.
				iRndKelimeIndex = myRand.Next( 0 , Convert.ToInt32( this.numericUpDown1.Value) ) ;
				this.mySorulanSozlukRecord = mySozlukRecord[ iRndKelimeIndex ] ;
				if ( this.iKelimeTur == 0 )
				{
					this.label_Kelime.Text = this.mySorulanSozlukRecord.Turkce.ToString() ;
					this.label_Cevap.Text = this.mySorulanSozlukRecord.English.ToString() ;					
				}
				else
				{
					this.label_Kelime.Text = this.mySorulanSozlukRecord.English.ToString() ;
					this.label_Cevap.Text = this.mySorulanSozlukRecord.Turkce.ToString() ;
					// Only English prompts are spoken here; in direction 0 the ticked English
					// option is spoken instead.
					if (this.checkBox_Sesli.Checked)
					{
						this.myMp3Play.sPlayWord = this.label_Kelime.Text ;
					}
				}
			}
			myDm.OpenConn ();
			((IDisposable) dt).Dispose ();
			mySozlukRecord = null ;
			this.pictureBox_Yanlis.Visible = false ;
			this.pictureBox_Dogru.Visible = false ;
		}

		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form_KelimeBulma));
			this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.contextMenu1 = new System.Windows.Forms.ContextMenu();
			this.menuItem1 = new System.Windows.Forms.MenuItem();
			this.menuItem2 = new System.Windows.Forms.MenuItem();
			this.label_Kelime = new System.Windows.Forms.Label();
			this.button1 = new System.Windows.Forms.Button();
			this.pictureBox_Yanlis = new System.Windows.Forms.PictureBox();
			this.pictureBox_Dogru = new System.Windows.Forms.PictureBox();
			this.label_Sonuc = new System.Windows.Forms.Label();
			this.label_SecenekAdet = new System.Windows.Forms.Label();
			this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.label_Cevap = new System.Windows.Forms.Label();
			this.checkBox_Sesli = new System.Windows.Forms.CheckBox();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
			this.SuspendLayout();
			// 
			// checkedListBox1
			// 
			this.checkedListBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right));
			this.checkedListBox1.CheckOnClick = true;
			this.checkedListBox1.ContextMenu = this.contextMenu1;
			this.checkedListBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			this.checkedListBox1.Location = new System.Drawing.Point(0, 80);
			this.checkedListBox1.Name = "checkedListBox1";
			this.checkedListBox1.Size = new System.Drawing.Size(408, 276);
			this.checkedListBox1.TabIndex = 0;
			this.checkedListBox1.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.checkedListBox1_ItemCheck);
			// 
			// contextMenu1
			// 
			this.contextMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						  this.menuItem1,
																						  this.menuItem2});
			// 
			// menuItem1
			// 
			this.menuItem1.Index = 0;
			this.menuItem1.Text = "Sadece &Türkçe Kelime Sor";
			this.menuItem1.Click += new System.EventHandler(this.menuItem1_Click);
			// 
			// menuItem2
			// 
			this.menuItem2.Index = 1;
			this.menuItem2.Text = "Sadece &Ingilizce Kelime Sor";
			this.menuItem2.Click += new System.EventHandler(this.menuItem2_Click);
			// 
			// label_Kelime
			// 
			this.label_Kelime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
			this.label_Kelime.BackColor = System.Drawing.Color.Black;
			this.label_Kelime.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			this.label_Kelime.ForeColor = System.Drawing.Color.Lime;
			this.label_Kelime.Location = new System.Drawing.Point(0, 0);
			this.label_Kelime.Name = "label_Kelime";
			this.label_Kelime.Size = new System.Drawing.Size(408, 80);
			this.label_Kelime.TabIndex = 1;
			this.label_Kelime.Text = "label1";
			this.label_Kelime.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// button1
			// 
			this.button1.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
			this.button1.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.button1.Location = new System.Drawing.Point(319, 403);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(80, 32);
			this.button1.TabIndex = 2;
			this.button1.Text = "&Sonraki";
			this.button1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// pictureBox_Yanlis
			// 
			this.pictureBox_Yanlis.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.pictureBox_Yanlis.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Yanlis.Image")));
			this.pictureBox_Yanlis.Location = new System.Drawing.Point(1, 357);
			this.pictureBox_Yanlis.Name = "pictureBox_Yanlis";
			this.pictureBox_Yanlis.Size = new System.Drawing.Size(96, 88);
			this.pictureBox_Yanlis.TabIndex = 3;
			this.pictureBox_Yanlis.TabStop = false;
			// 
			// pictureBox_Dogru
			// 
			this.pictureBox_Dogru.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
			this.pictureBox_Dogru.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Dogru.Image")));
			this.pictureBox_Dogru.Location = new System.Drawing.Point(3, 358);
			this.pictureBox_Dogru.Name = "pictureBox_Dogru";
			this.pictureBox_Dogru.Size = new System.Drawing.Size(104, 88);
			this.pictureBox_Dogru.TabIndex = 4;
			this.pictureBox_Dogru.TabStop = false;
			// 
			// label_Sonuc
			// 
			this.label_Sonuc.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.label_Sonuc.Location = new System.Drawing.Point(118, 368);
			this.label_Sonuc.Name = "label_Sonuc";
			this.label_Sonuc.Size = new System.Drawing.Size(120, 48);
			this.label_Sonuc.TabIndex = 5;
			this.label_Sonuc.Text = "Sonuç";
			// 
			// label_SecenekAdet
			// 
			this.label_SecenekAdet.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.label_SecenekAdet.Location = new System.Drawing.Point(248, 360);
			this.label_SecenekAdet.Name = "label_SecenekAdet";
			this.label_SecenekAdet.Size = new System.Drawing.Size(100, 16);
			this.label_SecenekAdet.TabIndex = 7;
			this.label_SecenekAdet.Text = "Seçenek Adedi :";
			this.label_SecenekAdet.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// numericUpDown1
			// 
			this.numericUpDown1.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
			this.numericUpDown1.Location = new System.Drawing.Point(352, 360);
			this.numericUpDown1.Minimum = new System.Decimal(new int[] {
																		   10,
																		   0,
																		   0,
																		   0});
			this.numericUpDown1.Name = "numericUpDown1";
			this.numericUpDown1.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown1.TabIndex = 8;
			this.numericUpDown1.Value = new System.Decimal(new int[] {
																		 10,
																		 0,
																		 0,
																		 0});
			// 
			// label_Cevap
			// 
			this.label_Cevap.Location = new System.Drawing.Point(240, 104);
			this.label_Cevap.Name = "label_Cevap";
			this.label_Cevap.TabIndex = 9;
			this.label_Cevap.Text = "label_Cevap";
			// 
			// checkBox_Sesli
			// 
			this.checkBox_Sesli.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
			this.checkBox_Sesli.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(162)));
			this.checkBox_Sesli.Location = new System.Drawing.Point(184, 416);
			this.checkBox_Sesli.Name = "checkBox_Sesli";
			this.checkBox_Sesli.Size = new System.Drawing.Size(66, 24);
			this.checkBox_Sesli.TabIndex = 10;
			this.checkBox_Sesli.Text = "Sesli";
			// 
			// Form_KelimeBulma
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(408, 445);
			this.ContextMenu = this.contextMenu1;
			this.Controls.Add(this.checkBox_Sesli);
			this.Controls.Add(this.label_Cevap);
			this.Controls.Add(this.numericUpDown1);
			this.Controls.Add(this.label_SecenekAdet);
			this.Controls.Add(this.label_Sonuc);
			this.Controls.Add(this.pictureBox_Dogru);
			this.Controls.Add(this.pictureBox_Yanlis);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.label_Kelime);
			this.Controls.Add(this.checkedListBox1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "Form_KelimeBulma";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
			this.Text = "Kelime Bulma Oyunu";
			this.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.Form_KelimeBulma_KeyPress);
			this.Load += new System.EventHandler(this.Form_KelimeBulma_Load);
			this.Closed += new System.EventHandler(this.Form_KelimeBulma_Closed);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void Form_KelimeBulma_Load(object sender, System.EventArgs e)
		{
			GenelAyarlar myGenelAyarlar = new GenelAyarlar() ;
			this.myMp3Play = new Mp3Play() ;
			// NumericUpDown rejects a stored count outside its range, whose minimum is 10.
			this.numericUpDown1.Value = myGenelAyarlar.iSecenekAdedi ;
			this.menuItem1.Checked = false ;
			this.menuItem2.Checked = false ;
			// Any stored value other than 0 or 1 leaves both items unchecked, which makes SoruSor
			// alternate.
			if ( myGenelAyarlar.iSoruTuru == 0 )
				this.menuItem1.Checked = true ;
			else if ( myGenelAyarlar.iSoruTuru == 1 )
				this.menuItem2.Checked = true ;
			this.checkBox_Sesli.Checked = myGenelAyarlar.bSes ;
			
			myGenelAyarlar.Dispose() ;
			myGenelAyarlar = null ;

			this.label_Cevap.Text = "" ;
			// label_Cevap stays hidden and only holds the answer text that the ItemCheck handler
			// compares against.
			this.label_Cevap.Visible = this.pictureBox_Dogru.Visible = this.pictureBox_Yanlis.Visible = this.label_Sonuc.Visible = false ;
			this.SoruSor() ;
		}

		private void Form_KelimeBulma_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			// 27 is Escape; KeyPreview lets the form see it even while a child control has focus.
			if ( e.KeyChar == 27 )
				this.Close() ;
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			this.SoruSor() ;
		}

		private void checkedListBox1_ItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e)
		{
			// ItemCheck fires before the state changes, so e.NewValue tells whether the item is
			// being ticked.
			int iIndex = e.Index ;

			this.pictureBox_Yanlis.Visible = false ;

			if ( this.checkBox_Sesli.Checked && this.iKelimeTur == 0 )
			{
				this.myMp3Play.sPlayWord = "" ;
				this.myMp3Play.sPlayWord = this.checkedListBox1.Items[ iIndex ].ToString() ;
			}

			if ( e.NewValue == CheckState.Checked )
			{
				// Compares displayed text, so two options with the same text both count as
				// correct.
				if ( this.checkedListBox1.Items [ iIndex ].ToString() == this.label_Cevap.Text )
				{
					this.pictureBox_Yanlis.Visible = false ;
					this.pictureBox_Dogru.Visible = true ;
					// Only the first tick of a round moves a counter; later ticks just change the
					// pictures.
					if ( !this.bSoruCevaplandi )
					{
						this.mySorulanSozlukRecord.KacDefaBilindi++ ;
					}
					this.label_Sonuc.Visible = true ;
					this.label_Sonuc.Text = "Sonuçlar :\n     Bilindi    :" + this.mySorulanSozlukRecord.KacDefaBilindi.ToString() + "\n     Bilinemedi :" + this.mySorulanSozlukRecord.KacDefaBilinemedi.ToString() ;
					this.bSoruCevaplandi = true ;
				}
				else
				{
					if ( !this.bSoruCevaplandi )
					{
						this.mySorulanSozlukRecord.KacDefaBilinemedi++ ;
					}
					// After the correct answer was found, a later wrong tick does not show the
					// wrong picture.
					if ( !this.pictureBox_Dogru.Visible )
					{
						this.pictureBox_Yanlis.Visible = true ;
					}
					// A wrong choice stays unchecked and is removed from the list, so it cannot be
					// picked again. It is removed after this event, since the list still reads the
					// item at iIndex when the event returns.
					e.NewValue = CheckState.Unchecked ;
					this.BeginInvoke( new MethodInvoker( delegate { this.checkedListBox1.Items.RemoveAt( iIndex ) ; } ) ) ;
					this.bSoruCevaplandi = true ;
				}
			}
		}

		/// <summary>
		/// Toggles only this item; if both items are checked, menuItem1 decides the direction.
		/// </summary>
		private void menuItem1_Click(object sender, System.EventArgs e)
		{
			if ( this.menuItem1.Checked )
				this.menuItem1.Checked = false ;
			else
				this.menuItem1.Checked = true ;
		}

		private void menuItem2_Click(object sender, System.EventArgs e)
		{
			if ( this.menuItem2.Checked )
				this.menuItem2.Checked = false ;
			else
				this.menuItem2.Checked = true ;
		}

		private void Form_KelimeBulma_Closed(object sender, System.EventArgs e)
		{
			if ( this.bSoruCevaplandi )
			{
				myDm.Kaydet( this.mySorulanSozlukRecord ) ;
			}

			GenelAyarlar myGenelAyarlar = new GenelAyarlar() ;

			myGenelAyarlar.iSecenekAdedi = Convert.ToInt32( this.numericUpDown1.Value ) ;
			myGenelAyarlar.bSes = this.checkBox_Sesli.Checked ;
			// Writes back the mapping the Load handler reads, with -1 standing for the alternating
			// mode.
			if ( this.menuItem1.Checked )
				myGenelAyarlar.iSoruTuru = 0 ;
			else if ( this.menuItem2.Checked )
				myGenelAyarlar.iSoruTuru = 1 ;
			else
				myGenelAyarlar.iSoruTuru = -1 ;

			myGenelAyarlar.Dispose();
			myGenelAyarlar = null ;
		}
	}
}
