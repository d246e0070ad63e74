// Stands in for the runtime the generated code is written on: the request context (messages,
// language, paths, output) and the record of what a handler assigns during an ajax event.
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Script.Serialization;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Application
{
	public partial class GxContext
	{
		private static Dictionary<String, String> messages;
		public LocalUtil localUtil = new LocalUtil();
		public GeneXus.Http.HttpAjaxContext httpAjaxContext;
		public int wbHandled;
		public String wjLoc = "";
		public int nUserReturn;

		public GxContext( )
		{
			httpAjaxContext = new GeneXus.Http.HttpAjaxContext(this);
		}

		internal HttpContext Http { get { return HttpContext.Current; } }

		/// <summary>An ajax event call is a POST that carries the field gxajax.</summary>
		public bool isAjaxRequest( ) { return !String.IsNullOrEmpty(Http.Request.Form["gxajax"]); }
		public bool isSpaRequest( ) { return false; }
		public String GetRequestMethod( ) { return Http.Request.HttpMethod; }

		public String GetPhysicalPath( ) { return HttpRuntime.AppDomainAppPath; }

		public String GetLanguageProperty( String name) { return name == "decimal_point" ? "." : ","; }

		/// <summary>The text of a message id from App_Data/messages.txt (id=text lines); an unknown id is its own text.</summary>
		public String GetMessage( String id, String lang)
		{
			if (messages == null)
			{
				Dictionary<String, String> m = new Dictionary<String, String>();
				foreach (String line in File.ReadAllLines(Path.Combine(GetPhysicalPath(), "App_Data", "messages.txt")))
				{
					int eq = line.IndexOf('=');
					if (eq > 0)
						m[line.Substring(0, eq).Trim()] = line.Substring(eq + 1).Trim();
				}
				messages = m;
			}
			String text;
			return messages.TryGetValue(id, out text) ? text : id;
		}

		public String GetMessage( String id, Object[] args)
		{
			return StringUtil.Format(GetMessage(id, ""), Array.ConvertAll(args, a => Convert.ToString(a)));
		}

		/// <summary>Page output; an ajax call answers JSON instead, so its HTML is dropped.</summary>
		public void WriteHtmlText( String text)
		{
			if (!isAjaxRequest())
				Http.Response.Write(text);
		}

		/// <summary>A file under the application folder as a URL the page can link.</summary>
		public String PathToRelativeUrl( String path)
		{
			String root = GetPhysicalPath();
			if (String.IsNullOrEmpty(path) || !path.StartsWith(root))
				return path ?? "";
			return HttpRuntime.AppDomainAppVirtualPath.TrimEnd('/') + "/" + path.Substring(root.Length).TrimStart('/').Replace('\\', '/');
		}

		/// <summary>The MIME type of a file path or of a bare extension.</summary>
		public String GetContentType( String pathOrType)
		{
			String ext = Path.HasExtension(pathOrType) ? Path.GetExtension(pathOrType) : "." + pathOrType;
			return MimeMapping.GetMimeMapping("f" + ext);
		}
	}
}

namespace GeneXus.Http
{
	/// <summary>
	/// Collects what a handler assigns while an ajax event runs (attributes, control properties,
	/// hidden fields, grids) and writes hidden fields into the page otherwise.
	/// </summary>
	public class HttpAjaxContext
	{
		private readonly GeneXus.Application.GxContext context;
		private readonly Dictionary<String, Object> values = new Dictionary<String, Object>();
		private readonly List<Object> props = new List<Object>();
		private readonly Dictionary<String, String> hiddens = new Dictionary<String, String>();
		private readonly Dictionary<String, Object> grids = new Dictionary<String, Object>();
		private GXWebRow gridRow;

		public HttpAjaxContext( GeneXus.Application.GxContext context) { this.context = context; }

		internal void AssignAttri( String name, Object value) { values[name] = value; }

		internal void AssignProp( String ctrl, String prop, String value)
		{
			props.Add(new Dictionary<String, String> { { "ctrl", ctrl }, { "prop", prop }, { "value", value } });
		}

		/// <summary>A hidden field belongs to the grid row being sent, to the ajax answer, or to the page.</summary>
		internal void HiddenField( String name, String value)
		{
			if (gridRow != null)
				gridRow.AddHidden(name, value);
			else if (context.isAjaxRequest())
				hiddens[name] = value;
			else
				context.WriteHtmlText("<input type=\"hidden\" name=\"" + name + "\" value=\"" + HttpUtility.HtmlAttributeEncode(value) + "\"/>");
		}

		public void ajax_sending_grid_row( GXWebRow row) { gridRow = row; }

		/// <summary>The grid goes into the ajax answer, or is drawn into the page as a table.</summary>
		public void ajax_rsp_assign_grid( String name, GXWebGrid grid)
		{
			if (context.isAjaxRequest())
				grids[name] = grid.RowValues();
			else
				context.WriteHtmlText(grid.ToHtml());
		}

		internal String ToJson( msglist messages)
		{
			return new JavaScriptSerializer().Serialize(new Dictionary<String, Object> {
				{ "gxValues", values }, { "gxProps", props }, { "gxHiddens", hiddens }, { "gxGrids", grids },
				{ "gxMessages", messages.Items } });
		}
	}
}

namespace GeneXus.Utils
{
	public class msglist
	{
		internal readonly List<Dictionary<String, Object>> Items = new List<Dictionary<String, Object>>();

		/// <summary>Type 1 is an error, 0 a notice; att names the control it is about.</summary>
		public void addItem( String text, String id, int type, String att)
		{
			Items.Add(new Dictionary<String, Object> { { "id", id }, { "text", text }, { "type", type }, { "att", att } });
		}

		public void addItem( String text, int type, String att) { addItem(text, "", type, att); }
	}
}
