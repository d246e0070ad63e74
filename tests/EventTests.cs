/*
 * Exercises the page's field events by posting fields with the gxajax flag and an _EventName, then
 * checks fragments of the JSON answer and, where an event writes, the table contents. The
 * constructor resets the shared Host's database, so every test starts with no stored
 * WizardRazonSocial records.
 */
using System.Collections.Generic;
using Xunit;

namespace WizardRazonSocial.Tests
{
	// The field events the page's client calls, answered as JSON.
	[Collection("Host")]
	public class EventTests
	{
		readonly Host host;

		public EventTests(Host host)
		{
			this.host = host;
			// xUnit builds a new instance for each test while the Host is shared by the whole
			// collection, so without this reset, rows stored by earlier tests would stay visible.
			host.Reset();
		}

		string Event(string name, Dictionary<string, string> fields)
		{
			// Both entries are written into the caller's dictionary, so each test passes a fresh
			// one.
			fields["gxajax"] = "1";
			fields["_EventName"] = name;
			return host.Post(fields);
		}

		[Fact]
		public void ValidWizardRazonSocialIdLoadsTheStoredRecord()
		{
			host.Store(1, 1, 1);
			// With record 1/1 stored, validating key 1/1 in INS mode loads its fields and
			// RazonSocial 10's RFC, switches the mode to UPD and enables Delete.
			var json = Event("VALID_WIZARDRAZONSOCIALID", new Dictionary<string, string> { { "WIZARDID", "1" }, { "WIZARDRAZONSOCIALID", "1" }, { "vMODE", "INS" } });
			Assert.Contains("\"A142WizardRazonSocialObs\":\"stored\"", json);
			Assert.Contains("\"A104RazonSocialRFC\":\"AAA010101AA1\"", json);
			Assert.Contains("\"Gx_mode\":\"UPD\"", json);
			Assert.Contains("{\"ctrl\":\"BTN_DELETE\",\"prop\":\"Enabled\",\"value\":\"1\"}", json);
			// Key 1/2 is not stored, so the mode falls back to INS even from UPD.
			json = Event("VALID_WIZARDRAZONSOCIALID", new Dictionary<string, string> { { "WIZARDID", "1" }, { "WIZARDRAZONSOCIALID", "2" }, { "vMODE", "UPD" } });
			Assert.Contains("\"Gx_mode\":\"INS\"", json);
		}

		[Fact]
		public void EnterSavesAsConfirmDoes()
		{
			// ENTER inserts 2/9 linked to RazonSocial 11 straight from the posted fields.
			var json = Event("ENTER", new Dictionary<string, string> { { "vMODE", "INS" }, { "WIZARDID", "2" }, { "WIZARDRAZONSOCIALID", "9" }, { "RAZONSOCIALID", "11" } });
			Assert.Contains("\"text\":\"Data has been successfully added.\"", json);
			Assert.Equal(11L, host.Query("SELECT RazonSocialID FROM WizardRazonSocial WHERE WizardId = 2 AND WizardRazonSocialId = 9"));
		}

		[Fact]
		public void ValidRazonSocialIdChecksTheForeignKey()
		{
			Assert.Contains("\"A104RazonSocialRFC\":\"BBB020202BB2\"", Event("VALID_RAZONSOCIALID", new Dictionary<string, string> { { "RAZONSOCIALID", "11" } }));
			var json = Event("VALID_RAZONSOCIALID", new Dictionary<string, string> { { "RAZONSOCIALID", "99" }, { "RAZONSOCIALRFC", "typed" } });
			Assert.Contains("\"text\":\"No matching \\u0027Razon Social\\u0027.\"", json);
			Assert.Contains("\"A104RazonSocialRFC\":\"\"", json);
		}
	}
}
