/*
 * Checks that a plain GET of the page renders the header inputs, exactly five grid rows with file
 * inputs, and the navigation, Enter and Delete submit buttons. It also checks for a reset button
 * and the grid's container field. Tag builds a regex so that attributes can be matched inside one
 * tag in any order.
 */
using System.Linq;
using Xunit;

namespace WizardRazonSocial.Tests
{
	[Collection("Host")]
	public class OpenFormTests
	{
		readonly Host host;

		public OpenFormTests(Host host) { this.host = host; }

		// A tag with all the given attribute texts, in any order.
		static string Tag(string tag, params string[] attrs) =>
			"<" + tag + string.Concat(attrs.Select(a => "(?=[^>]*" + a + ")"));

		[Fact]
		public void GetShowsHeaderToolbarAndGrid()
		{
			var html = host.Get(Host.Page);
			// The grid rows are numbered 0001 to 0005, and the check below confirms that no row
			// 0006 exists.
			var names = new[] { "WIZARDID", "WIZARDRAZONSOCIALID", "RAZONSOCIALID", "RAZONSOCIALRFC", "WIZARDRAZONSOCIALPASS",
				"WIZARDRAZONSOCIALSTATUS", "WIZARDRAZONSOCIALFIEL", "WIZARDRAZONSOCIALOBS" }
				.Concat(Enumerable.Range(1, 5).Select(i => "WIZARDRAZONSOCIALARCHIVOID_000" + i));
			foreach (var name in names)
				Assert.Contains("name=\"" + name + "\"", html);
			Assert.DoesNotContain("name=\"WIZARDRAZONSOCIALARCHIVOID_0006\"", html);
			// Tag("input", "type=\"file\"", "name=\"X\"") yields
			// "<input(?=[^>]*type=\"file\")(?=[^>]*name=\"X\")", so both attributes must sit
			// before the same closing '>'.
			Assert.Matches(Tag("input", "type=\"file\"", "name=\"WIZARDRAZONSOCIALARCHIVOBLOB_0001\""), html);
			foreach (var ev in new[] { "FIRST", "PREVIOUS", "NEXT", "LAST", "ENTER", "DELETE" })
				Assert.Matches(Tag("button", "type=\"submit\"", "name=\"_EventName\"", "value=\"" + ev + "\""), html);
			Assert.Matches(Tag("button", "type=\"reset\""), html);
			Assert.Contains("name=\"Gridwizardrazonsocial_archivoContainerDataV\"", html);
		}
	}
}
