using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net.Http;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Mono.Data.Sqlite;
using Xunit;

namespace WizardRazonSocial.Tests
{
	[CollectionDefinition("Host")]
	public class HostCollection : ICollectionFixture<Host> { }

	// Serves the page with ./run.sh on port 18080 and a fresh database; stops it on dispose.
	public class Host : IDisposable
	{
		public const string Page = "/wizardrazonsocial.aspx";
		public readonly string DatabaseFile = Path.Combine(Path.GetTempPath(), "wrs-" + Guid.NewGuid().ToString("N") + ".db");
		readonly HttpClient client = new HttpClient { BaseAddress = new Uri("http://127.0.0.1:18080"), Timeout = TimeSpan.FromSeconds(120) };
		readonly Process server;

		public Host()
		{
			var root = Path.GetDirectoryName(new Uri(typeof(Host).Assembly.CodeBase).LocalPath); // not the shadow copy
			while (!File.Exists(Path.Combine(root, "run.sh")))
				root = Path.GetDirectoryName(root) ?? throw new InvalidOperationException("run.sh not found");
			var psi = new ProcessStartInfo("setsid", "./run.sh") { WorkingDirectory = root, UseShellExecute = false };
			psi.EnvironmentVariables["PORT"] = "18080";
			psi.EnvironmentVariables["GX_DATABASE_FILE"] = DatabaseFile;
			server = Process.Start(psi);
			for (var until = DateTime.UtcNow.AddSeconds(120); ; Thread.Sleep(1000))
			{
				if (server.HasExited)
					throw new InvalidOperationException("run.sh exited with " + server.ExitCode);
				try
				{
					var status = (int)client.GetAsync(Page).Result.StatusCode;
					if (status < 502 || status > 504)
						return; // the page answered (502-504: the application is not up yet)
				}
				catch (AggregateException) { }
				if (DateTime.UtcNow > until)
				{
					Dispose();
					throw new TimeoutException("GET " + Page + " did not answer");
				}
			}
		}

		public string Get(string pathAndQuery) => client.GetStringAsync(pathAndQuery).Result;

		// Posts fields and files as multipart/form-data to the page; returns the answer's body.
		public string Post(IDictionary<string, string> fields, params (string name, string fileName, byte[] bytes)[] files)
		{
			using (var form = new MultipartFormDataContent())
			{
				foreach (var f in fields)
					form.Add(new StringContent(f.Value ?? ""), Quote(f.Key));
				foreach (var f in files)
					form.Add(new ByteArrayContent(f.bytes), Quote(f.name), Quote(f.fileName));
				return client.PostAsync(Page, form).Result.Content.ReadAsStringAsync().Result;
			}
		}

		static string Quote(string s) => "\"" + s + "\"";

		// What a browser posts from the page's form: every input but files and unchecked boxes.
		public static Dictionary<string, string> Fields(string html)
		{
			var fields = new Dictionary<string, string>();
			foreach (Match input in Regex.Matches(html, "<input [^>]*>"))
			{
				string Attr(string a) => WebUtility.HtmlDecode(Regex.Match(input.Value, " " + a + "=\"([^\"]*)\"").Groups[1].Value);
				if (Attr("type") != "file" && (Attr("type") != "checkbox" || input.Value.Contains(" checked")))
					fields[Attr("name")] = Attr("value");
			}
			return fields;
		}

		// Posts the form of the page shown in html with its button's event and the changed fields.
		public string Submit(string html, string eventName, params (string name, string fileName, byte[] bytes)[] files) =>
			Submit(html, eventName, new Dictionary<string, string>(), files);

		public string Submit(string html, string eventName, Dictionary<string, string> changes, params (string name, string fileName, byte[] bytes)[] files)
		{
			var fields = Fields(html);
			foreach (var c in changes)
				fields[c.Key] = c.Value;
			fields["_EventName"] = eventName;
			return Post(fields, files);
		}

		// Empties the tables and stores Wizards 1-3 and RazonSocial 10 and 11 of the other parts.
		public void Reset()
		{
			Sql("DELETE FROM WizardRazonSocialArchivo; DELETE FROM WizardRazonSocial; DELETE FROM Wizard; DELETE FROM RazonSocial;" +
				"INSERT INTO Wizard VALUES (1), (2), (3); INSERT INTO RazonSocial VALUES (10, 'AAA010101AA1'), (11, 'BBB020202BB2')");
		}

		// A stored record with attached files, each row's Tipo "t<id>" and bytes "file <id>".
		public void Store(long wizardId, long id, params int[] rows)
		{
			Sql("INSERT INTO WizardRazonSocial VALUES (?, ?, 10, 'pw', 'A', 0, 'stored', '', '', '', '', NULL, NULL)", wizardId, id);
			foreach (var r in rows)
				Sql("INSERT INTO WizardRazonSocialArchivo VALUES (?, ?, ?, ?, ?, '', 'txt', ?)",
					wizardId, id, r, "t" + r, Encoding.ASCII.GetBytes("file " + r), "f" + r);
		}

		public void Sql(string sql, params object[] args) => Run(sql, args, c => c.ExecuteNonQuery());

		// First column of the first row (null without rows, DBNull for NULL).
		public object Query(string sql, params object[] args) => Run(sql, args, c => c.ExecuteScalar());

		T Run<T>(string sql, object[] args, Func<SqliteCommand, T> f)
		{
			using (var con = new SqliteConnection("Data Source=" + DatabaseFile))
			using (var cmd = new SqliteCommand(sql, con))
			{
				con.Open();
				foreach (var a in args)
					cmd.Parameters.Add(new SqliteParameter { Value = a });
				return f(cmd);
			}
		}

		public void Dispose()
		{
			Kill("TERM");
			if (!server.WaitForExit(15000))
				Kill("KILL");
			client.Dispose();
			File.Delete(DatabaseFile);
		}

		void Kill(string signal) => Process.Start("kill", "-" + signal + " -- -" + server.Id).WaitForExit();
	}
}
