using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;

// The forms share one display and the settings and database files, so tests run one at a time.
[assembly: Xunit.CollectionBehavior(Xunit.CollectionBehavior.CollectionPerAssembly)]

namespace KelimeEzber.Tests
{
	/// <summary>
	/// Test helpers: a fresh dictionary, the windows shown, controls found by name, events raised.
	/// The tests run in the test exe's folder (see README), where the settings point.
	/// </summary>
	static class Ui
	{
		const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

		/// <summary>test.db made anew from the shipped sozluk.sql; extra SQL runs after it.</summary>
		public static void MakeDb(string extra = "")
		{
			File.Delete("test.db");
			using (SqliteConnection connection = new SqliteConnection("Data Source=test.db"))
			{
				connection.Open();
				new SqliteCommand(File.ReadAllText("sozluk.sql") + extra, connection).ExecuteNonQuery();
			}
		}

		public static object Scalar(string sql)
		{
			using (SqliteConnection connection = new SqliteConnection("Data Source=test.db"))
			{
				connection.Open();
				return new SqliteCommand(sql, connection).ExecuteScalar();
			}
		}

		public static T Show<T>() where T : Form, new()
		{
			T form = new T();
			form.Show();
			Application.DoEvents();
			return form;
		}

		public static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true)[0];
		}

		public static void Raise(Control control, string method, EventArgs e)
		{
			control.GetType().GetMethod(method, Any, null, new Type[] { e.GetType() }, null).Invoke(control, new object[] { e });
		}

		public static void Key(Control control, char c)
		{
			Raise(control, "OnKeyPress", new KeyPressEventArgs(c));
		}

		public static object Field(object owner, string name)
		{
			return owner.GetType().GetField(name, Any).GetValue(owner);
		}

		/// <summary>Runs the action and returns what it wrote to standard output.</summary>
		public static string Output(Action action)
		{
			TextWriter old = Console.Out;
			StringWriter writer = new StringWriter();
			Console.SetOut(writer);
			try { action(); }
			finally { Console.SetOut(old); }
			return writer.ToString();
		}

		/// <summary>Runs the action and closes the message boxes it opens; returns their captions.</summary>
		public static string MessageBoxes(Action action)
		{
			string captions = "";
			Timer timer = new Timer();
			timer.Interval = 200;
			timer.Tick += delegate
			{
				foreach (Form form in Application.OpenForms)
					if (form.GetType().Name.Contains("MessageBox"))
					{
						captions += form.Text;
						form.Close();
						break;
					}
			};
			timer.Start();
			try { action(); }
			finally { timer.Stop(); }
			return captions;
		}
	}
}
