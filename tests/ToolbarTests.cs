/*
 * Drives the toolbar by getting the page and resubmitting its rendered form with a button's event
 * through Host.Submit. The shown key, mode and grid values are then read back out of the HTML.
 * Records are stored out of key order, so the results show navigation sorting by WizardId, then
 * WizardRazonSocialId.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace WizardRazonSocial.Tests
{
	// The toolbar walks the records in key order; Delete removes the shown one.
	[Collection("Host")]
	public class ToolbarTests
	{
		readonly Host host;

		public ToolbarTests(Host host)
		{
			this.host = host;
			host.Reset();
		}

		/// <summary>
		/// This expects the name, an optional id, then the value, in that order; an absent input
		/// yields "".
		/// </summary>
		static string Value(string html, string name) => Regex.Match(html, "name=\"" + name + "\" (?:id=\"[^\"]*\" )?value=\"([^\"]*)\"").Groups[1].Value;
		/// <summary>
		/// For example, wizard 1, record 2 shown for update gives "1/2 UPD".
		/// </summary>
		static string Key(string html) => Value(html, "WIZARDID") + "/" + Value(html, "WIZARDRAZONSOCIALID") + " " + Value(html, "vMODE");

		[Fact]
		public void NavigatesInKeyOrder()
		{
			// The insertion order here is 2/1, 1/2, 1/1, so FIRST has to sort rather than take the
			// first stored record.
			host.Store(2, 1, 4);
			host.Store(1, 2);
			host.Store(1, 1, 1, 2);
			var html = host.Submit(host.Get(Host.Page), "FIRST");
			Assert.Equal("1/1 UPD", Key(html));
			Assert.Equal("AAA010101AA1", Value(html, "RAZONSOCIALRFC"));
			// Record 1/1 has file rows 1 and 2, so grid row 0002 shows 2 and the empty row 0003
			// shows 0.
			Assert.Equal("2", Value(html, "WIZARDRAZONSOCIALARCHIVOID_0002"));
			Assert.Equal("0", Value(html, "WIZARDRAZONSOCIALARCHIVOID_0003"));
			Assert.Matches("<a href=\"[^\"]*\\.txt\"", html);
			Assert.Equal("1/2 UPD", Key(html = host.Submit(html, "NEXT")));
			Assert.Equal("1/1 UPD", Key(host.Submit(html, "PREVIOUS")));
			Assert.Equal("2/1 UPD", Key(html = host.Submit(html, "LAST")));
			Assert.Equal("4", Value(html, "WIZARDRAZONSOCIALARCHIVOID_0001"));
			// NEXT on the last record stays on 2/1.
			Assert.Equal("2/1 UPD", Key(host.Submit(html, "NEXT")));
		}

		[Fact]
		public void DeleteRemovesRecordAndShowsTheNext()
		{
			host.Store(1, 1, 1, 2);
			host.Store(1, 2, 3);
			// Deleting 1/1 removes its file rows 1 and 2 as well, leaving only row 3 of 1/2, which
			// the page then shows.
			var html = host.Submit(host.Submit(host.Get(Host.Page), "FIRST"), "DELETE");
			Assert.Contains("Data has been successfully deleted.", html);
			Assert.Equal("1/2 UPD", Key(html));
			Assert.Equal("3", host.Query("SELECT group_concat(WizardRazonSocialArchivoId) FROM WizardRazonSocialArchivo"));
			html = host.Submit(html, "DELETE");
			// With no records left, the form returns to an empty insert with zero keys and Delete
			// disabled.
			Assert.Equal("0/0 INS", Key(html));
			Assert.Equal(0L, host.Query("SELECT count(*) FROM WizardRazonSocial"));
			Assert.Equal(0L, host.Query("SELECT count(*) FROM WizardRazonSocialArchivo"));
			Assert.Matches("<button id=\"BTN_DELETE\"[^>]* disabled", html);
		}
	}
}
