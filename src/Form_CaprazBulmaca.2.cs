/*
 * Runs the crossword screen. Each grid cell is a Button named button_row_col inside groupBox1, and
 * every handler parses that name to reach the puzzle held in myCross. Load wires click and key
 * handlers to every cell, and double-clicking a puzzle name loads it and shows only the lettered
 * cells. Clicking a cell sets the reading direction in iYon, and typing fills cells and moves
 * along that direction. Each move calls bilgiGoster to show a clue or a dictionary meaning and to
 * set the word for audio, and the two buttons check the answers or reveal the solution.
 */
namespace KelimeEzber
{
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using KelimeEzber.General;

    public partial class Form_CaprazBulmaca : Form
    {
        /// <summary>
        /// Puts a clue for the cell in label2: the column clue when iYon is 1, otherwise the row
        /// clue. The clue properties are read after harfGetir is called for the same cell. If the
        /// typed word matches a dictionary entry, its Turkce meaning replaces the clue, and the
        /// word goes to the audio player when sound is on.
        /// </summary>
        private void bilgiGoster(int iRow, int iCol)
        {
            DataTable tableSQL = null;
            string str = "";

            myCross.harfGetir(iRow, iCol);

            if (this.iYon == 1)
            {
                this.label2.Text = myCross.sGetColBilgi;
            }
            else
            {
                this.label2.Text = myCross.sGetRowBilgi;
            }

            // Reads the word that holds the cell along the row (across) or column (down): steps
            // back to its first letter, then reads on to the first empty cell. For example, an
            // empty cell, then C, A, T give "cat" for any of those three cells. An empty cell
            // gives no word.
            int iBas = (this.iYon == 0) ? iCol : iRow;
            while ((iBas > 1) && (myCross.harfControl(iRow, iCol) != "")
                && (((this.iYon == 0) ? myCross.harfControl(iRow, iBas - 1) : myCross.harfControl(iBas - 1, iCol)) != ""))
            {
                iBas--;
            }

            // Reading stops at the first empty cell or after index 13, whichever comes first.
            for (int i = iBas; i < 14; i++)
            {
                if (this.iYon == 0)
                {
                    if (myCross.harfControl(iRow, i) == "") break;
                    str = str + myCross.harfControl(iRow, i).ToLower();
                }
                else
                {
                    if (myCross.harfControl(i, iCol) == "") break;
                    str = str + myCross.harfControl(i, iCol).ToLower();
                }
            }

            str = str.Replace("I", "i");
            str = str.Replace("İ", "i");
            str = str.Replace("ı", "i");

            // Single quotes are doubled so the word stays inside the SQL string literal. This is a
            // prefix LIKE match, and ordering by English picks the alphabetically first entry that
            // starts with the typed letters. An empty cell has no word, so nothing is looked up.
            myDm.sQuery = "Select top 1 * From SOZLUK where English like '" + str.Replace("'", "''") + "%' Order By English";
            myDm.sTableName = "SOZLUK";
            tableSQL = (str == "") ? null : myDm.ExecuteQuery();

            // With no match, or with no word, the clue set above stays in label2.
            if ((tableSQL != null) && (tableSQL.Rows.Count > 0))
            {
                DataRow dr = tableSQL.Rows[0];
                this.label2.Text = dr["Turkce"].ToString();
            }

            // The player gets the typed word, not the translation, and the word is empty for an
            // empty cell.
            if (checkBox_Sesli.Checked)
            {
                myMp3Play.sPlayWord = str;
            }
        }

        /// <summary>
        /// Click handler for every cell: it sets the direction arrow and iYon, shows the clue, and
        /// keeps the arrow on one cell at a time.
        /// </summary>
        private void resimGoster(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            string str = "";

            // Images are compared by reference. A cell showing the down arrow switches to across
            // (iYon 0). Any other cell, including one with no arrow yet, gets the down arrow and
            // iYon 1, so the first click picks down and each further click toggles.
            if (button.Image == this.pictureBox_Asagi.Image)
            {
                button.Image = this.pictureBox_Sag.Image;
                this.iYon = 0;
            }
            else
            {
                button.Image = this.pictureBox_Asagi.Image;
                this.iYon = 1;
            }

            str = button.Name;
            string[] words = str.Split(new char[] { '_' });


            // Names have the form button_row_col, so words[1] is the row and words[2] the column;
            // for example, button_3_7 gives row 3, column 7.
            if ((words[1] != "") || (words[2] != ""))
            {
                int iRow = Convert.ToInt32(words[1]);
                int iCol = Convert.ToInt32(words[2]);

                bilgiGoster(iRow, iCol);
            }

            // The previous cell's arrow is removed unless the click landed on that same button.
            if ((this.oncekiButton != null) &&	(this.oncekiButton.Name != button.Name))
            {
                this.oncekiButton.Image = null;
            }

            this.oncekiButton = button;
        }

        /// <summary>
        /// Looks only at direct children of groupBox1 whose exact runtime type is Button, and
        /// returns null when no such child has the name.
        /// </summary>
        private Control FindControl(string sButton)
        {
            string strType = "";

            foreach (Control control in this.groupBox1.Controls)
            {
                 strType = Convert.ToString(control.GetType());

                if ((strType == "System.Windows.Forms.Button") && (control.Name == sButton))
                {
                    return control;
                }
            }

            return null;
        }

        /// <summary>
        /// Key handler for every cell: letters are written and the focus moves on, while backspace
        /// or a period clears the cell.
        /// </summary>
        private void buttonlar_KeyPress(object sender, KeyPressEventArgs e)
        {
            Button button = (Button)sender;
            string[] words;
            // Any key restores the normal color, which removes an error mark set by either check
            // button.
            button.BackColor = this.pictureBox_Sag.BackColor;

            // Only ASCII letters A–Z and a–z count as input. Setting Handled both consumes the key
            // and signals the write-and-advance step below.
            if ((e.KeyChar <= 'Z') && (e.KeyChar >= 'A'))
            {
                e.Handled = true;
            }

            if ((e.KeyChar <= 'z') && (e.KeyChar >= 'a'))
            {
                e.Handled = true;
            }

            string str = button.Name;
            words = str.Split(new char[] { '_' });
            Control control1;

            if (e.Handled)
            {
                button.Text = e.KeyChar.ToString();
                
                if ((words[1] != "") || (words[2] != ""))
                {
                    int iRow = Convert.ToInt32(words[1]);
                    int iCol = Convert.ToInt32(words[2]);

                    // Moves one cell down or right, depending on iYon, but never past index 13. At
                    // the edge the same cell is found again and keeps focus.
                    if (this.iYon == 1)
                    {
                        if (iRow < 13)
                        {
                            iRow++;
                        }
                    }
                    else if (iCol < 13)
                    {
                        iCol++;
                    }

                    control1 = this.FindControl("button_" + iRow.ToString() + "_" + iCol.ToString());

                    if (control1 != null)
                    {
                        // The clue and the lookup follow the cell that receives focus, not the one
                        // just typed.
                        this.bilgiGoster(iRow, iCol);
                        control1.Focus();
                    }
                }
            }

            // Backspace (character 8) clears the cell and steps back one cell, not below index 0.
            // A period clears the cell and stays on it.
            if ((e.KeyChar == 8) || (e.KeyChar == '.'))
            {
                button.Text = "";

                int iRow = Convert.ToInt32(words[1]);
                int iCol = Convert.ToInt32(words[2]);

                if (e.KeyChar == 8)
                {
                    if (this.iYon == 1)
                    {
                        if (iRow > 0)
                        {
                            iRow--;
                        }
                    }
                    else if (iCol > 0)
                    {
                        iCol--;
                    }
                }

                control1 = this.FindControl("button_" + iRow.ToString() + "_" + iCol.ToString());
                if (control1 != null)
                {
                    control1.Focus();
                }
            }


            // Cell text is kept lowercase, so an uppercase key shows as lowercase.
            button.Text = button.Text.ToLower();
        }

        /// <summary>
        /// Cells start disabled and are enabled only when a puzzle is loaded from the list. The
        /// list is enabled only if getFileNames returned at least one name.
        /// </summary>
        private void Form_CaprazBulmaca_Load(object sender, EventArgs e)
        {
            string strType = "";

            this.myCross = new CrossWordXML();

            foreach (Control control1 in this.groupBox1.Controls)
            {
                strType = Convert.ToString(control1.GetType());

                if (strType == "System.Windows.Forms.Button")
                {
                    control1.Click += new EventHandler(this.resimGoster);
                    control1.KeyPress += new KeyPressEventHandler(this.buttonlar_KeyPress);
                    control1.Enabled = false;
                }
            }

            myCross.getNewCrossWord();

            string[] sArray = myCross.getFileNames();

            this.listBox1.Items.Clear();
            this.listBox1.Enabled = false;

            for (int i = 0; i < sArray.Length; i++)
            {
                this.listBox1.Items.Add(sArray[i]);
                this.listBox1.Enabled = true;
            }

            this.label2.Text = "";

            this.pictureBox1.Visible = false;
            // bilgiGoster uses both of these, and it can run only after a puzzle has enabled the
            // cells.
            this.myDm = new DataManager();
            this.myMp3Play = new Mp3Play();
        }

        /// <summary>
        /// Loads the selected puzzle. Only the cells that hold a letter are shown and enabled;
        /// earlier letters, arrows and marks are cleared.
        /// </summary>
        private void listBox1_DoubleClick(object sender, EventArgs e)
        {
            string[] words;
            string strType = "";

            if (this.listBox1.SelectedItem == null)
                return;

            // As in Load, getNewCrossWord runs before the selected exercise is loaded.
            myCross.getNewCrossWord();
            myCross.getNewAlistirma(this.listBox1.SelectedItem.ToString());

            foreach (Control control in this.groupBox1.Controls)
            {
                strType = Convert.ToString(control.GetType());

                if (strType == "System.Windows.Forms.Button")
                {
                    words = control.Name.Split(new char[] { '_' });
                    // A cell is shown and usable only if the puzzle has a letter at its row and
                    // column.
                    bool bHarf = myCross.harfControl(Convert.ToInt32(words[1]), Convert.ToInt32(words[2])) != "";

                    control.Text = "";
                    ((Button)control).Image = null;
                    control.BackColor = this.pictureBox_Sag.BackColor;
                    control.Visible = bHarf;
                    control.Enabled = bHarf;
                }
            }

            this.pictureBox1.Visible = false;
            this.label2.Text = "";
        }

        private void Form_CaprazBulmaca_Closed(object sender, EventArgs e)
        {
            // Releases the data manager created in Load.
            this.myDm.Dispose();
            this.myDm = null;
        }

        private void Form_CaprazBulmaca_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 0x1b is the Escape character.
            if (e.KeyChar == 0x1b)
            {
                base.Close();
            }
        }


        /// <summary>
        /// Marks every filled cell whose text differs from the solution letter, ignoring case, with
        /// the error color. Empty and correct cells are left as they are, and earlier marks stay
        /// until the cell gets a key.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            string str = "";
            string[] words;
            string strType = "";

            foreach (Control control in this.groupBox1.Controls)
            {
                strType = Convert.ToString(control.GetType());

                if (strType == "System.Windows.Forms.Button")
                {
                    str = control.Name;
                    words = str.Split(new char[] { '_' });

                    if ((words[1] != "") || (words[2] != ""))
                    {
                        int iRow = Convert.ToInt32(words[1]);
                        int iCol = Convert.ToInt32(words[2]);

                        if ((myCross.harfControl(iRow, iCol).Length > 0) && (control.Text.Length > 0))
                        {
                            str = myCross.harfControl(iRow, iCol).ToUpper();

                            if (myCross.harfControl(iRow, iCol).ToLower() != control.Text.ToLower()) 
                            {                                
                                control.BackColor = this.pictureBox_Asagi.BackColor;
                            }                            
                        }
                    }
                }
            }        
        }

        /// <summary>
        /// Reveals the solution in every cell and shows the success picture only when every
        /// lettered cell was filled right: a wrong or empty cell, or a visible letterless one,
        /// sets the flag and no cell clears it.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            string str = "";
            string[] words;
            bool boolSonuc = false;
            string strType = "";

            foreach (Control control in this.groupBox1.Controls)
            {
                strType = Convert.ToString(control.GetType());

                if (strType == "System.Windows.Forms.Button")
                {
                    str = control.Name;
                    words = str.Split(new char[] { '_' });

                    if ((words[1] != "") || (words[2] != ""))
                    {
                        int iRow = Convert.ToInt32(words[1]);
                        int iCol = Convert.ToInt32(words[2]);                        

                        // A letterless cell that is still visible also counts as a failure.
                        if (myCross.harfControl(iRow, iCol).Length > 0)
                        {
                            if (control.Text.Length > 0)
                            {
                                str = myCross.harfControl(iRow, iCol).ToLower();

                                if (myCross.harfControl(iRow, iCol).ToLower() != control.Text.ToLower())
                                    {
                                        control.BackColor = this.pictureBox_Asagi.BackColor;
                                        boolSonuc = true;
                                    }
                            }
                            else
                            {
                                control.BackColor = this.pictureBox_Asagi.BackColor;
                            }
                        }
                        else if (control.Visible) 
                        {
                            boolSonuc = true;
                        }

                        // This catches an empty lettered cell, which was just given the error
                        // color. A mark left by the check button also counts.
                        if (control.BackColor == this.pictureBox_Asagi.BackColor)
                        {
                            boolSonuc = true;
                        }

                        // Every parsed cell receives its solution text, which is empty for
                        // letterless cells.
                        control.Text = myCross.harfControl(iRow, iCol);
                    }
                }
            }

            if (!boolSonuc)
            {
                this.pictureBox1.Visible = true;
            }             
        }
    }
}
