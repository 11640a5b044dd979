/*
 * Marks every input of the company e-invoicing maintenance form as read-only and writes the
 * opening HTML for the page. DisableAttributes0627 sets each field's enabled flag to zero and
 * sends that same value to the browser through the Ajax response, so the server state and the
 * rendered page agree. RenderHtmlHeaders writes the meta tags. RenderHtmlOpenForm then writes the
 * title, base URL, styles, device-specific scripts, body tag and the MAINFORM element with its
 * hidden event fields, in the order the document head and body need.
 */
using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs {
   public partial class empresa : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Disables the whole form in one pass: tax identity, address, logo, active flag, both
      /// certificate selectors, outgoing and POP3 mail settings, the billing start, the special
      /// cause, installation ids, every document-type flag with its paired Res field, and both
      /// invoice numerators. Each control takes two steps. First the local flag is set to 0. Then
      /// the property is pushed to the client through ajax_rsp_assign_prop, so a postback answered
      /// through Ajax updates the browser as well as the server.
      /// </summary>
      protected void DisableAttributes0627( )
      {
         // The flag is set before the push because the push reads the flag back. If the two lines
         // were swapped, the client would receive the old enabled value. StringUtil.Str(0, 5, 0)
         // formats the value right-aligned in five characters with no decimals, which gives four
         // spaces and then 0. LTrim strips the padding, so the property is sent as "0".
         edtEmpresaId_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
         edtEmpresaRUC_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaRUC_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaRUC_Enabled), 5, 0)));
         edtEmpresaRazonSocial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaRazonSocial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaRazonSocial_Enabled), 5, 0)));
         edtEmpresaNomComercial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaNomComercial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaNomComercial_Enabled), 5, 0)));
         edtEmpresaGiro_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaGiro_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaGiro_Enabled), 5, 0)));
         edtEmpresaCorreo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaCorreo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaCorreo_Enabled), 5, 0)));
         edtEmpresaDepartamento_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaDepartamento_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaDepartamento_Enabled), 5, 0)));
         edtEmpresaCiudad_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaCiudad_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaCiudad_Enabled), 5, 0)));
         edtEmpresaDomicilio_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaDomicilio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaDomicilio_Enabled), 5, 0)));
         // The logo image uses the same int-flag pattern as the text edits, so it is disabled in
         // the same way even though it is an image control.
         imgEmpresaLogo_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgEmpresaLogo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(imgEmpresaLogo_Enabled), 5, 0)));
         // Checkboxes, combos and dynamic lists keep Enabled on the control object instead of a
         // separate int field. The value sent is read back from that property after it has been
         // set.
         chkActivo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkActivo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkActivo.Enabled), 5, 0)));
         // Both certificate thumbprint selectors are disabled, so neither the company certificate
         // nor the DGI certificate can be changed from this state.
         dynEmpresaCertEmpThumbPrint.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, dynEmpresaCertEmpThumbPrint_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynEmpresaCertEmpThumbPrint.Enabled), 5, 0)));
         dynEmpresaCertDGIThumbPrint.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, dynEmpresaCertDGIThumbPrint_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynEmpresaCertDGIThumbPrint.Enabled), 5, 0)));
         // The mail server group (SMTP host, port, POP3 host and port, user, password, secure and
         // authentication checkboxes) is disabled field by field. Missing one would leave it
         // editable while the rest of the group is locked.
         edtEmpresaCorreoSMTP_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaCorreoSMTP_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaCorreoSMTP_Enabled), 5, 0)));
         edtEmpresaCorreoPort_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaCorreoPort_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaCorreoPort_Enabled), 5, 0)));
         edtEmpresaCorreoPop3Host_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaCorreoPop3Host_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaCorreoPop3Host_Enabled), 5, 0)));
         edtEmpresaCorreoPop3Port_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaCorreoPop3Port_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaCorreoPop3Port_Enabled), 5, 0)));
         edtEmpresaCorreoUsuario_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaCorreoUsuario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaCorreoUsuario_Enabled), 5, 0)));
         edtEmpresaCorreoPassword_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaCorreoPassword_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaCorreoPassword_Enabled), 5, 0)));
         chkEmpresaCorreoSecure.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaCorreoSecure_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaCorreoSecure.Enabled), 5, 0)));
         chkEmpresaCorreoAutenticacion.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaCorreoAutenticacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaCorreoAutenticacion.Enabled), 5, 0)));
         // The billing start field and the special-cause combo follow the same two-step pattern.
         // The combo uses its control property, as the checkboxes do.
         edtEmpresaComienzoFacturacion_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaComienzoFacturacion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaComienzoFacturacion_Enabled), 5, 0)));
         cmbEmpresaCausalEspecial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, cmbEmpresaCausalEspecial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbEmpresaCausalEspecial.Enabled), 5, 0)));
         edtEmpresaCdgDgiSucPrincipal_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaCdgDgiSucPrincipal_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaCdgDgiSucPrincipal_Enabled), 5, 0)));
         // Both installation fields are locked along with the other identifiers.
         edtEmpresaInstalacionID_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaInstalacionID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaInstalacionID_Enabled), 5, 0)));
         edtEmpresaInstalacionSobreIdIni_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaInstalacionSobreIdIni_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaInstalacionSobreIdIni_Enabled), 5, 0)));
         chkEmpresaEnviarResumenParcial.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaEnviarResumenParcial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaEnviarResumenParcial.Enabled), 5, 0)));
         // Each document type has an issue checkbox followed by its Res edit field, and each pair
         // is disabled together. Tickets, invoices, export invoices, remitos, export remitos,
         // resguardos, e-boletas and cuenta ajena all follow this layout. A new document type
         // would need both lines of its pair added here to stay read-only.
         chkEmpresaEmiteTickets.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaEmiteTickets_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaEmiteTickets.Enabled), 5, 0)));
         edtEmpresaEmiteTicketsRes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaEmiteTicketsRes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaEmiteTicketsRes_Enabled), 5, 0)));
         chkEmpresaEmiteFacturas.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaEmiteFacturas_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaEmiteFacturas.Enabled), 5, 0)));
         edtEmpresaEmiteFacturasRes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaEmiteFacturasRes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaEmiteFacturasRes_Enabled), 5, 0)));
         chkEmpresaEmiteFacturasExpo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaEmiteFacturasExpo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaEmiteFacturasExpo.Enabled), 5, 0)));
         edtEmpresaEmiteFacExpRes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaEmiteFacExpRes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaEmiteFacExpRes_Enabled), 5, 0)));
         chkEmpresaEmiteRemitos.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaEmiteRemitos_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaEmiteRemitos.Enabled), 5, 0)));
         edtEmpresaEmiteRemitosRes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaEmiteRemitosRes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaEmiteRemitosRes_Enabled), 5, 0)));
         chkEmpresaEmiteRemitosExpo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaEmiteRemitosExpo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaEmiteRemitosExpo.Enabled), 5, 0)));
         edtEmpresaEmiteRemitosExpRes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaEmiteRemitosExpRes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaEmiteRemitosExpRes_Enabled), 5, 0)));
         chkEmpresaEmiteResguardo.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaEmiteResguardo_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaEmiteResguardo.Enabled), 5, 0)));
         edtEmpresaEmiteResgRes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaEmiteResgRes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaEmiteResgRes_Enabled), 5, 0)));
         chkEmpresaEmiteEBoleta.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaEmiteEBoleta_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaEmiteEBoleta.Enabled), 5, 0)));
         edtEmpresaEmiteEBoletaRes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaEmiteEBoletaRes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaEmiteEBoletaRes_Enabled), 5, 0)));
         chkEmpresaEmiteCuentaAjena.Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, chkEmpresaEmiteCuentaAjena_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(chkEmpresaEmiteCuentaAjena.Enabled), 5, 0)));
         edtEmpresaEmiteCuentaAjenaRes_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaEmiteCuentaAjenaRes_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaEmiteCuentaAjenaRes_Enabled), 5, 0)));
         // The internal and external invoice numerators are the last fields disabled, which
         // completes the read-only form.
         edtEmpresaNumeradorFacturasIntern_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaNumeradorFacturasIntern_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaNumeradorFacturasIntern_Enabled), 5, 0)));
         edtEmpresaNumeradorFacturasExtern_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaNumeradorFacturasExtern_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaNumeradorFacturasExtern_Enabled), 5, 0)));
      }

      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues060( )
      {
      }

      /// <summary>
      /// Writes the page's meta and http-equiv tags from Form.Meta and Form.Metaequiv. It runs
      /// before RenderHtmlOpenForm, which writes the rest of the head.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv);
      }

      /// <summary>
      /// Writes the rest of the head and then opens the body and the main form. Everything from the
      /// title to the header raw HTML must come before CloseHtmlHeader. Everything after it goes
      /// into the body.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         // A BASE tag is written only when sDynURL is non-empty. When it is written, every
         // relative URL on the page resolves against it. When it is not, relative URLs resolve
         // against the page's own address.
         if ( StringUtil.Len( sDynURL) > 0 )
         {
            context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
         }
         // Page styles are defined first and the master page styles second, so the master's style
         // links follow the page's own in the head.
         define_styles( ) ;
         MasterPageObj.master_styles();
         // Ordinary browsers get only three scripts, while smart devices get the SD script set.
         // gxtimezone.js and gxcfg.js are added on both branches, so both kinds of client always
         // load them.
         if ( ! context.isSmartDevice( ) )
         {
            // Each script URL carries a query string. Here it is built from the build number, so
            // the URL changes whenever that number changes, and browsers request the script again
            // instead of reusing a cached copy.
            context.AddJavascriptSource("gxtimezone.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 80183));
            // Unlike the other scripts, gxcfg.js on this branch takes a fixed query string rather
            // than the build number, so its URL does not change when the build number does.
            context.AddJavascriptSource("gxcfg.js", "?20216282065398");
         }
         else
         {
            context.AddJavascriptSource("gxtimezone.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("gxapiSD.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("gxfxSD.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("gxhtmlSD.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("gxtypesSD.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("gxpopupSD.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("gxfrmutlSD.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("gxgridSD.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("JavaScripTableSD.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("rijndaelSD.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("gxgralSD.js", "?"+context.GetBuildNumber( 80183));
            context.AddJavascriptSource("gxcfg.js", "?"+context.GetBuildNumber( 80183));
         }
         // The calendar scripts, including the calendar-es variant, are added outside the device
         // branch, so every client loads them for date fields such as the billing start.
         context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 80183));
         context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 80183));
         context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 80183));
         // Header raw HTML is written just before the head is closed, so any custom markup in
         // Form.Headerrawhtml ends up inside the head and not in the body.
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader();
         // FormProcess attaches the key handlers to the body tag. Keyup and keypress pass the
         // event to gx.evt. Keydown calls the same keypress handler with null instead of the
         // event.
         FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
         context.WriteHtmlText( "<body") ;
         // The body is written with opacity 0, so it stays invisible until something changes that
         // inline style. The background colour comes from Form.Backcolor through BuildHTMLColor.
         context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
         // A background image is added only when Form.Background is not blank after RTrim. A value
         // made only of spaces therefore adds no background-image rule.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
         {
            context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
         }
         // This closes the style attribute's quote, appends the key handlers from FormProcess and
         // then closes the body tag. FormProcess must already be set at this point, or the body
         // would be written without handlers.
         context.WriteHtmlText( "\""+FormProcess+">") ;
         context.skipLines(1);
         // The form posts back to empresa.aspx. onsubmit calls gx.csv.validForm, and if that call
         // throws, the catch returns true so the submission still goes ahead. The novalidate
         // attribute turns off the browser's built-in form validation.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" class=\"Form\" novalidate action=\""+formatLink("empresa.aspx") +"\">") ;
         // The three event fields are written empty right after the form opens, so every post of
         // MAINFORM includes the _EventName, _EventGridId and _EventRowId keys.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Writes the form body: the empty toolbar section, then the main table holding the "Empresa"
      /// group with its five section tables (identity, certificates, mail, billing, numerators) and
      /// the button table. Controls are written in the order init_default_properties names them, each
      /// with its label, and each edit shows its column value formatted as the hidden fields carry it.
      /// </summary>
      protected void Draw( )
      {
         // Toolbar section: an empty table kept so the toolbar can be filled on the client.
         context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\">") ;
         GxWebStd.gx_table_start( context, tblTabletoolbar_Internalname, "Table");
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</div>") ;
         GxWebStd.gx_table_start( context, tblTablemain_Internalname, "Table");
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_group_start( context, grpGroupdata_Internalname, "Empresa");
         GxWebStd.gx_table_start( context, tblTable2_Internalname, "Table");
         // Identity: key, tax id, names, address, logo and active flag.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_table_start( context, tblTable6_Internalname, "Table");
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacertsubjectname3_Internalname, "Datos Generales", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaid_Internalname, "Id", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1EmpresaId), 18, 0, ",", "")), 18, edtEmpresaId_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaruc_Internalname, "RUC", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaRUC_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A169EmpresaRUC), 12, 0, ",", "")), 12, edtEmpresaRUC_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresarazonsocial_Internalname, "Raz\u00f3n Social", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaRazonSocial_Internalname, StringUtil.RTrim( A170EmpresaRazonSocial), 150, edtEmpresaRazonSocial_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresanomcomercial_Internalname, "Nombre Comercial", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaNomComercial_Internalname, StringUtil.RTrim( A172EmpresaNomComercial), 150, edtEmpresaNomComercial_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresagiro_Internalname, "Giro", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaGiro_Internalname, StringUtil.RTrim( A173EmpresaGiro), 100, edtEmpresaGiro_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreo_Internalname, "Correo", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaCorreo_Internalname, StringUtil.RTrim( A174EmpresaCorreo), 100, edtEmpresaCorreo_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresadepartamento_Internalname, "Departamento", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaDepartamento_Internalname, StringUtil.RTrim( A177EmpresaDepartamento), 50, edtEmpresaDepartamento_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaciudad_Internalname, "Ciudad", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaCiudad_Internalname, StringUtil.RTrim( A176EmpresaCiudad), 50, edtEmpresaCiudad_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresadomicilio_Internalname, "Domicilio", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaDomicilio_Internalname, StringUtil.RTrim( A175EmpresaDomicilio), 150, edtEmpresaDomicilio_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresadomicilio2_Internalname, "Logo", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         // The stored file wins over the external URL when both are present.
         GxWebStd.gx_bitmap( context, imgEmpresaLogo_Internalname, (String.IsNullOrEmpty(StringUtil.RTrim( A333EmpresaLogo)) ? A40000EmpresaLogo_GXI : context.convertURL( context.PathToRelativeUrl( A333EmpresaLogo))), imgEmpresaLogo_Enabled, "ImageAttribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresadomicilio3_Internalname, "Activo", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkActivo, chkActivo_Internalname, StringUtil.RTrim( A553Activo), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Certificates: the company signing certificate and the DGI certificate.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_table_start( context, tblTable4_Internalname, "Table");
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacertsubjectname2_Internalname, "Certificados", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacertsubjectname_Internalname, "Certificado Empresa", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl( context, dynEmpresaCertEmpThumbPrint, dynEmpresaCertEmpThumbPrint_Internalname, StringUtil.RTrim( A353EmpresaCertEmpThumbPrint), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacertsubjectname4_Internalname, "Certificado DGI", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_combobox_ctrl( context, dynEmpresaCertDGIThumbPrint, dynEmpresaCertDGIThumbPrint_Internalname, StringUtil.RTrim( A352EmpresaCertDGIThumbPrint), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Mail: outgoing SMTP server, incoming POP3 server and the account used on both.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_table_start( context, tblTable3_Internalname, "Table");
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreousuario2_Internalname, "Correo", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreosmtp_Internalname, "Servidor SMTP", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaCorreoSMTP_Internalname, StringUtil.RTrim( A184EmpresaCorreoSMTP), 100, edtEmpresaCorreoSMTP_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreoport_Internalname, "Puerto", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaCorreoPort_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A250EmpresaCorreoPort), 7, 0, ",", "")), 7, edtEmpresaCorreoPort_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreousuario3_Internalname, "POP3", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreosmtp2_Internalname, "Servidor POP3", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaCorreoPop3Host_Internalname, StringUtil.RTrim( A342EmpresaCorreoPop3Host), 100, edtEmpresaCorreoPop3Host_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreoport2_Internalname, "Puerto POP3", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaCorreoPop3Port_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A343EmpresaCorreoPop3Port), 7, 0, ",", "")), 7, edtEmpresaCorreoPop3Port_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreousuario4_Internalname, "Cuenta", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreousuario_Internalname, "Usuario", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaCorreoUsuario_Internalname, StringUtil.RTrim( A181EmpresaCorreoUsuario), 100, edtEmpresaCorreoUsuario_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreopassword_Internalname, "Contrase\u00f1a", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaCorreoPassword_Internalname, StringUtil.RTrim( A182EmpresaCorreoPassword), 100, edtEmpresaCorreoPassword_Enabled, "password", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreosecure_Internalname, "Conexi\u00f3n segura", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaCorreoSecure, chkEmpresaCorreoSecure_Internalname, StringUtil.Str( (decimal)(A183EmpresaCorreoSecure), 1, 0), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacorreoautenticacion_Internalname, "Requiere autenticaci\u00f3n", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaCorreoAutenticacion, chkEmpresaCorreoAutenticacion_Internalname, StringUtil.Str( (decimal)(A251EmpresaCorreoAutenticacion), 1, 0), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Billing: start date, special cause, DGI ids, partial summary and the document types issued.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_table_start( context, tblTable5_Internalname, "Table");
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"4\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock1_Internalname, "Facturaci\u00f3n", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacomienzofacturacion_Internalname, "Inicio Facturaci\u00f3n", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\">") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaComienzoFacturacion_Internalname, context.localUtil.Format(A171EmpresaComienzoFacturacion, "99/99/99"), 8, edtEmpresaComienzoFacturacion_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacomienzofacturacion3_Internalname, "Causal Especial", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\">") ;
         GxWebStd.gx_combobox_ctrl( context, cmbEmpresaCausalEspecial, cmbEmpresaCausalEspecial_Internalname, StringUtil.Trim( StringUtil.Str( (decimal)(A554EmpresaCausalEspecial), 1, 0)), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacdgdgisucprincipal_Internalname, "C\u00f3digo DGI Sucursal Principal", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\">") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaCdgDgiSucPrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A223EmpresaCdgDgiSucPrincipal), 4, 0, ",", "")), 4, edtEmpresaCdgDgiSucPrincipal_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacdgdgisucprincipal2_Internalname, "Id Instalaci\u00f3n", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\">") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaInstalacionID_Internalname, StringUtil.RTrim( A323EmpresaInstalacionID), 40, edtEmpresaInstalacionID_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacdgdgisucprincipal3_Internalname, "Id Sobre Inicial", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\">") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaInstalacionSobreIdIni_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A325EmpresaInstalacionSobreIdIni), 10, 0, ",", "")), 10, edtEmpresaInstalacionSobreIdIni_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaenviarresumenparcial_Internalname, "Enviar Resumen Parcial", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"3\">") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaEnviarResumenParcial, chkEmpresaEnviarResumenParcial_Internalname, StringUtil.Str( (decimal)(A262EmpresaEnviarResumenParcial), 1, 0), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Document types: each issue flag with the resolution (Res.) it is issued under. The first
         // three rows label the flag after the box; the others name the type first and label the
         // resolution between the box and its edit.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaEmiteTickets, chkEmpresaEmiteTickets_Internalname, StringUtil.BoolToStr( A381EmpresaEmiteTickets), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaenviarresumenparcial5_Internalname, "Emite Tickets - Res.", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaEmiteTicketsRes_Internalname, StringUtil.RTrim( A564EmpresaEmiteTicketsRes), 40, edtEmpresaEmiteTicketsRes_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaEmiteFacturas, chkEmpresaEmiteFacturas_Internalname, StringUtil.BoolToStr( A382EmpresaEmiteFacturas), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaenviarresumenparcial6_Internalname, "Emite Facturas - Res.", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaEmiteFacturasRes_Internalname, StringUtil.RTrim( A563EmpresaEmiteFacturasRes), 40, edtEmpresaEmiteFacturasRes_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaEmiteFacturasExpo, chkEmpresaEmiteFacturasExpo_Internalname, StringUtil.BoolToStr( A383EmpresaEmiteFacturasExpo), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaenviarresumenparcia7_Internalname, "Emite Facturas Exportaci\u00f3n - Res.", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaEmiteFacExpRes_Internalname, StringUtil.RTrim( A567EmpresaEmiteFacExpRes), 40, edtEmpresaEmiteFacExpRes_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock5_Internalname, "Emite Remitos", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaEmiteRemitos, chkEmpresaEmiteRemitos_Internalname, StringUtil.BoolToStr( A380EmpresaEmiteRemitos), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaenviarresumenparcia8_Internalname, "Res.", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaEmiteRemitosRes_Internalname, StringUtil.RTrim( A565EmpresaEmiteRemitosRes), 40, edtEmpresaEmiteRemitosRes_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock8_Internalname, "Emite Remitos Exportaci\u00f3n", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaEmiteRemitosExpo, chkEmpresaEmiteRemitosExpo_Internalname, StringUtil.BoolToStr( A408EmpresaEmiteRemitosExpo), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaenviarresumenparcia9_Internalname, "Res.", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaEmiteRemitosExpRes_Internalname, StringUtil.RTrim( A570EmpresaEmiteRemitosExpRes), 40, edtEmpresaEmiteRemitosExpRes_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock6_Internalname, "Emite Resguardos", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaEmiteResguardo, chkEmpresaEmiteResguardo_Internalname, StringUtil.BoolToStr( A379EmpresaEmiteResguardo), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaenviarresumenparcial10_Internalname, "Res.", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaEmiteResgRes_Internalname, StringUtil.RTrim( A566EmpresaEmiteResgRes), 40, edtEmpresaEmiteResgRes_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock9_Internalname, "Emite e-Boleta", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaEmiteEBoleta, chkEmpresaEmiteEBoleta_Internalname, StringUtil.BoolToStr( A499EmpresaEmiteEBoleta), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaenviarresumenparcial11_Internalname, "Res.", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaEmiteEBoletaRes_Internalname, StringUtil.RTrim( A568EmpresaEmiteEBoletaRes), 40, edtEmpresaEmiteEBoletaRes_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock10_Internalname, "Emite Cuenta Ajena", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_checkbox_ctrl( context, chkEmpresaEmiteCuentaAjena, chkEmpresaEmiteCuentaAjena_Internalname, StringUtil.BoolToStr( A506EmpresaEmiteCuentaAjena), "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresaenviarresumenparcial12_Internalname, "Res.", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaEmiteCuentaAjenaRes_Internalname, StringUtil.RTrim( A569EmpresaEmiteCuentaAjenaRes), 40, edtEmpresaEmiteCuentaAjenaRes_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         // Numerators: the internal and external invoice counters.
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_table_start( context, tblTable7_Internalname, "Table");
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td colspan=\"2\">") ;
         GxWebStd.gx_label_ctrl( context, lblTextblock2_Internalname, "Numeradores", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacomienzofacturacion2_Internalname, "Numerador Facturas Interno", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaNumeradorFacturasIntern_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A385EmpresaNumeradorFacturasIntern), 12, 0, ",", "")), 12, edtEmpresaNumeradorFacturasIntern_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_label_ctrl( context, lblTextblockempresacdgdgisucprincipal4_Internalname, "Numerador Facturas Externo", "TextBlock");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_single_line_edit( context, edtEmpresaNumeradorFacturasExtern_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A386EmpresaNumeradorFacturasExtern), 15, 0, ",", "")), 15, edtEmpresaNumeradorFacturasExtern_Enabled, "text", "Attribute");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</table>") ;
         // Buttons: a hidden button is not written at all; cancel is always enabled.
         GxWebStd.gx_table_start( context, tblTable1_Internalname, "Table");
         context.WriteHtmlText( "<tr>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled, "BtnEnter");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1, "BtnCancel");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "<td>") ;
         GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled, "BtnDelete");
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</table>") ;
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "</td>") ;
         context.WriteHtmlText( "</tr>") ;
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>
      /// Used when the page only shows a company (display and viewer modes): hides the confirm and
      /// delete buttons and sends the new visibility to the client, leaving only cancel.
      /// </summary>
      protected void disable_std_buttons_dsp( )
      {
         bttBtn_enter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Visible), 5, 0)));
         bttBtn_delete_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Visible), 5, 0)));
      }
   }
}
