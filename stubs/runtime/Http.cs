/*
 * Stand-in for the page's runtime: the web page base. A page is an HTTP handler:
 * each request makes a new one, which initializes itself and runs webExecute.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace GeneXus.Http
{
	public class GXWebForm
	{
		public string Internalname = "";
		public string Caption = "";
		public string Headerrawhtml = "";
		public string Background = "";
		public int Backcolor;
		public readonly List<KeyValuePair<string, string>> Meta = new List<KeyValuePair<string, string>>();
		public readonly List<KeyValuePair<string, string>> Metaequiv = new List<KeyValuePair<string, string>>();
		public readonly GxStringCollection Jscriptsrc = new GxStringCollection();
	}

	/// <summary>The frame around a page: it drives the page's start, events and drawing.</summary>
	public abstract class GXMasterPage
	{
		protected GxContext context;
		protected GXDataArea dataArea;
		public void setDataArea( GXDataArea dataArea, GxContext context ) { this.dataArea = dataArea; this.context = context; }
		public abstract void webExecute( );
		public abstract void master_styles( );
	}

	public abstract class GXDataArea : IHttpHandler
	{
		protected GxContext context;
		protected bool IsMain;
		private string[] parms;
		private int nextPar;

		public bool IsReusable { get { return false; } }
		protected MsgList GX_msglist { get { return context.GX_msglist; } }

		public void ProcessRequest( HttpContext httpContext )
		{
			initialize( );
			webExecute( );
		}

		public abstract void webExecute( );
		public abstract void initialize( );
		public abstract void initialize_properties( );
		public abstract short ExecuteStartEvent( );
		public abstract void DispatchEvents( );
		public abstract void RenderHtmlHeaders( );
		public abstract void RenderHtmlOpenForm( );
		public abstract void RenderHtmlContent( );
		public abstract void RenderHtmlCloseForm( );
		public abstract bool HasEnterEvent( );
		public abstract string GetPgmname( );
		public abstract string GetPgmdesc( );
		public abstract GXWebForm GetForm( );
		public abstract string GetSelfLink( );

		/// <summary>The posted value of a form field; "" when it was not posted.</summary>
		protected string cgiGet( string name ) { return context.HttpContext.Request.Form[name] ?? ""; }

		/// <summary>The next of the comma-separated parameters of the query string; "" past the last.</summary>
		protected string GetNextPar( )
		{
			if ( parms == null )
			{
				string query = context.HttpContext.Request.Url.Query.TrimStart('?');
				parms = query.Length == 0 ? new string[0] : query.Split(',');
			}
			return nextPar < parms.Length ? HttpUtility.UrlDecode(parms[nextPar++]) : "";
		}

		protected string formatLink( string url ) { return url; }
		protected string UrlEncode( string s ) { return HttpUtility.UrlEncode(s); }

		public bool isAjaxCallMode( ) { return context.AjaxCallMode; }
		protected void setAjaxCallMode( ) { context.AjaxCallMode = true; }

		/// <summary>The image posted under name: a new upload is kept in the temporary folder and
		/// its path put in blob; without one, the blob the page drew before (gxBlob+name) stays.</summary>
		protected void getMultimediaValue( string name, ref string blob, ref string uri )
		{
			HttpPostedFile file = context.HttpContext.Request.Files[name];
			if ( file != null && file.ContentLength > 0 )
			{
				byte[] bytes = new byte[file.ContentLength];
				file.InputStream.Read(bytes, 0, bytes.Length);
				blob = TempFiles.Write(bytes, Path.GetExtension(file.FileName));
				uri = "";
			}
			else
			{
				blob = cgiGet("gxBlob" + name);
			}
		}

		protected void AddStyleSheetFile( string name, string query ) { context.AddStyleSheetFile(name, query); }
		protected void AddThemeStyleSheetFile( string folder, string name, string query ) { context.AddStyleSheetFile(folder + name, query); }

		/// <summary>The ajax key, components, server commands and client state are sent to a client
		/// that makes ajax events and holds state; this page's client posts its whole form instead.</summary>
		protected void SendAjaxEncryptionKey( ) { }
		protected void SendComponentObjects( ) { }
		protected void SendServerCommands( ) { }
		protected void SendState( ) { }

		protected void flushBuffer( ) { context.HttpContext.Response.Flush(); }
	}
}
