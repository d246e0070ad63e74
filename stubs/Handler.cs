// Stands in for the runtime the generated code is written on: the base of a web page handler.
// It reads request values and uploads, records assignments for ajax answers, and dispatches the
// ajax events that a page registers with setEventMetadata.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Http
{
	public class GXWebForm
	{
	}

	public abstract class GXHttpHandler : IHttpHandler
	{
		protected GxContext context;
		protected msglist GX_msglist = new msglist();
		protected bool IsMain;
		private readonly Dictionary<String, String> postValues = new Dictionary<String, String>();
		private readonly Dictionary<String, String> eventMetadata = new Dictionary<String, String>();

		public bool IsReusable { get { return false; } }

		public void ProcessRequest( HttpContext httpContext) { webExecute(); }

		public virtual void webExecute( ) { }
		public virtual void initialize( ) { }
		public virtual void cleanup( ) { }
		public virtual void InitializeDynEvents( ) { }
		public virtual bool SupportAjaxEvent( ) { return false; }

		protected void flushBuffer( ) { HttpContext.Current.Response.Flush(); }

		protected bool isAjaxCallMode( ) { return context.isAjaxRequest(); }

		/// <summary>
		/// A posted value, as changed by ChangePostValue. A chosen file is saved under blobs/ and
		/// its path is the value.
		/// </summary>
		protected String cgiGet( String name)
		{
			String value;
			if (postValues.TryGetValue(name, out value))
				return value;
			HttpRequest request = HttpContext.Current.Request;
			HttpPostedFile file = request.Files[name];
			if (file != null && file.ContentLength > 0)
			{
				String dir = Path.Combine(context.GetPhysicalPath(), "blobs");
				Directory.CreateDirectory(dir);
				value = Path.Combine(dir, Guid.NewGuid().ToString("N") + Path.GetExtension(file.FileName));
				file.SaveAs(value);
			}
			else
				value = request.Form[name] ?? request.QueryString[name] ?? "";
			postValues[name] = value;
			return value;
		}

		protected String CGIGetFileName( String name) { return Path.GetFileNameWithoutExtension(PostedFileName(name)); }
		protected String CGIGetFileType( String name) { return Path.GetExtension(PostedFileName(name)).TrimStart('.'); }

		private static String PostedFileName( String name)
		{
			HttpPostedFile file = HttpContext.Current.Request.Files[name];
			return file == null ? "" : Path.GetFileName(file.FileName);
		}

		protected void ChangePostValue( String name, String value) { postValues[name] = value; }

		protected void AssignAttri( String prefix, bool sendAjax, String name, String value) { context.httpAjaxContext.AssignAttri(name, value); }
		protected void AssignAttri( String prefix, bool sendAjax, String name, bool value) { context.httpAjaxContext.AssignAttri(name, value); }

		protected void AssignProp( String prefix, bool sendAjax, String ctrl, String prop, String value, bool sendProp)
		{
			if (sendProp)
				context.httpAjaxContext.AssignProp(ctrl, prop, value);
		}

		protected void setEventMetadata( String eventName, String metadata)
		{
			String text;
			eventMetadata[eventName] = (eventMetadata.TryGetValue(eventName, out text) ? text : "") + metadata;
		}

		/// <summary>
		/// Runs the ajax event named by the posted _EventName: sets each iparm's av from its posted
		/// fld, calls the metadata's handler and answers JSON with what it assigned and the messages.
		/// </summary>
		protected void webAjaxEvent( )
		{
			HttpResponse response = HttpContext.Current.Response;
			String metadata;
			if (!SupportAjaxEvent() || !eventMetadata.TryGetValue(cgiGet("_EventName"), out metadata))
			{
				response.StatusCode = 404;
				return;
			}
			int oparms = metadata.IndexOf("oparms:");
			String iparms = oparms < 0 ? metadata : metadata.Substring(0, oparms);
			foreach (Match parm in Regex.Matches(iparms, @"\{av:'(\w+)',fld:'(\w+)'"))
			{
				FieldInfo field = GetType().GetField(parm.Groups[1].Value, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
				String posted = cgiGet(parm.Groups[2].Value);
				if (field.FieldType == typeof(String))
					field.SetValue(this, posted);
				else if (field.FieldType == typeof(bool))
					field.SetValue(this, StringUtil.StrToBool(posted));
				else
					field.SetValue(this, Convert.ChangeType(context.localUtil.CToN(posted, ".", ","), field.FieldType));
			}
			String handler = Regex.Match(metadata, @"handler:'(\w+)'").Groups[1].Value;
			try
			{
				GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
			}
			catch (TargetInvocationException e)
			{
				throw e.InnerException;
			}
			response.ContentType = "application/json";
			response.Write(context.httpAjaxContext.ToJson(GX_msglist));
		}
	}
}
