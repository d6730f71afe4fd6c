/*
 * Drives the crossword window and its CrossWordXML reader on a 13-by-13 grid of buttons named
 * button_row_col, counted from 1. xUnit makes a new instance for each test, so the constructor
 * rebuilds test.db, rewrites Test.xml and shows a fresh form every time. Dispose closes the form
 * unless the test already has. Tests load the puzzle by raising the list's double-click, then
 * click cells, send key presses and press the form's buttons, checking cell text, focus, images,
 * colors and the clue label.
 */
using System;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using KelimeEzber.General;
using Xunit;

namespace KelimeEzber.Tests
{
	/// <summary>
	/// The crossword window on a test puzzle: "cat" across row 1, "cow" down column 1. "cat" is in
	/// the dictionary (kedi), "cow" is not, so its clue stays.
	/// </summary>
	public class CaprazBulmacaTests : IDisposable
	{
		/// <summary>
		/// Each Bilgi is one grid row from column 1: "cat" fills row 1, and "o" and "w" under its
		/// "c" make "cow" down column 1.
		/// </summary>
		const string Puzzle = "<Bulmaca><Bilgi>cat</Bilgi><Bilgi>o</Bilgi><Bilgi>w</Bilgi>"
			+ "<Col>Süt veren hayvan</Col><Row>Miyavlayan hayvan</Row></Bulmaca>";
		Form_CaprazBulmaca form;

		public CaprazBulmacaTests()
		{
			Ui.MakeDb();
			File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "crossWord", "Test.xml"), Puzzle);
			form = Ui.Show<Form_CaprazBulmaca>();
		}

		public void Dispose()
		{
			if (!form.IsDisposed)
				form.Close();
		}

		/// <summary>
		/// Controls.Find searches nested containers, and a missing name makes the [0] index throw.
		/// </summary>
		Button Cell(int row, int col)
		{
			return Ui.Find<Button>(form, "button_" + row + "_" + col);
		}

		Button[] Cells()
		{
			return Ui.Find<GroupBox>(form, "groupBox1").Controls.OfType<Button>().ToArray();
		}

		void LoadPuzzle()
		{
			ListBox list = Ui.Find<ListBox>(form, "listBox1");
			list.SelectedItem = "Test.xml";
			Ui.Raise(list, "OnDoubleClick", EventArgs.Empty);
		}

		/// <summary>
		/// Writes the five letter cells across first, then down, so "cxtow" puts x at (1,2), the
		/// only wrong letter.
		/// </summary>
		void Fill(string letters)
		{
			Cell(1, 1).Text = letters.Substring(0, 1);
			Cell(1, 2).Text = letters.Substring(1, 1);
			Cell(1, 3).Text = letters.Substring(2, 1);
			Cell(2, 1).Text = letters.Substring(3, 1);
			Cell(3, 1).Text = letters.Substring(4, 1);
		}

		/// <summary>
		/// The form's marking color is read from pictureBox_Asagi's BackColor, so the tests compare
		/// against it rather than a fixed color.
		/// </summary>
		Color Marked
		{
			get { return Ui.Find<PictureBox>(form, "pictureBox_Asagi").BackColor; }
		}

		[Fact]
		public void OpensWithThePuzzleListAndDisabledCells()
		{
			Assert.Contains("Test.xml", Ui.Find<ListBox>(form, "listBox1").Items.Cast<string>());
			Assert.True(Ui.Find<ListBox>(form, "listBox1").Enabled);
			Assert.Equal(169, Cells().Length);
			Assert.DoesNotContain(Cells(), b => b.Enabled);
		}

		[Fact]
		public void LoadShowsExactlyTheLetterCellsAndClearsTheGrid()
		{
			// Dirties a cell before loading, so the asserts show that the load clears both text
			// and marking.
			Cell(1, 1).Text = "z";
			Cell(1, 1).BackColor = Marked;

			LoadPuzzle();

			string[] shown = Cells().Where(b => b.Visible && b.Enabled).Select(b => b.Name).OrderBy(n => n).ToArray();
			Assert.Equal(new[] { "button_1_1", "button_1_2", "button_1_3", "button_2_1", "button_3_1" }, shown);
			Assert.Equal(5, Cells().Count(b => b.Visible));
			Assert.Equal("", Cell(1, 1).Text);
			Assert.NotEqual(Marked, Cell(1, 1).BackColor);
		}

		[Fact]
		public void ClickTogglesTheArrowAndShowsClueOrMeaning()
		{
			LoadPuzzle();
			Label label2 = Ui.Find<Label>(form, "label2");

			// The first click on (1,1) picks the down word "cow", which has no dictionary entry,
			// so its column clue shows. A second click turns to across and shows the meaning of
			// "cat".
			Cell(1, 1).PerformClick();
			Assert.Same(Ui.Find<PictureBox>(form, "pictureBox_Asagi").Image, Cell(1, 1).Image);
			Assert.Equal("Süt veren hayvan", label2.Text);

			Cell(1, 1).PerformClick();
			Assert.Same(Ui.Find<PictureBox>(form, "pictureBox_Sag").Image, Cell(1, 1).Image);
			Assert.Equal("kedi", label2.Text);

			// Clicking another cell takes the arrow off (1,1).
			Cell(2, 1).PerformClick();
			Assert.Null(Cell(1, 1).Image);

			// A word after an empty cell is read from its first letter; an empty cell looks up nothing.
			File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "crossWord", "Test.xml"), "<Bulmaca><Bilgi> dog</Bilgi></Bulmaca>");
			LoadPuzzle();
			// Two clicks set across on (1,3), so the word read is "dog", starting at (1,2) after
			// the blank (1,1).
			Cell(1, 3).PerformClick();
			Cell(1, 3).PerformClick();
			Assert.Equal("köpek", label2.Text);
			Ui.Key(Cell(1, 4), 'g');
			Assert.Equal("", label2.Text);
		}

		[Fact]
		public void TypingFillsAndMovesBackspaceAndPeriodClear()
		{
			LoadPuzzle();
			// One click sets the down direction, so typing moves focus to the cell below.
			Cell(1, 1).PerformClick();

			// An upper-case key is stored in lower case.
			Ui.Key(Cell(1, 1), 'C');
			Assert.Equal("c", Cell(1, 1).Text);
			Assert.True(Cell(2, 1).Focused);

			Ui.Key(Cell(2, 1), 'o');
			// Raise calls the handler on (2,1) directly, whichever cell has focus: backspace
			// empties it and steps back up to (1,1).
			Ui.Key(Cell(2, 1), '\b');
			Assert.Equal("", Cell(2, 1).Text);
			Assert.True(Cell(1, 1).Focused);

			// A digit is ignored; a period empties the cell and leaves focus in place.
			Ui.Key(Cell(1, 1), '5');
			Assert.Equal("c", Cell(1, 1).Text);
			Ui.Key(Cell(1, 1), '.');
			Assert.Equal("", Cell(1, 1).Text);
			Assert.True(Cell(1, 1).Focused);
		}

		[Fact]
		public void CheckMarksOnlyWrongFilledCells()
		{
			LoadPuzzle();
			Cell(1, 1).Text = "C";
			Cell(1, 2).Text = "x";

			// The upper-case "C" is not marked, so the check ignores case; the empty (1,3) is not
			// marked either.
			Ui.Find<Button>(form, "button1").PerformClick();

			Assert.Equal(Marked, Cell(1, 2).BackColor);
			Assert.NotEqual(Marked, Cell(1, 1).BackColor);
			Assert.NotEqual(Marked, Cell(1, 3).BackColor);
		}

		[Fact]
		public void ShowAnswersGivesSuccessOnlyWhenEveryLetterWasRight()
		{
			PictureBox success = Ui.Find<PictureBox>(form, "pictureBox1");
			LoadPuzzle();
			// With x at (1,2), showing the answers writes "a" there, marks it and keeps the
			// success picture hidden.
			Fill("cxtow");
			Ui.Find<Button>(form, "button2").PerformClick();
			Assert.False(success.Visible);
			Assert.Equal("a", Cell(1, 2).Text);
			Assert.Equal(Marked, Cell(1, 2).BackColor);

			// Reloading clears the grid, so the second round starts clean.
			LoadPuzzle();
			Fill("catow");
			Ui.Find<Button>(form, "button2").PerformClick();
			Assert.True(success.Visible);
		}

		[Fact]
		public void SesliPronouncesTheWord()
		{
			LoadPuzzle();
			Ui.Find<CheckBox>(form, "checkBox_Sesli").Checked = true;
			Cell(1, 1).PerformClick();

			// The first click, made outside the capture, sets down; only the second click, across
			// on "cat", is captured. Its file comes from audio/<first letter>/<word>.mp3, and
			// FilgraphManager.Run prints that name.
			string output = Ui.Output(() => Cell(1, 1).PerformClick());

			Assert.Contains(Path.Combine("audio", "c", "cat.mp3"), output);
		}

		[Fact]
		public void EscapeClosesAndReleasesTheDatabase()
		{
			// (char)27 is Escape; closing must dispose the form and set myDm to null.
			Ui.Key(form, (char)27);

			Assert.True(form.IsDisposed);
			Assert.Null(Ui.Field(form, "myDm"));
		}

		[Fact]
		public void LetterLookupStaysInsideTheGrid()
		{
			CrossWordXML cross = new CrossWordXML();
			// Reads the Test.xml that the constructor wrote.
			cross.getNewAlistirma("Test.xml");

			// harfGetir returns the letter and sets sGetRowBilgi to the across clue of the word
			// there. (1,4), just past "cat", gives empty for both.
			Assert.Equal("a", cross.harfGetir(1, 2));
			Assert.Equal("Miyavlayan hayvan", cross.sGetRowBilgi);
			Assert.Equal("", cross.harfGetir(1, 4));
			Assert.Equal("", cross.sGetRowBilgi);
			// harfControl gives empty for a blank cell such as (1,5), and for rows 0 and 14, which
			// lie outside 1 to 13.
			Assert.Equal("", cross.harfControl(1, 5));
			Assert.Equal("", cross.harfControl(0, 1));
			Assert.Equal("", cross.harfControl(14, 1));
			Assert.Equal("", cross.harfGetir(1, 14));
		}
	}
}
