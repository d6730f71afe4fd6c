/*
 * Drives the word game window through its controls: the asked word in label_Kelime, the answer in
 * label_Cevap, the choices in checkedListBox1, the running counts in label_Sonuc, and button1 for
 * the next question. The settings file is deleted before and after each test, so the form opens
 * with its starting settings, and each test rebuilds test.db itself. Ui.Scalar reads back the
 * counts saved to the database and returns SQLite integers as long.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using KelimeEzber.General;
using Xunit;

namespace KelimeEzber.Tests
{
	/// <summary>The word game window on a dictionary made from the shipped word list.</summary>
	public class KelimeBulmaTests : IDisposable
	{
		string ayarlar = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ayarlar.xml");
		Form_KelimeBulma form;

		public KelimeBulmaTests()
		{
			File.Delete(ayarlar);
		}

		public void Dispose()
		{
			if (form != null && !form.IsDisposed)
				form.Close();
			File.Delete(ayarlar);
		}

		CheckedListBox Choices
		{
			get { return Ui.Find<CheckedListBox>(form, "checkedListBox1"); }
		}

		string Answer
		{
			get { return Ui.Find<Label>(form, "label_Cevap").Text; }
		}

		string Asked
		{
			get { return Ui.Find<Label>(form, "label_Kelime").Text; }
		}

		string Result
		{
			get { return Ui.Find<Label>(form, "label_Sonuc").Text; }
		}

		/// <summary>
		/// Finds the item by its text; a text that is not listed gives index -1, and SetItemChecked
		/// then throws.
		/// </summary>
		void Pick(string text, bool check = true)
		{
			Choices.SetItemChecked(Choices.Items.IndexOf(text), check);
		}

		void Next()
		{
			Ui.Find<Button>(form, "button1").PerformClick();
		}

		[Fact]
		public void QuestionHasDistinctChoicesHoldingTheAnswer()
		{
			Ui.MakeDb();
			form = Ui.Show<Form_KelimeBulma>();
			NumericUpDown count = Ui.Find<NumericUpDown>(form, "numericUpDown1");
			// At the spinner's maximum, the next question lists 100 choices, all different, with
			// the answer among them.
			count.Value = count.Maximum;
			Next();

			string[] choices = Choices.Items.Cast<string>().ToArray();
			Assert.NotEqual("", Asked);
			Assert.Equal(100, choices.Length);
			Assert.Equal(100, choices.Distinct().Count());
			Assert.Contains(Answer, choices);
		}

		[Fact]
		public void OnlyTheFirstPickCountsAndAWrongPickIsRemoved()
		{
			Ui.MakeDb();
			form = Ui.Show<Form_KelimeBulma>();

			// Picking the answer, clearing it and picking it again counts once, so Bilindi stays
			// at 1.
			Pick(Answer);
			Pick(Answer, false);
			Pick(Answer);
			Assert.True(Ui.Find<PictureBox>(form, "pictureBox_Dogru").Visible);
			Assert.Contains("Bilindi    :1\n", Result);

			// The last choice, picked wrong, is removed too. The first word, saved with a count, is not asked.
			Sozluk first = (Sozluk)Ui.Field(form, "mySorulanSozlukRecord");
			// Item 9 is the last of the 10 starting choices; the loop also skips questions where
			// that item is the answer.
			do Next(); while (Choices.Items[9].ToString() == Answer || ((Sozluk)Ui.Field(form, "mySorulanSozlukRecord")).RecordId == first.RecordId);
			string wrong = Choices.Items[9].ToString();
			Pick(wrong);
			// Lets pending window messages run before checking that the wrong pick is gone.
			Application.DoEvents();
			Assert.True(Ui.Find<PictureBox>(form, "pictureBox_Yanlis").Visible);
			Assert.DoesNotContain(wrong, Choices.Items.Cast<string>());
			// A right pick after a wrong one on the same word is not counted: Bilindi stays 0 and
			// Bilinemedi is 1.
			Pick(Answer);
			Assert.Contains("Bilindi    :0\n", Result);
			Assert.EndsWith("Bilinemedi :1", Result);
		}

		[Fact]
		public void SonrakiSavesTheCountsAndAsksAgain()
		{
			Ui.MakeDb();
			form = Ui.Show<Form_KelimeBulma>();
			Sozluk asked = (Sozluk)Ui.Field(form, "mySorulanSozlukRecord");

			// A wrong first pick followed by button1 stores KacDefaBilinemedi 1 and brings a new
			// record with 10 choices.
			Pick(Choices.Items.Cast<string>().First(s => s != Answer));
			Next();

			Assert.Equal(1L, Ui.Scalar("select KacDefaBilinemedi from SOZLUK where RecordID = " + asked.RecordId));
			Assert.NotSame(asked, Ui.Field(form, "mySorulanSozlukRecord"));
			Assert.Equal(10, Choices.Items.Count);
		}

		[Fact]
		public void TurkishItemAsksOnlyTurkishWords()
		{
			Ui.MakeDb();
			form = Ui.Show<Form_KelimeBulma>();

			// Menu item 0 makes the label show the Turkish word, with the English word as the
			// answer. Over two questions, both must belong to the same SOZLUK row.
			form.ContextMenu.MenuItems[0].PerformClick();
			for (int i = 0; i < 2; i++)
			{
				Next();
				Assert.Equal(1L, Ui.Scalar("select count(*) from SOZLUK where English = '" + Answer + "' and Turkce = '" + Asked + "'"));
			}
		}

		[Fact]
		public void SesliPronouncesTheEnglishWord()
		{
			Ui.MakeDb();
			// The first question is asked while the form is shown, with sound on from the start,
			// so the capture wraps Show. The path uses the word's first letter as its folder.
			string output = Ui.Output(() => form = Ui.Show<Form_KelimeBulma>());

			Assert.Contains(Path.Combine("audio", Asked.Substring(0, 1), Asked + ".mp3"), output);
		}

		[Fact]
		public void EscapeSavesTheCountsAndSettingsForTheNextOpen()
		{
			Ui.MakeDb();
			form = Ui.Show<Form_KelimeBulma>();
			Sozluk asked = (Sozluk)Ui.Field(form, "mySorulanSozlukRecord");
			Pick(Answer);
			Ui.Find<NumericUpDown>(form, "numericUpDown1").Value = 12;
			// Escape must keep the pick's count, the spinner value, the menu choice and the sound
			// box. Reopening shows all of them, and the new question asks an English word.
			form.ContextMenu.MenuItems[1].PerformClick();
			Ui.Find<CheckBox>(form, "checkBox_Sesli").Checked = false;

			Ui.Key(form, (char)27);

			Assert.True(form.IsDisposed);
			Assert.Equal(1L, Ui.Scalar("select KacDefaBilindi from SOZLUK where RecordID = " + asked.RecordId));
			form = Ui.Show<Form_KelimeBulma>();
			Assert.Equal(12, Ui.Find<NumericUpDown>(form, "numericUpDown1").Value);
			Assert.Equal(12, Choices.Items.Count);
			Assert.False(form.ContextMenu.MenuItems[0].Checked);
			Assert.True(form.ContextMenu.MenuItems[1].Checked);
			Assert.False(Ui.Find<CheckBox>(form, "checkBox_Sesli").Checked);
			Assert.Equal(1L, Ui.Scalar("select count(*) from SOZLUK where English = '" + Asked + "'"));
		}
	}
}
