/*
 * Covers confirm (ENTER) for inserting and updating a record with its attached file rows, and the
 * error paths that must leave the tables as they were. Forms come from a GET or a FIRST submit;
 * the tests then override header fields and grid cells and upload files as multipart parts named
 * per grid row. Results are read back with SQL. Each test starts from a reset database.
 */
using System.Collections.Generic;
using System.Text;
using Xunit;

namespace WizardRazonSocial.Tests
{
	// Confirm inserts or updates the record with its attached files; the error
	// paths write nothing.
	[Collection("Host")]
	public class TransactionTests
	{
		/// <summary>
		/// This flattens every file row, ordered by the third column (which Store fills with the
		/// row id), into "id:tipo:name.ext:content" joined by '|'. For example, Store(1, 1, 7)
		/// gives "7:t7:f7.txt:file 7".
		/// </summary>
		const string Rows = "SELECT group_concat(WizardRazonSocialArchivoId || ':' || WizardRazonSocialArchivoTipo || ':' || WizardRazonSocialArchivoNom || '.' || WizardRazonSocialArchivoExt || ':' || CAST(WizardRazonSocialArchivoBlob AS TEXT), '|') FROM (SELECT * FROM WizardRazonSocialArchivo ORDER BY 3)";
		readonly Host host;

		public TransactionTests(Host host)
		{
			this.host = host;
			host.Reset();
		}

		/// <summary>
		/// For example, row "0004" is posted as the part WIZARDRAZONSOCIALARCHIVOBLOB_0004 carrying
		/// the given file name and ASCII bytes.
		/// </summary>
		static (string, string, byte[]) File(string row, string name, string text) => ("WIZARDRAZONSOCIALARCHIVOBLOB_" + row, name, Encoding.ASCII.GetBytes(text));

		// The new record 1/5 of RazonSocial 10, with rows 1 and 2 chosen in the first two grid rows.
		string Insert(string wizardId = "1", string razonSocialId = "10", string rowId = "1") =>
			host.Submit(host.Get(Host.Page), "ENTER", new Dictionary<string, string> {
				{ "WIZARDID", wizardId }, { "WIZARDRAZONSOCIALID", "5" }, { "RAZONSOCIALID", razonSocialId }, { "WIZARDRAZONSOCIALSTATUS", "new" },
				{ "WIZARDRAZONSOCIALFIEL", "true" }, { "WIZARDRAZONSOCIALARCHIVOID_0001", rowId }, { "WIZARDRAZONSOCIALARCHIVOTIPO_0001", "acta" },
				{ "nIsMod_68_0001", "1" }, { "WIZARDRAZONSOCIALARCHIVOID_0002", "2" }, { "nIsMod_68_0002", "1" } },
				File("0001", "acta.pdf", "PDF one"), File("0002", "poder.txt", "text two"));

		[Fact]
		public void InsertWritesHeaderAndFileRows()
		{
			Assert.Contains("Data has been successfully added.", Insert());
			// A FIEL posted as "true" is stored as 1.
			Assert.Equal("10|new|1", host.Query("SELECT RazonSocialID || '|' || WizardRazonSocialStatus || '|' || WizardRazonSocialFIEL FROM WizardRazonSocial WHERE WizardId = 1 AND WizardRazonSocialId = 5"));
			// Row 2 got no Tipo, so that field is empty, while the names and contents come from
			// the uploaded files.
			Assert.Equal("1:acta:acta.pdf:PDF one|2::poder.txt:text two", host.Query(Rows));
		}

		[Fact]
		public void UpdateChangesHeaderAndRows()
		{
			host.Store(1, 1, 1, 2, 3);
			var shown = host.Submit(host.Get(Host.Page), "FIRST");
			// This edits row 1's Tipo, deletes row 2 through its nRcdDeleted flag, and adds row 9
			// in grid row 0004 with a new file; row 3 is left untouched.
			var html = host.Submit(shown, "ENTER", new Dictionary<string, string> {
				{ "WIZARDRAZONSOCIALOBS", "changed" }, { "WIZARDRAZONSOCIALARCHIVOTIPO_0001", "t1b" }, { "nIsMod_68_0001", "1" },
				{ "nRcdDeleted_68_0002", "1" }, { "WIZARDRAZONSOCIALARCHIVOID_0004", "9" }, { "nIsMod_68_0004", "1" } },
				File("0004", "nuevo.xml", "<x/>"));
			Assert.Contains("Data has been successfully updated.", html);
			Assert.Contains("value=\"changed\"", html);
			Assert.Equal("changed", host.Query("SELECT WizardRazonSocialObs FROM WizardRazonSocial"));
			Assert.Equal("1:t1b:f1.txt:file 1|3:t3:f3.txt:file 3|9::nuevo.xml:<x/>", host.Query(Rows));
		}

		[Fact]
		public void ForeignKeysMustExist()
		{
			// The page's HTML encodes the quotes as &#39;.
			Assert.Contains("No matching &#39;Razon Social&#39;.", Insert(razonSocialId: "99"));
			Assert.Contains("No matching &#39;Wizard&#39;.", Insert(wizardId: "99"));
			Assert.Equal(0L, host.Query("SELECT count(*) FROM WizardRazonSocial"));
		}

		[Fact]
		public void DuplicateKeyWritesNothing()
		{
			// Key 1/5 is already stored with Obs "stored" and no files, so the insert must leave
			// it unchanged and add no file rows.
			host.Store(1, 5);
			Assert.Contains("The record already exists.", Insert());
			Assert.Equal("stored", host.Query("SELECT WizardRazonSocialObs FROM WizardRazonSocial"));
			Assert.Equal(0L, host.Query("SELECT count(*) FROM WizardRazonSocialArchivo"));
		}

		/// <summary>
		/// The ids "x1" and "10000" are both refused, and no header record remains, so a bad file
		/// row undoes the whole insert.
		/// </summary>
		[Theory]
		[InlineData("x1")]
		[InlineData("10000")]
		public void BadRowIdRollsBackTheRecord(string rowId)
		{
			Assert.Contains("Invalid number.", Insert(rowId: rowId));
			Assert.Equal(0L, host.Query("SELECT count(*) FROM WizardRazonSocial"));
		}

		[Theory]
		[InlineData("UPDATE WizardRazonSocial SET WizardRazonSocialStatus = 'other'", "WizardRazonSocial was changed")]
		[InlineData("DELETE FROM WizardRazonSocial", "WizardRazonSocial was changed")]
		[InlineData("UPDATE WizardRazonSocialArchivo SET WizardRazonSocialArchivoTipo = 'other'", "WizardRazonSocialArchivo was changed")]
		public void ChangedByAnotherUserWritesNothing(string otherUser, string message)
		{
			host.Store(1, 1, 1);
			var shown = host.Submit(host.Get(Host.Page), "FIRST");
			// The other user's change lands between showing the record and posting it, so the form
			// still carries the old values; neither Obs nor Ruta may become 'mine'.
			host.Sql(otherUser);
			var html = host.Submit(shown, "ENTER", new Dictionary<string, string> {
				{ "WIZARDRAZONSOCIALOBS", "mine" }, { "WIZARDRAZONSOCIALARCHIVORUTA_0001", "mine" }, { "nIsMod_68_0001", "1" } });
			Assert.Contains(message + " by another user.", html);
			Assert.Equal(0L, host.Query("SELECT count(*) FROM WizardRazonSocial WHERE WizardRazonSocialObs = 'mine'"));
			Assert.Equal(0L, host.Query("SELECT count(*) FROM WizardRazonSocialArchivo WHERE WizardRazonSocialArchivoRuta = 'mine'"));
		}

		[Fact]
		public void StoredFileDownloads()
		{
			host.Store(1, 1, 7);
			var html = host.Submit(host.Get(Host.Page), "FIRST");
			var url = System.Text.RegularExpressions.Regex.Match(html, "<a href=\"([^\"]*)\"").Groups[1].Value;
			Assert.EndsWith(".txt", url);
			// The stored bytes of row 7 are served at the link the page renders.
			Assert.Equal("file 7", host.Get(url));
		}
	}
}
