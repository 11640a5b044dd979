/*
 * Stand-in for the page's runtime: the web controls and the HTML writing helpers that the page
 * calls. Every control is written with its internal name as id and name,
 * so that the form posts it back under that name.
 */
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
	public class GXCheckbox
	{
		public int Enabled = 1;
		public string Caption = "";
		/// <summary>The value posted when the box is checked.</summary>
		public string CheckedValue = "true";
	}

	public class GXCombobox : IGxJSONAble
	{
		private readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();
		public int Enabled = 1;
		public string CurrentValue = "";
		public int ItemCount { get { return items.Count; } }
		public IEnumerable<KeyValuePair<string, string>> Items { get { return items; } }
		public void addItem( string code, string description, int position ) { items.Add(new KeyValuePair<string, string>(code, description)); }
		public void removeAllItems( ) { items.Clear(); }

		/// <summary>value when it is one of the codes, else the first code.</summary>
		public string getValidValue( string value )
		{
			foreach ( KeyValuePair<string, string> i in items ) if ( StringUtil.StrCmp(i.Key, value) == 0 ) return i.Key;
			return items.Count > 0 ? items[0].Key : "";
		}

		/// <summary>{"s": the current code, "v": [[code, description], ...]}</summary>
		public object GetJSONObject( )
		{
			List<object> v = new List<object>();
			foreach ( KeyValuePair<string, string> i in items ) v.Add(new[] { i.Key, i.Value });
			return new Dictionary<string, object> { { "s", CurrentValue }, { "v", v } };
		}
	}

	public static class GxWebStd
	{
		private static string A( string s ) { return HttpUtility.HtmlAttributeEncode(s ?? ""); }

		public static void gx_html_headers( GxContext context, int kind, string a, string b, List<KeyValuePair<string, string>> meta, List<KeyValuePair<string, string>> metaequiv )
		{
			context.WriteHtmlTextNl("<!DOCTYPE html>");
			context.WriteHtmlTextNl("<html>");
			context.WriteHtmlTextNl("<head>");
			context.WriteHtmlTextNl("<meta charset=\"utf-8\"/>");
			foreach ( KeyValuePair<string, string> m in meta ) context.WriteHtmlTextNl("<meta name=\"" + A(m.Key) + "\" content=\"" + A(m.Value) + "\"/>");
			foreach ( KeyValuePair<string, string> m in metaequiv ) context.WriteHtmlTextNl("<meta http-equiv=\"" + A(m.Key) + "\" content=\"" + A(m.Value) + "\"/>");
		}

		public static void gx_hidden_field( GxContext context, string name, string value )
		{
			context.WriteHtmlTextNl("<input type=\"hidden\" name=\"" + A(name) + "\" id=\"" + A(name) + "\" value=\"" + A(value) + "\"/>");
		}

		/// <summary>The request's messages, errors and notices, in the gxErrorViewer box.</summary>
		public static void gx_msg_list( GxContext context )
		{
			context.WriteHtmlText("<div id=\"gxErrorViewer\">");
			foreach ( MsgList.Item i in context.GX_msglist.Items )
			{
				context.WriteHtmlText("<span class=\"" + (i.Type == 1 ? "ErrorMessages" : "WarningMessages") + "\" data-att=\"" + A(i.Att) + "\">");
				context.SendWebValue(i.Text);
				context.WriteHtmlText("</span><br/>");
			}
			context.WriteHtmlTextNl("</div>");
		}

		public static void gx_table_start( GxContext context, string internalName, string cls )
		{
			context.WriteHtmlText("<table id=\"" + A(internalName) + "\" class=\"" + A(cls) + "\">");
		}

		public static void gx_group_start( GxContext context, string internalName, string caption )
		{
			context.WriteHtmlText("<fieldset id=\"" + A(internalName) + "\" class=\"Group\"><legend>");
			context.SendWebValue(caption);
			context.WriteHtmlText("</legend>");
		}

		public static void gx_label_ctrl( GxContext context, string internalName, string caption, string cls )
		{
			context.WriteHtmlText("<span id=\"" + A(internalName) + "\" class=\"" + A(cls) + "\">");
			context.SendWebValue(caption);
			context.WriteHtmlText("</span>");
		}

		/// <summary>A text input; a disabled one is shown but not posted.</summary>
		public static void gx_single_line_edit( GxContext context, string internalName, string value, int length, int enabled, string type, string cls )
		{
			context.WriteHtmlText("<input type=\"" + type + "\" name=\"" + A(internalName) + "\" id=\"" + A(internalName) + "\" value=\"" + A(value) + "\" size=\"" + Math.Min(length, 40) + "\" maxlength=\"" + length + "\" class=\"" + A(cls) + "\"" + (enabled == 0 ? " disabled" : "") + "/>");
		}

		public static void gx_checkbox_ctrl( GxContext context, GXCheckbox chk, string internalName, string value, string cls )
		{
			context.WriteHtmlText("<input type=\"checkbox\" name=\"" + A(internalName) + "\" id=\"" + A(internalName) + "\" value=\"" + A(chk.CheckedValue) + "\" class=\"" + A(cls) + "\"" + (StringUtil.StrCmp(value, chk.CheckedValue) == 0 ? " checked" : "") + (chk.Enabled == 0 ? " disabled" : "") + "/>");
		}

		public static void gx_combobox_ctrl( GxContext context, GXCombobox cmb, string internalName, string value, string cls )
		{
			context.WriteHtmlText("<select name=\"" + A(internalName) + "\" id=\"" + A(internalName) + "\" class=\"" + A(cls) + "\"" + (cmb.Enabled == 0 ? " disabled" : "") + ">");
			foreach ( KeyValuePair<string, string> i in cmb.Items )
			{
				context.WriteHtmlText("<option value=\"" + A(i.Key) + "\"" + (StringUtil.StrCmp(i.Key, value) == 0 ? " selected" : "") + ">");
				context.SendWebValue(i.Value);
				context.WriteHtmlText("</option>");
			}
			context.WriteHtmlText("</select>");
		}

		/// <summary>An image; an enabled one also takes a new file to upload under the same name.</summary>
		public static void gx_bitmap( GxContext context, string internalName, string url, int enabled, string cls )
		{
			context.WriteHtmlText("<img id=\"" + A(internalName) + "_img\" src=\"" + A(url) + "\" alt=\"\" class=\"" + A(cls) + "\"" + (String.IsNullOrEmpty(url) ? " style=\"display:none\"" : "") + "/>");
			if ( enabled != 0 ) context.WriteHtmlText("<input type=\"file\" accept=\"image/*\" name=\"" + A(internalName) + "\" id=\"" + A(internalName) + "\"/>");
		}

		/// <summary>A button that posts the form with its event; a hidden one is not written.</summary>
		public static void gx_button_ctrl( GxContext context, string internalName, string caption, string eventName, int visible, int enabled, string cls )
		{
			if ( visible == 0 ) return;
			context.WriteHtmlText("<input type=\"button\" name=\"" + A(internalName) + "\" id=\"" + A(internalName) + "\" value=\"" + A(caption) + "\" class=\"" + A(cls) + "\" onclick=\"gx.evt.execEvt('" + A(eventName) + "')\"" + (enabled == 0 ? " disabled" : "") + "/>");
		}
	}
}
