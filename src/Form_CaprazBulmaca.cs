/*
 * Declares the fields of a Windows Forms window: a 13 by 13 grid of buttons, with one field for
 * each row and column pair from 1 to 13 (169 in all), plus picture boxes, a list box, labels, a
 * few other buttons and a check box. It also holds shared state: a CrossWordXML, a DataManager, an
 * integer iYon that starts at -1, a 13-slot string array and an Mp3Play instance. All of these
 * start as null, -1 or empty, so whatever code sets them up must run before anything reads them.
 * The constructor only calls InitializeComponent. The Dispose override releases the components
 * container before passing control to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using KelimeEzber.General;
using Excel;

namespace KelimeEzber
{
	public partial class Form_CaprazBulmaca : System.Windows.Forms.Form
	{
        /// <summary>
        /// groupBox1 is the only GroupBox field declared here; which controls it contains is
        /// decided where the controls are created and added, not by these declarations.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Each grid button field is named button_row_column, with both numbers running from 1 to
        /// 13. The declarations are not in row order (for example row 4 comes before row 3, and
        /// rows 5 to 13 are split into several blocks), so code that reaches a cell by its name,
        /// rather than by the order of these lines, is unaffected by this ordering.
        /// </summary>
        private System.Windows.Forms.Button button_1_1;
        private System.Windows.Forms.Button button_1_2;
        private System.Windows.Forms.Button button_1_3;
        private System.Windows.Forms.Button button_1_6;
        private System.Windows.Forms.Button button_1_5;
        private System.Windows.Forms.Button button_1_4;
        private System.Windows.Forms.Button button_1_12;
        private System.Windows.Forms.Button button_1_11;
        private System.Windows.Forms.Button button_1_10;
        private System.Windows.Forms.Button button_1_9;
        private System.Windows.Forms.Button button_1_8;
        private System.Windows.Forms.Button button_1_7;
        private System.Windows.Forms.Button button_1_13;
        private System.Windows.Forms.Button button_2_1;
        private System.Windows.Forms.Button button_2_13;
        private System.Windows.Forms.Button button_2_12;
        private System.Windows.Forms.Button button_2_11;
        private System.Windows.Forms.Button button_2_10;
        private System.Windows.Forms.Button button_2_9;
        private System.Windows.Forms.Button button_2_8;
        private System.Windows.Forms.Button button_2_7;
        private System.Windows.Forms.Button button_2_6;
        private System.Windows.Forms.Button button_2_5;
        private System.Windows.Forms.Button button_2_4;
        private System.Windows.Forms.Button button_2_3;
        private System.Windows.Forms.Button button_2_2;
        private System.Windows.Forms.Button button_4_13;
        private System.Windows.Forms.Button button_4_12;
        private System.Windows.Forms.Button button_4_11;
        private System.Windows.Forms.Button button_4_10;
        private System.Windows.Forms.Button button_4_9;
        private System.Windows.Forms.Button button_4_8;
        private System.Windows.Forms.Button button_4_7;
        private System.Windows.Forms.Button button_4_6;
        private System.Windows.Forms.Button button_4_5;
        private System.Windows.Forms.Button button_4_4;
        private System.Windows.Forms.Button button_4_3;
        private System.Windows.Forms.Button button_4_2;
        private System.Windows.Forms.Button button_4_1;
        private System.Windows.Forms.Button button_3_13;
        private System.Windows.Forms.Button button_3_12;
        private System.Windows.Forms.Button button_3_11;
        private System.Windows.Forms.Button button_3_10;
        private System.Windows.Forms.Button button_3_9;
        private System.Windows.Forms.Button button_3_8;
        private System.Windows.Forms.Button button_3_7;
        private System.Windows.Forms.Button button_3_6;
        private System.Windows.Forms.Button button_3_5;
        private System.Windows.Forms.Button button_3_4;
        private System.Windows.Forms.Button button_3_3;
        private System.Windows.Forms.Button button_3_2;
        private System.Windows.Forms.Button button_3_1;
        /// <summary>
        /// From here the remaining rows 5 to 13 are declared column by column in small groups, but
        /// every row still gets all thirteen columns, so the grid stays square at 13 by 13.
        /// </summary>
        private System.Windows.Forms.Button button_8_2;
        private System.Windows.Forms.Button button_8_1;
        private System.Windows.Forms.Button button_7_2;
        private System.Windows.Forms.Button button_7_1;
        private System.Windows.Forms.Button button_6_2;
        private System.Windows.Forms.Button button_6_1;
        private System.Windows.Forms.Button button_5_2;
        private System.Windows.Forms.Button button_5_1;
        private System.Windows.Forms.Button button_9_2;
        private System.Windows.Forms.Button button_9_1;
        private System.Windows.Forms.Button button_10_2;
        private System.Windows.Forms.Button button_10_1;
        private System.Windows.Forms.Button button_11_2;
        private System.Windows.Forms.Button button_11_1;
        private System.Windows.Forms.Button button_12_2;
        private System.Windows.Forms.Button button_12_1;
        private System.Windows.Forms.Button button_13_2;
        private System.Windows.Forms.Button button_13_1;
        private System.Windows.Forms.Button button_8_4;
        private System.Windows.Forms.Button button_8_3;
        private System.Windows.Forms.Button button_7_4;
        private System.Windows.Forms.Button button_7_3;
        private System.Windows.Forms.Button button_6_4;
        private System.Windows.Forms.Button button_6_3;
        private System.Windows.Forms.Button button_5_4;
        private System.Windows.Forms.Button button_5_3;
        private System.Windows.Forms.Button button_9_4;
        private System.Windows.Forms.Button button_9_3;
        private System.Windows.Forms.Button button_10_4;
        private System.Windows.Forms.Button button_10_3;
        private System.Windows.Forms.Button button_11_4;
        private System.Windows.Forms.Button button_11_3;
        private System.Windows.Forms.Button button_12_4;
        private System.Windows.Forms.Button button_12_3;
        private System.Windows.Forms.Button button_13_4;
        private System.Windows.Forms.Button button_13_3;
        private System.Windows.Forms.Button button_8_5;
        private System.Windows.Forms.Button button_7_5;
        private System.Windows.Forms.Button button_6_5;
        private System.Windows.Forms.Button button_5_5;
        private System.Windows.Forms.Button button_9_5;
        private System.Windows.Forms.Button button_10_5;
        private System.Windows.Forms.Button button_11_5;
        private System.Windows.Forms.Button button_12_5;
        private System.Windows.Forms.Button button_13_5;
        private System.Windows.Forms.Button button_13_12;
        private System.Windows.Forms.Button button_13_11;
        private System.Windows.Forms.Button button_13_10;
        private System.Windows.Forms.Button button_13_9;
        private System.Windows.Forms.Button button_13_8;
        private System.Windows.Forms.Button button_13_7;
        private System.Windows.Forms.Button button_13_6;
        private System.Windows.Forms.Button button_12_12;
        private System.Windows.Forms.Button button_12_11;
        private System.Windows.Forms.Button button_12_10;
        private System.Windows.Forms.Button button_12_9;
        private System.Windows.Forms.Button button_12_8;
        private System.Windows.Forms.Button button_12_7;
        private System.Windows.Forms.Button button_12_6;
        private System.Windows.Forms.Button button_11_12;
        private System.Windows.Forms.Button button_11_11;
        private System.Windows.Forms.Button button_11_10;
        private System.Windows.Forms.Button button_11_9;
        private System.Windows.Forms.Button button_11_8;
        private System.Windows.Forms.Button button_11_7;
        private System.Windows.Forms.Button button_11_6;
        private System.Windows.Forms.Button button_10_12;
        private System.Windows.Forms.Button button_10_11;
        private System.Windows.Forms.Button button_10_10;
        private System.Windows.Forms.Button button_10_9;
        private System.Windows.Forms.Button button_10_8;
        private System.Windows.Forms.Button button_10_7;
        private System.Windows.Forms.Button button_10_6;
        private System.Windows.Forms.Button button_9_12;
        private System.Windows.Forms.Button button_9_11;
        private System.Windows.Forms.Button button_9_10;
        private System.Windows.Forms.Button button_9_9;
        private System.Windows.Forms.Button button_9_8;
        private System.Windows.Forms.Button button_9_7;
        private System.Windows.Forms.Button button_9_6;
        private System.Windows.Forms.Button button_8_12;
        private System.Windows.Forms.Button button_8_11;
        private System.Windows.Forms.Button button_8_10;
        private System.Windows.Forms.Button button_8_9;
        private System.Windows.Forms.Button button_8_8;
        private System.Windows.Forms.Button button_8_7;
        private System.Windows.Forms.Button button_8_6;
        private System.Windows.Forms.Button button_7_12;
        private System.Windows.Forms.Button button_7_11;
        private System.Windows.Forms.Button button_7_10;
        private System.Windows.Forms.Button button_7_9;
        private System.Windows.Forms.Button button_7_8;
        private System.Windows.Forms.Button button_7_7;
        private System.Windows.Forms.Button button_7_6;
        private System.Windows.Forms.Button button_6_12;
        private System.Windows.Forms.Button button_6_11;
        private System.Windows.Forms.Button button_6_10;
        private System.Windows.Forms.Button button_6_9;
        private System.Windows.Forms.Button button_6_8;
        private System.Windows.Forms.Button button_6_7;
        private System.Windows.Forms.Button button_6_6;
        private System.Windows.Forms.Button button_5_12;
        private System.Windows.Forms.Button button_5_11;
        private System.Windows.Forms.Button button_5_10;
        private System.Windows.Forms.Button button_5_9;
        private System.Windows.Forms.Button button_5_8;
        private System.Windows.Forms.Button button_5_7;
        private System.Windows.Forms.Button button_5_6;
        private System.Windows.Forms.Button button_13_13;
        private System.Windows.Forms.Button button_12_13;
        private System.Windows.Forms.Button button_11_13;
        private System.Windows.Forms.Button button_10_13;
        private System.Windows.Forms.Button button_9_13;
        private System.Windows.Forms.Button button_8_13;
        private System.Windows.Forms.Button button_7_13;
        private System.Windows.Forms.Button button_6_13;
        private System.Windows.Forms.Button button_5_13;
        /// <summary>
        /// pictureBox_Asagi and pictureBox_Sag are used by name alone here; nothing in this part
        /// gives them an image or a position.
        /// </summary>
        private System.Windows.Forms.PictureBox pictureBox_Asagi;
        private System.Windows.Forms.PictureBox pictureBox_Sag;
        /// <summary>
        /// oncekiButton, button1 and button2 are separate from the grid fields, since their names
        /// do not follow the button_row_column pattern.
        /// </summary>
        private System.Windows.Forms.Button oncekiButton;
        /// <summary>
        /// listBox1 and label1/label2 are declared without any contents; their items and text come
        /// from code outside these declarations.
        /// </summary>
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Button button1;
        private PictureBox pictureBox1;
        private Button button2;
        /// <summary>
        /// checkBox_Sesli is declared as a plain CheckBox field; nothing here reads its Checked
        /// state.
        /// </summary>
        private CheckBox checkBox_Sesli;

        /// <summary>
        /// myCross starts as null and keeps that value until some other code assigns it, so any use
        /// before then must be guarded against a NullReferenceException.
        /// </summary>
        CrossWordXML myCross = null;
        /// <summary>
        /// myDm also starts as null, with the same need for assignment before it is used.
        /// </summary>
        DataManager myDm = null;
        /// <summary>
        /// iYon starts at -1 instead of the default 0, so a reader can tell this starting value
        /// apart from any value of 0 or more that code later stores in it.
        /// </summary>
        int iYon = -1;
        /// <summary>
        /// The array has 13 slots, one for each row or column index of the 13 by 13 grid. Every
        /// slot starts as null rather than an empty string, so code that reads a slot must handle
        /// null.
        /// </summary>
        string[] sBilgiler = new string[13];//kullanicidan gelen harfleri barindiran string dizisi
        /// <summary>
        /// myMp3Play starts as null, like the other helper references, and holds nothing until it
        /// is assigned.
        /// </summary>
        Mp3Play myMp3Play = null;

        /// <summary>
        /// components is the container that designer-created components register with. It stays
        /// null if none are added, and that is why Dispose checks it before calling Dispose on it.
        /// </summary>
        private System.ComponentModel.Container components = null;
		/// <summary>
		/// The constructor does nothing but call InitializeComponent, so every control field above
		/// stays null until that call finishes. No field should be used earlier, for example in a
		/// field initializer.
		/// </summary>
		public Form_CaprazBulmaca()
		{ InitializeComponent();}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// disposing is true when Dispose() is called directly and false when the finalizer
			// runs. Managed objects such as the components container are released only in the
			// first case, because during finalization they may already have been collected.
			if (disposing)
			{
				// The null check guards the case where no component was ever added to the
				// container.
				if(components != null)
				{components.Dispose();}
			}
			// The base call runs whether disposing is true or false, so the Form can release its
			// own window handle and child controls. Leaving it out would leak those resources.
			base.Dispose(disposing);
		}
    }
}
