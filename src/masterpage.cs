using System;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	/// <summary>
	/// The frame of the site's pages. It runs the page's start and events, then, unless the
	/// page sent the browser elsewhere, draws the page: head, form, messages, content and the
	/// form's closing part.
	/// </summary>
	public class masterpage : GXMasterPage
	{
		public override void webExecute( )
		{
			if ( dataArea.ExecuteStartEvent( ) != 0 )
			{
				return  ;
			}
			dataArea.DispatchEvents( ) ;
			if ( ! String.IsNullOrEmpty(context.wjLoc) )
			{
				context.HttpContext.Response.Redirect( context.wjLoc, false) ;
				return  ;
			}
			dataArea.RenderHtmlHeaders( ) ;
			dataArea.RenderHtmlOpenForm( ) ;
			GxWebStd.gx_msg_list( context) ;
			dataArea.RenderHtmlContent( ) ;
			dataArea.RenderHtmlCloseForm( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		public override void master_styles( )
		{
			/* The frame draws nothing of its own, so it has no style sheets. */
		}
	}

}
