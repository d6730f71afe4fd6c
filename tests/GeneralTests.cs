/*
 * Tests the helpers that are not windows, calling them directly: DataManager on a fresh test.db,
 * GenelAyarlar on ayarlar.xml, Mp3Play on an empty recording and DataGridFuncs on small tables.
 * Each class rebuilds or deletes its file per test, since xUnit makes a new instance for each
 * test. Kaydet and Sil return false when they succeed and true when they refuse. Ui.MessageBoxes
 * closes any message boxes and collects their captions, and Ui.Output reads what
 * FilgraphManager.Run prints.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using KelimeEzber.General;
using QuartzTypeLib;
using Xunit;

namespace KelimeEzber.Tests
{
	public class DataManagerTests
	{
		DataManager dm = new DataManager();

		public DataManagerTests()
		{
			Ui.MakeDb();
		}

		Sozluk Read(string english)
		{
			// Doubles single quotes so a word like "O'Neil" stays one SQL string. A missing word
			// makes ExecuteQuery return null, and Read then returns null.
			dm.sQuery = "Select * From SOZLUK where English = '" + english.Replace("'", "''") + "'";
			dm.sTableName = "SOZLUK";
			return dm.ExecuteQuery() == null ? null : new Sozluk(dm.myDataRow);
		}

		[Fact]
		public void BrowsesInEnglishOrderToBothEnds()
		{
			// FirstRecord and LastRecord take null and return the two ends in English order; the
			// query they leave in dm yields a single row.
			Sozluk first = dm.FirstRecord(null);
			Assert.Equal("air", first.English);
			Assert.Equal(1, dm.ExecuteQuery().Rows.Count);
			Assert.Equal("animal", dm.NextRecord(first).English);
			// Stepping past either end gives null.
			Assert.Null(dm.PrevRecord(first));

			Sozluk last = dm.LastRecord(null);
			Assert.Equal("yellow", last.English);
			Assert.Equal("year", dm.PrevRecord(last).English);
			Assert.Null(dm.NextRecord(last));
		}

		[Fact]
		public void SaveInsertsThenUpdatesKeepingQuotes()
		{
			Sozluk yeni = new Sozluk();
			yeni.English = "O'Neil";
			yeni.Turkce = "özel isim";
			// A Sozluk with no RecordId is inserted.
			Assert.False(dm.Kaydet(yeni));

			Sozluk saved = Read("O'Neil");
			Assert.True(saved.RecordId > 0);
			saved.Turkce = "soyadı";
			saved.KacDefaBilindi = 2;
			// Saving twice must update the same row, now that RecordId is set.
			Assert.False(dm.Kaydet(saved));
			Assert.False(dm.Kaydet(saved));

			Sozluk updated = Read("O'Neil");
			Assert.Equal("soyadı", updated.Turkce);
			Assert.Equal(2, updated.KacDefaBilindi);
			// The order is nose, O'Neil, paper, so it ignores case. In ordinal order 'O' comes
			// before every lowercase letter, and O'Neil would come first.
			Assert.Equal("O'Neil", dm.NextRecord(Read("nose")).English);
			Assert.Equal("paper", dm.NextRecord(updated).English);
		}

		[Fact]
		public void DeleteRemovesAKeyedRecordAndRefusesOneWithoutKey()
		{
			Assert.False(dm.Sil(Read("cat")));
			Assert.Null(Read("cat"));

			bool refused = false;
			// A Sozluk with no key makes Sil show one box captioned "Hata Oluştu" and return true.
			string captions = Ui.MessageBoxes(() => refused = dm.Sil(new Sozluk()));
			Assert.True(refused);
			Assert.Equal("Hata Oluştu", captions);
		}
	}

	public class GenelAyarlarTests : IDisposable
	{
		/// <summary>
		/// Both the constructor and Dispose delete the file, so each test starts with no settings
		/// file.
		/// </summary>
		string ayarlar = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ayarlar.xml");

		public GenelAyarlarTests()
		{
			File.Delete(ayarlar);
		}

		public void Dispose()
		{
			File.Delete(ayarlar);
		}

		[Fact]
		public void EverySettingRoundTrips()
		{
			GenelAyarlar yazilan = new GenelAyarlar();
			yazilan.iHiz = 3;
			yazilan.iSesTekrarAdedi = 2;
			yazilan.iDefadaSil = 4;
			yazilan.iSoruTuru = 1;
			yazilan.iSecenekAdedi = 15;
			yazilan.bSes = false;
			yazilan.bSiraliKelimeGoster = false;
			yazilan.bSystemTraydaGoster = false;
			yazilan.sSonKelime = "apple";
			// Dispose writes the changed settings, and the new instance reads them back.
			yazilan.Dispose();

			GenelAyarlar okunan = new GenelAyarlar();
			Assert.Equal(new object[] { 3, 2, 4, 1, 15, false, false, false, "apple" },
				new object[] { okunan.iHiz, okunan.iSesTekrarAdedi, okunan.iDefadaSil, okunan.iSoruTuru, okunan.iSecenekAdedi,
					okunan.bSes, okunan.bSiraliKelimeGoster, okunan.bSystemTraydaGoster, okunan.sSonKelime });
		}

		[Fact]
		public void NothingIsWrittenWithoutAChange()
		{
			GenelAyarlar ayar = new GenelAyarlar();
			// 10 is the value an instance starts with when no file exists, so setting it again is
			// no change and no file appears.
			ayar.iSecenekAdedi = 10;
			ayar.Dispose();
			Assert.False(File.Exists(ayarlar));

			string text = "<Ayarlar><SecenekAdedi>12</SecenekAdedi></Ayarlar>";
			File.WriteAllText(ayarlar, text);
			ayar = new GenelAyarlar();
			ayar.iSecenekAdedi = 12;
			ayar.Dispose();
			// Setting the value already read from the file leaves the file's text as it was.
			Assert.Equal(text, File.ReadAllText(ayarlar));

			// Once written, the finalizer's Dispose does not write the same values again.
			ayar.iSecenekAdedi = 13;
			ayar.Dispose();
			File.WriteAllText(ayarlar, text);
			ayar.Dispose();
			Assert.Equal(text, File.ReadAllText(ayarlar));
		}
	}

	public class Mp3PlayTests
	{
		[Fact]
		public void PlaysTheFirstRecordingThenRewindsAndPauses()
		{
			// Recordings are looked up in audio/<first letter>. An empty .wav is enough because
			// FilgraphManager.RenderFile only stores the name.
			string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "audio", "z");
			Directory.CreateDirectory(folder);
			File.WriteAllText(Path.Combine(folder, "zebra.wav"), "");
			Mp3Play player = new Mp3Play();

			// Setting sPlayWord plays at once: the "'s" is dropped, and zebra.wav is found
			// although there is no .mp3.
			string output = Ui.Output(() => player.sPlayWord = "zebra's");

			Assert.Contains(Path.Combine(folder, "zebra.wav"), output);
			FilgraphManager graph = (FilgraphManager)Ui.Field(player, "m_objFilterGraph");
			Assert.Equal("Running", graph.State);
			graph.CurrentPosition = 5;
			// StopFile rewinds the position from 5 to 0; PauseFile pauses.
			player.StopFile();
			Assert.Equal(0, graph.CurrentPosition);
			player.PauseFile();
			Assert.Equal("Paused", graph.State);
		}
	}

	public class DataGridFuncsTests
	{
		DataGridFuncs funcs = new DataGridFuncs();

		static DataTable Kelimeler()
		{
			// Columns of four kinds, with a null int and a null byte array in the second row, show
			// which columns are exported and how empty values appear.
			DataTable table = new DataTable("Kelimeler");
			table.Columns.Add("English");
			table.Columns.Add("Id", typeof(Guid));
			table.Columns.Add("Adet", typeof(int));
			table.Columns.Add("Resim", typeof(byte[]));
			table.Rows.Add("apple", Guid.NewGuid(), 3, new byte[1]);
			table.Rows.Add("cat", Guid.NewGuid(), DBNull.Value, null);
			return table;
		}

		[Fact]
		public void ExportFillsTheWorksheetSkippingGuidAndBytes()
		{
			DataGrid grid = new DataGrid();
			grid.DataSource = Kelimeler();

			// An empty caption string means no message box opened.
			Assert.Equal("", Ui.MessageBoxes(() => funcs.DataGridExportToExcel(grid)));

			Excel._Worksheet sheet = (Excel._Worksheet)Ui.Field(funcs, "WorkSheetObj");
			Assert.Equal("Kelimeler", sheet.Name);
			// The Guid and byte[] columns are skipped, so Adet moves to column 2 and column 3
			// stays empty. The int 3 is stored as the string "3", and DBNull as no value.
			Assert.Equal(new object[] { "English", "Adet", null, "apple", "3", "cat", null },
				new object[] { sheet.Cells[1, 1], sheet.Cells[1, 2], sheet.Cells[1, 3], sheet.Cells[2, 1], sheet.Cells[2, 2], sheet.Cells[3, 1], sheet.Cells[3, 2] });
		}

		[Fact]
		public void TableToStringGivesTabSeparatedLines()
		{
			// The table name comes first, then the header and the rows, with tab-separated fields
			// and each line ending in CRLF. DBNull prints as nothing, which gives "cat\t".
			Assert.Equal("Kelimeler\r\nEnglish\tAdet\r\napple\t3\r\ncat\t\r\n", funcs.TableToString(Kelimeler()));
		}

		[Fact]
		public void PasteFillsFromTheGivenCellAddingRowsAndSkippingReadOnly()
		{
			DataTable table = new DataTable("Sozluk");
			table.Columns.Add("English");
			table.Columns.Add("Turkce");
			table.Columns.Add("Kod").ReadOnly = true;
			table.Rows.Add("apple", "elma", "1");
			DataGrid grid = new DataGrid();
			grid.DataSource = table;
			Clipboard.SetText("yıldız güneş\tX\r\nçiçek öğretmen\tY");

			// Pasting at row 1, column 1 (Turkce, counted from 0) writes row 1 and adds row 2,
			// since the table had only one row. The second field of each line would fall in the
			// read-only Kod column and is skipped.
			Assert.False(funcs.Yapistir(grid, 1, 1));

			Assert.Equal(3, table.Rows.Count);
			Assert.Equal("elma", table.Rows[0]["Turkce"]);
			Assert.Equal("yıldız güneş", table.Rows[1]["Turkce"]);
			Assert.Equal("çiçek öğretmen", table.Rows[2]["Turkce"]);
			Assert.Equal(DBNull.Value, table.Rows[2]["Kod"]);
		}
	}
}
