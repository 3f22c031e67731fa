using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mono.Data.Sqlite;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Each test works in a folder of its own, on a fresh petrol.mdb made from src/petrol.sql.
public abstract class FormTest : IDisposable
{
	private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
	private readonly string start = Environment.CurrentDirectory;
	private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

	protected FormTest()
	{
		Directory.CreateDirectory(folder);
		Environment.CurrentDirectory = folder;
		Sql(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "petrol.sql")));
	}

	public void Dispose()
	{
		Environment.CurrentDirectory = start;
		Directory.Delete(folder, true);
	}

	// Runs sql on petrol.mdb with the values for its ? marks; gives each row as its values joined by '|'.
	protected static List<string> Sql(string sql, params object[] values)
	{
		var rows = new List<string>();
		using (var con = new SqliteConnection("Data Source=petrol.mdb"))
		{
			con.Open();
			var cmd = new SqliteCommand(sql, con);
			foreach (object value in values)
				cmd.Parameters.Add(new SqliteParameter { Value = value });
			using (var reader = cmd.ExecuteReader())
				while (reader.Read())
					rows.Add(string.Join("|", Enumerable.Range(0, reader.FieldCount).Select(i => Convert.ToString(reader[i]))));
		}
		return rows;
	}

	protected static T Get<T>(Form form, string name)
	{
		return (T)form.GetType().GetField("_" + name, Private).GetValue(form);
	}

	protected static void Click(Form form, string button)
	{
		Get<Button>(form, button).PerformClick();
	}

	protected static void Call(Form form, string handler, params object[] args)
	{
		form.GetType().GetMethod(handler, Private).Invoke(form, args);
	}

	// Runs act and closes the message boxes it opens; gives the last one's text, or null where none opened.
	protected static string Message(Action act)
	{
		string text = null;
		using (var timer = new Timer { Interval = 50 })
		{
			timer.Tick += (s, e) =>
			{
				foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
				{
					text = (string)box.GetType().GetField("msgbox_text", Private).GetValue(box);
					box.Close();
				}
			};
			timer.Start();
			act();
		}
		return text;
	}
}
