// Stands in for the runtime the generated code is written on: the HTML of the controls a page
// draws, and its grids, whose rows are drawn on the server as a table.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
	public class GxWebStd
	{
		private static String Enc( String s) { return HttpUtility.HtmlAttributeEncode(s ?? ""); }

		public static void gx_hidden_field( GxContext context, String name, String value)
		{
			context.httpAjaxContext.HiddenField(name, value ?? "");
		}

		/// <summary>A caption and a text input; a disabled one is read-only, so it is still posted.</summary>
		public static void gx_single_line_edit( GxContext context, String name, String caption, String value, int enabled, String inputType)
		{
			context.WriteHtmlText("<div><label for=\"" + name + "\">" + HttpUtility.HtmlEncode(caption) + "</label> <input type=\"" + inputType + "\" name=\"" + name + "\" id=\"" + name
				+ "\" value=\"" + Enc(value) + "\"" + (enabled == 0 ? " readonly" : "") + "/></div>");
		}

		public static void gx_checkbox_ctrl( GxContext context, String name, String caption, bool value, int enabled)
		{
			context.WriteHtmlText("<div><label for=\"" + name + "\">" + HttpUtility.HtmlEncode(caption) + "</label> <input type=\"checkbox\" name=\"" + name + "\" id=\"" + name
				+ "\" value=\"true\"" + (value ? " checked" : "") + (enabled == 0 ? " onclick=\"return false\"" : "") + "/></div>");
		}

		/// <summary>A button that posts the form with its event name; without an event it resets the form.</summary>
		public static void gx_button_ctrl( GxContext context, String name, String caption, String eventName, int enabled)
		{
			context.WriteHtmlText("<button id=\"" + name + "\" " + (eventName.Length == 0 ? "type=\"reset\"" : "type=\"submit\" name=\"_EventName\" value=\"" + eventName + "\"")
				+ (enabled == 0 ? " disabled" : "") + ">" + HttpUtility.HtmlEncode(caption) + "</button>");
		}

		public static void gx_label_ctrl( GxContext context, String name, String caption)
		{
			context.WriteHtmlText("<h2 id=\"" + name + "\">" + HttpUtility.HtmlEncode(caption) + "</h2>");
		}

		public static void gx_msg_list( GxContext context, msglist messages)
		{
			StringBuilder html = new StringBuilder("<div id=\"gxErrorViewer\">");
			foreach (Dictionary<String, Object> m in messages.Items)
				html.Append("<div class=\"" + ((int)m["type"] == 1 ? "gx-error" : "gx-notice") + "\">" + HttpUtility.HtmlEncode((String)m["text"]) + "</div>");
			context.WriteHtmlText(html.Append("</div>").ToString());
		}
	}

	public class GXCheckbox
	{
		public int Enabled = 1;
	}

	public class GXWebColumn
	{
		internal readonly Dictionary<String, Object> Properties = new Dictionary<String, Object>();

		public static GXWebColumn GetNew( bool isAjax) { return new GXWebColumn(); }
		public void AddObjectProperty( String name, Object value) { Properties[name] = value; }
	}

	public class GXWebRow
	{
		private readonly List<String> cells = new List<String>();
		private readonly List<Object> values = new List<Object>();
		private readonly Dictionary<String, String> hiddens = new Dictionary<String, String>();

		public static GXWebRow GetNew( GxContext context) { return new GXWebRow(); }

		internal void AddHidden( String name, String value) { hiddens[name] = value; }

		/// <summary>
		/// One cell. An "edit" cell takes name, value, event tags, enabled and length from props
		/// 0, 1, 3, 17 and 25; a "blob" cell name, value, URL, enabled and tags from 0, 1, 2, 8 and 27.
		/// </summary>
		public void AddColumnProperties( String type, int ctrlType, bool isAjax, Object[] props)
		{
			String name = (String)props[0];
			values.Add(props[1]);
			if (type == "blob")
			{
				String url = (String)props[2];
				cells.Add((url.Length > 0 ? "<a href=\"" + HttpUtility.HtmlAttributeEncode(url) + "\">" + HttpUtility.HtmlEncode(url.Substring(url.LastIndexOf('/') + 1)) + "</a> " : "")
					+ ((int)props[8] == 0 ? "" : "<input type=\"file\" name=\"" + name + "\" id=\"" + name + "\" " + props[27] + "/>"));
			}
			else
				cells.Add("<input type=\"text\" name=\"" + name + "\" id=\"" + name + "\" value=\"" + HttpUtility.HtmlAttributeEncode(Convert.ToString(props[1]))
					+ "\" maxlength=\"" + props[25] + "\" " + props[3] + ((int)props[17] == 0 ? " readonly" : "") + "/>");
		}

		internal Object Values( ) { return new Dictionary<String, Object> { { "values", values }, { "hiddens", hiddens } }; }

		internal String ToHtml( )
		{
			StringBuilder html = new StringBuilder("<tr>");
			foreach (String cell in cells)
				html.Append("<td>").Append(cell).Append("</td>");
			html.Append("<td>");
			foreach (KeyValuePair<String, String> h in hiddens)
				html.Append("<input type=\"hidden\" name=\"" + h.Key + "\" value=\"" + HttpUtility.HtmlAttributeEncode(h.Value) + "\"/>");
			return html.Append("</td></tr>").ToString();
		}
	}

	public class GXWebGrid
	{
		private readonly Dictionary<String, Object> properties = new Dictionary<String, Object>();
		private readonly List<Object> columns = new List<Object>();
		private readonly List<GXWebRow> rows = new List<GXWebRow>();

		public GXWebGrid( GxContext context) { }

		public void AddObjectProperty( String name, Object value) { properties[name] = value; }
		public void AddColumnProperties( GXWebColumn column) { columns.Add(column.Properties); }
		public void AddRow( GXWebRow row) { rows.Add(row); }

		/// <summary>The grid's properties and columns as JSON.</summary>
		public String ToJavascriptSource( )
		{
			return new JavaScriptSerializer().Serialize(new Dictionary<String, Object> { { "props", properties }, { "columns", columns } });
		}

		/// <summary>The rows' values as JSON, with quotes escaped, so it fits a quoted attribute.</summary>
		public String GridValuesHidden( ) { return new JavaScriptSerializer().Serialize(RowValues()); }

		internal List<Object> RowValues( ) { return rows.ConvertAll(r => r.Values()); }

		internal String ToHtml( )
		{
			StringBuilder html = new StringBuilder("<table id=\"" + properties["GridName"] + "\" class=\"" + properties["Class"] + "\">");
			foreach (GXWebRow row in rows)
				html.Append(row.ToHtml());
			return html.Append("</table>").ToString();
		}
	}
}
