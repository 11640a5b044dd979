/*
 * Handles server-side startup for the company edit page, shared by a form post and a first load.
 * Start-event code runs between two writes of context.wbGlbDoneStart, then default properties are
 * applied, and nothing more happens unless AnyError is still zero. On a POST, every visible field
 * is read from the request, range-checked where numeric, stored in its A-prefixed attribute and
 * echoed into the Ajax response. The hidden Z-prefixed values and mode variables are then read,
 * and standaloneNotModal runs last. On any other request, standaloneNotModal runs first, then the
 * record is fetched with getEqualNoModal and standaloneModal follows, forced into display mode
 * when the first parameter is "viewer".
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Encryption;
using System;
using System.Web;

namespace GeneXus.Programs {
public partial class empresa : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
	/// <summary>
	/// Reads its input from the request through cgiGet and GetNextPar, and reports problems only
	/// through shared state: GX_msglist messages, AnyError set to 1, wbErr set to true and
	/// GX_FocusControl naming the offending control. It never throws for bad input; instead a
	/// rejected numeric or date field is reset to 0 or DateTime.MinValue and processing continues
	/// with the next field.
	/// </summary>
	protected void standaloneStartupServer( )
	{
		/* Execute Start event if defined. */
		context.wbGlbDoneStart = 0;
		// E11062 runs while wbGlbDoneStart is 0, and the flag becomes 1 straight after, so any
		// code that checks the flag sees the Start event as in progress only during this call.
		E11062 ();
		context.wbGlbDoneStart = 1;
		/* After Start, stand alone formulas. */
		assign_properties_default( ) ;
		// An error raised by E11062 or by assign_properties_default skips all request parsing and
		// record loading below, so the attributes keep whatever values they already had.
		if ( AnyError == 0 )
		{
			// Only a POST carries the form fields; on that path every field is read from the
			// posted values and no record is fetched from storage here.
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
			{
				// The posted text is converted with CToN, using "," and "." as separators, and the
				// decimal result is compared against 0 and the 18-digit upper bound before any
				// cast. For example, "-5" gives -5, fails the lower bound and takes the error
				// branch, while "42" passes and goes to the else branch. CToN runs once for each
				// bound check and once more for the conversion.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
				{
					// The error branch follows one pattern that repeats for every checked field:
					// queue the localized GXM_badnum message tagged with the field's upper-case
					// name, raise AnyError, move focus to the control, push the focus to the
					// client, set wbErr, then zero the attribute and echo the zero.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1EmpresaId = 0;
					// Numbers are echoed as Str(value, width, 0) with leading blanks trimmed. For
					// example, 42 is padded to 18 characters by Str and LTrim reduces it to "42".
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				}
				else
				{
					// The cast from decimal to long drops any fractional part toward zero, so 7.9
					// is stored as 7. Overflow is impossible because the range check has already
					// held the value to 18 digits.
					A1EmpresaId = (long)(context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				}
				// Has the same shape as the id check, but the bound is 12 digits to match the
				// width of 12 used when the value is echoed.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaRUC_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaRUC_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESARUC");
					AnyError = 1;
					GX_FocusControl = edtEmpresaRUC_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A169EmpresaRUC = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A169EmpresaRUC", StringUtil.LTrim( StringUtil.Str( (decimal)(A169EmpresaRUC), 12, 0)));
				}
				else
				{
					A169EmpresaRUC = (long)(context.localUtil.CToN( cgiGet( edtEmpresaRUC_Internalname), ",", "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A169EmpresaRUC", StringUtil.LTrim( StringUtil.Str( (decimal)(A169EmpresaRUC), 12, 0)));
				}
				// Plain text fields are copied as posted, with no length or format check, and
				// echoed unchanged under their attribute names.
				A170EmpresaRazonSocial = cgiGet( edtEmpresaRazonSocial_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A170EmpresaRazonSocial", A170EmpresaRazonSocial);
				A172EmpresaNomComercial = cgiGet( edtEmpresaNomComercial_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A172EmpresaNomComercial", A172EmpresaNomComercial);
				A173EmpresaGiro = cgiGet( edtEmpresaGiro_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A173EmpresaGiro", A173EmpresaGiro);
				A174EmpresaCorreo = cgiGet( edtEmpresaCorreo_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A174EmpresaCorreo", A174EmpresaCorreo);
				A177EmpresaDepartamento = cgiGet( edtEmpresaDepartamento_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A177EmpresaDepartamento", A177EmpresaDepartamento);
				A176EmpresaCiudad = cgiGet( edtEmpresaCiudad_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A176EmpresaCiudad", A176EmpresaCiudad);
				A175EmpresaDomicilio = cgiGet( edtEmpresaDomicilio_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A175EmpresaDomicilio", A175EmpresaDomicilio);
				// The image control's posted value is only provisional. getMultimediaValue further
				// down may replace it, and the null flags are computed again after that call.
				A333EmpresaLogo = cgiGet( imgEmpresaLogo_Internalname);
				n333EmpresaLogo = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A333EmpresaLogo", A333EmpresaLogo);
				// This null-flag idiom recurs for the nullable fields: the flag is first cleared,
				// then set from the trimmed value. For example, "   " trims to "", so
				// n333EmpresaLogo becomes true, while "a.png" leaves it false.
				n333EmpresaLogo = (String.IsNullOrEmpty(StringUtil.RTrim( A333EmpresaLogo)) ? true : false);
				// Only the exact string "S" maps to "S"; empty, missing or any other value maps to
				// "N". As a result A553Activo is never empty, and the recomputed n553Activo below
				// always ends false.
				A553Activo = ((StringUtil.StrCmp(cgiGet( chkActivo_Internalname), "S")==0) ? "S" : "N");
				n553Activo = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A553Activo", A553Activo);
				n553Activo = (String.IsNullOrEmpty(StringUtil.RTrim( A553Activo)) ? true : false);
				// The dynamic combo keeps the posted value twice: once as its CurrentValue for
				// redisplay and once in the attribute with its own null flag.
				dynEmpresaCertEmpThumbPrint.CurrentValue = cgiGet( dynEmpresaCertEmpThumbPrint_Internalname);
				A353EmpresaCertEmpThumbPrint = cgiGet( dynEmpresaCertEmpThumbPrint_Internalname);
				n353EmpresaCertEmpThumbPrint = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A353EmpresaCertEmpThumbPrint", A353EmpresaCertEmpThumbPrint);
				n353EmpresaCertEmpThumbPrint = (String.IsNullOrEmpty(StringUtil.RTrim( A353EmpresaCertEmpThumbPrint)) ? true : false);
				dynEmpresaCertDGIThumbPrint.CurrentValue = cgiGet( dynEmpresaCertDGIThumbPrint_Internalname);
				A352EmpresaCertDGIThumbPrint = cgiGet( dynEmpresaCertDGIThumbPrint_Internalname);
				n352EmpresaCertDGIThumbPrint = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A352EmpresaCertDGIThumbPrint", A352EmpresaCertDGIThumbPrint);
				n352EmpresaCertDGIThumbPrint = (String.IsNullOrEmpty(StringUtil.RTrim( A352EmpresaCertDGIThumbPrint)) ? true : false);
				A184EmpresaCorreoSMTP = cgiGet( edtEmpresaCorreoSMTP_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A184EmpresaCorreoSMTP", A184EmpresaCorreoSMTP);
				// The mail port is accepted from 0 to 9999999, which matches the echo width of 7.
				// For example, "587" passes, while "10000000" is one above the bound and is
				// rejected and zeroed.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaCorreoPort_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaCorreoPort_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESACORREOPORT");
					AnyError = 1;
					GX_FocusControl = edtEmpresaCorreoPort_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A250EmpresaCorreoPort = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250EmpresaCorreoPort", StringUtil.LTrim( StringUtil.Str( (decimal)(A250EmpresaCorreoPort), 7, 0)));
				}
				else
				{
					// Because of the 7-digit bound, the cast to int cannot overflow.
					A250EmpresaCorreoPort = (int)(context.localUtil.CToN( cgiGet( edtEmpresaCorreoPort_Internalname), ",", "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250EmpresaCorreoPort", StringUtil.LTrim( StringUtil.Str( (decimal)(A250EmpresaCorreoPort), 7, 0)));
				}
				A342EmpresaCorreoPop3Host = cgiGet( edtEmpresaCorreoPop3Host_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A342EmpresaCorreoPop3Host", A342EmpresaCorreoPop3Host);
				// Has the same bounds and handling as the SMTP port above, applied to the POP3
				// port field.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaCorreoPop3Port_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaCorreoPop3Port_Internalname), ",", ".") > Convert.ToDecimal( 9999999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESACORREOPOP3PORT");
					AnyError = 1;
					GX_FocusControl = edtEmpresaCorreoPop3Port_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A343EmpresaCorreoPop3Port = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A343EmpresaCorreoPop3Port", StringUtil.LTrim( StringUtil.Str( (decimal)(A343EmpresaCorreoPop3Port), 7, 0)));
				}
				else
				{
					A343EmpresaCorreoPop3Port = (int)(context.localUtil.CToN( cgiGet( edtEmpresaCorreoPop3Port_Internalname), ",", "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A343EmpresaCorreoPop3Port", StringUtil.LTrim( StringUtil.Str( (decimal)(A343EmpresaCorreoPop3Port), 7, 0)));
				}
				A181EmpresaCorreoUsuario = cgiGet( edtEmpresaCorreoUsuario_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A181EmpresaCorreoUsuario", A181EmpresaCorreoUsuario);
				A182EmpresaCorreoPassword = cgiGet( edtEmpresaCorreoPassword_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A182EmpresaCorreoPassword", A182EmpresaCorreoPassword);
				// For checkbox fields the posted value is mapped to 1 when it equals "1" and to 0
				// otherwise, and that 0-or-1 result is what is range-checked against 0 and 9.
				if ( ( ( ((StringUtil.StrCmp(cgiGet( chkEmpresaCorreoSecure_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkEmpresaCorreoSecure_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESACORREOSECURE");
					AnyError = 1;
					GX_FocusControl = chkEmpresaCorreoSecure_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A183EmpresaCorreoSecure = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A183EmpresaCorreoSecure", StringUtil.Str( (decimal)(A183EmpresaCorreoSecure), 1, 0));
				}
				else
				{
					// An unchecked box usually posts nothing or an empty value, and either way the
					// field is stored as 0; only "1" gives 1.
					A183EmpresaCorreoSecure = (short)(StringUtil.StrCmp(cgiGet( chkEmpresaCorreoSecure_Internalname), "1")==0 ? 1 : 0);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A183EmpresaCorreoSecure", StringUtil.Str( (decimal)(A183EmpresaCorreoSecure), 1, 0));
				}
				if ( ( ( ((StringUtil.StrCmp(cgiGet( chkEmpresaCorreoAutenticacion_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkEmpresaCorreoAutenticacion_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESACORREOAUTENTICACION");
					AnyError = 1;
					GX_FocusControl = chkEmpresaCorreoAutenticacion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A251EmpresaCorreoAutenticacion = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A251EmpresaCorreoAutenticacion", StringUtil.Str( (decimal)(A251EmpresaCorreoAutenticacion), 1, 0));
				}
				else
				{
					A251EmpresaCorreoAutenticacion = (short)(StringUtil.StrCmp(cgiGet( chkEmpresaCorreoAutenticacion_Internalname), "1")==0 ? 1 : 0);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A251EmpresaCorreoAutenticacion", StringUtil.Str( (decimal)(A251EmpresaCorreoAutenticacion), 1, 0));
				}
				// VCDate returns 0 when the posted text is not a valid date for the given format
				// argument. In that case the GXM_faildate message is built with the field caption
				// as its parameter instead of GXM_badnum.
				if ( context.localUtil.VCDate( cgiGet( edtEmpresaComienzoFacturacion_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Inicio Facturación"}), 1, "EMPRESACOMIENZOFACTURACION");
					AnyError = 1;
					GX_FocusControl = edtEmpresaComienzoFacturacion_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected date becomes DateTime.MinValue, which is still formatted with the
					// "99/99/99" picture when it is echoed.
					A171EmpresaComienzoFacturacion = DateTime.MinValue;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A171EmpresaComienzoFacturacion", context.localUtil.Format(A171EmpresaComienzoFacturacion, "99/99/99"));
				}
				else
				{
					// CToD gets the same format argument that was used for validation, so text
					// that passed VCDate is parsed the same way.
					A171EmpresaComienzoFacturacion = context.localUtil.CToD( cgiGet( edtEmpresaComienzoFacturacion_Internalname), 2);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A171EmpresaComienzoFacturacion", context.localUtil.Format(A171EmpresaComienzoFacturacion, "99/99/99"));
				}
				cmbEmpresaCausalEspecial.CurrentValue = cgiGet( cmbEmpresaCausalEspecial_Internalname);
				// The combo value goes through NumberUtil.Val with "." as the separator and is
				// cast to short without a range check. A value of 0, which also results from an
				// empty selection, marks the field as null.
				A554EmpresaCausalEspecial = (short)(NumberUtil.Val( cgiGet( cmbEmpresaCausalEspecial_Internalname), "."));
				n554EmpresaCausalEspecial = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A554EmpresaCausalEspecial", StringUtil.Str( (decimal)(A554EmpresaCausalEspecial), 1, 0));
				n554EmpresaCausalEspecial = ((0==A554EmpresaCausalEspecial) ? true : false);
				// The branch-code field is limited to 4 digits (0 to 9999), which also keeps the
				// cast to short safe from overflow.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaCdgDgiSucPrincipal_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaCdgDgiSucPrincipal_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESACDGDGISUCPRINCIPAL");
					AnyError = 1;
					GX_FocusControl = edtEmpresaCdgDgiSucPrincipal_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A223EmpresaCdgDgiSucPrincipal = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A223EmpresaCdgDgiSucPrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A223EmpresaCdgDgiSucPrincipal), 4, 0)));
				}
				else
				{
					A223EmpresaCdgDgiSucPrincipal = (short)(context.localUtil.CToN( cgiGet( edtEmpresaCdgDgiSucPrincipal_Internalname), ",", "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A223EmpresaCdgDgiSucPrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A223EmpresaCdgDgiSucPrincipal), 4, 0)));
				}
				A323EmpresaInstalacionID = cgiGet( edtEmpresaInstalacionID_Internalname);
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A323EmpresaInstalacionID", A323EmpresaInstalacionID);
				// The starting id is limited to 10 digits, matching the echo width of 10.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaInstalacionSobreIdIni_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaInstalacionSobreIdIni_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESAINSTALACIONSOBREIDINI");
					AnyError = 1;
					GX_FocusControl = edtEmpresaInstalacionSobreIdIni_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A325EmpresaInstalacionSobreIdIni = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A325EmpresaInstalacionSobreIdIni", StringUtil.LTrim( StringUtil.Str( (decimal)(A325EmpresaInstalacionSobreIdIni), 10, 0)));
				}
				else
				{
					A325EmpresaInstalacionSobreIdIni = (long)(context.localUtil.CToN( cgiGet( edtEmpresaInstalacionSobreIdIni_Internalname), ",", "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A325EmpresaInstalacionSobreIdIni", StringUtil.LTrim( StringUtil.Str( (decimal)(A325EmpresaInstalacionSobreIdIni), 10, 0)));
				}
				// Uses the same checkbox-to-0-or-1 mapping and check as the mail security flags,
				// applied to the partial-summary field.
				if ( ( ( ((StringUtil.StrCmp(cgiGet( chkEmpresaEnviarResumenParcial_Internalname), "1")==0) ? 1 : 0) < 0 ) ) || ( ( ((StringUtil.StrCmp(cgiGet( chkEmpresaEnviarResumenParcial_Internalname), "1")==0) ? 1 : 0) > 9 ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESAENVIARRESUMENPARCIAL");
					AnyError = 1;
					GX_FocusControl = chkEmpresaEnviarResumenParcial_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A262EmpresaEnviarResumenParcial = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A262EmpresaEnviarResumenParcial", StringUtil.Str( (decimal)(A262EmpresaEnviarResumenParcial), 1, 0));
				}
				else
				{
					A262EmpresaEnviarResumenParcial = (short)(StringUtil.StrCmp(cgiGet( chkEmpresaEnviarResumenParcial_Internalname), "1")==0 ? 1 : 0);
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A262EmpresaEnviarResumenParcial", StringUtil.Str( (decimal)(A262EmpresaEnviarResumenParcial), 1, 0));
				}
				// The issue flags are boolean attributes parsed with StrToBool and echoed with
				// BoolToStr, so the response carries the string form rather than 0 or 1.
				A381EmpresaEmiteTickets = StringUtil.StrToBool( cgiGet( chkEmpresaEmiteTickets_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A381EmpresaEmiteTickets", StringUtil.BoolToStr( A381EmpresaEmiteTickets));
				A564EmpresaEmiteTicketsRes = cgiGet( edtEmpresaEmiteTicketsRes_Internalname);
				n564EmpresaEmiteTicketsRes = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A564EmpresaEmiteTicketsRes", A564EmpresaEmiteTicketsRes);
				// Each boolean flag is paired with a nullable text field and uses the
				// clear-then-recompute null idiom; an empty or blank value leaves the text
				// attribute marked null.
				n564EmpresaEmiteTicketsRes = (String.IsNullOrEmpty(StringUtil.RTrim( A564EmpresaEmiteTicketsRes)) ? true : false);
				A382EmpresaEmiteFacturas = StringUtil.StrToBool( cgiGet( chkEmpresaEmiteFacturas_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A382EmpresaEmiteFacturas", StringUtil.BoolToStr( A382EmpresaEmiteFacturas));
				A563EmpresaEmiteFacturasRes = cgiGet( edtEmpresaEmiteFacturasRes_Internalname);
				n563EmpresaEmiteFacturasRes = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A563EmpresaEmiteFacturasRes", A563EmpresaEmiteFacturasRes);
				n563EmpresaEmiteFacturasRes = (String.IsNullOrEmpty(StringUtil.RTrim( A563EmpresaEmiteFacturasRes)) ? true : false);
				A383EmpresaEmiteFacturasExpo = StringUtil.StrToBool( cgiGet( chkEmpresaEmiteFacturasExpo_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A383EmpresaEmiteFacturasExpo", StringUtil.BoolToStr( A383EmpresaEmiteFacturasExpo));
				A567EmpresaEmiteFacExpRes = cgiGet( edtEmpresaEmiteFacExpRes_Internalname);
				n567EmpresaEmiteFacExpRes = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A567EmpresaEmiteFacExpRes", A567EmpresaEmiteFacExpRes);
				n567EmpresaEmiteFacExpRes = (String.IsNullOrEmpty(StringUtil.RTrim( A567EmpresaEmiteFacExpRes)) ? true : false);
				A380EmpresaEmiteRemitos = StringUtil.StrToBool( cgiGet( chkEmpresaEmiteRemitos_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A380EmpresaEmiteRemitos", StringUtil.BoolToStr( A380EmpresaEmiteRemitos));
				A565EmpresaEmiteRemitosRes = cgiGet( edtEmpresaEmiteRemitosRes_Internalname);
				n565EmpresaEmiteRemitosRes = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A565EmpresaEmiteRemitosRes", A565EmpresaEmiteRemitosRes);
				n565EmpresaEmiteRemitosRes = (String.IsNullOrEmpty(StringUtil.RTrim( A565EmpresaEmiteRemitosRes)) ? true : false);
				A408EmpresaEmiteRemitosExpo = StringUtil.StrToBool( cgiGet( chkEmpresaEmiteRemitosExpo_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A408EmpresaEmiteRemitosExpo", StringUtil.BoolToStr( A408EmpresaEmiteRemitosExpo));
				A570EmpresaEmiteRemitosExpRes = cgiGet( edtEmpresaEmiteRemitosExpRes_Internalname);
				n570EmpresaEmiteRemitosExpRes = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A570EmpresaEmiteRemitosExpRes", A570EmpresaEmiteRemitosExpRes);
				n570EmpresaEmiteRemitosExpRes = (String.IsNullOrEmpty(StringUtil.RTrim( A570EmpresaEmiteRemitosExpRes)) ? true : false);
				A379EmpresaEmiteResguardo = StringUtil.StrToBool( cgiGet( chkEmpresaEmiteResguardo_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A379EmpresaEmiteResguardo", StringUtil.BoolToStr( A379EmpresaEmiteResguardo));
				A566EmpresaEmiteResgRes = cgiGet( edtEmpresaEmiteResgRes_Internalname);
				n566EmpresaEmiteResgRes = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A566EmpresaEmiteResgRes", A566EmpresaEmiteResgRes);
				n566EmpresaEmiteResgRes = (String.IsNullOrEmpty(StringUtil.RTrim( A566EmpresaEmiteResgRes)) ? true : false);
				A499EmpresaEmiteEBoleta = StringUtil.StrToBool( cgiGet( chkEmpresaEmiteEBoleta_Internalname));
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A499EmpresaEmiteEBoleta", StringUtil.BoolToStr( A499EmpresaEmiteEBoleta));
				A568EmpresaEmiteEBoletaRes = cgiGet( edtEmpresaEmiteEBoletaRes_Internalname);
				n568EmpresaEmiteEBoletaRes = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A568EmpresaEmiteEBoletaRes", A568EmpresaEmiteEBoletaRes);
				n568EmpresaEmiteEBoletaRes = (String.IsNullOrEmpty(StringUtil.RTrim( A568EmpresaEmiteEBoletaRes)) ? true : false);
				A506EmpresaEmiteCuentaAjena = StringUtil.StrToBool( cgiGet( chkEmpresaEmiteCuentaAjena_Internalname));
				n506EmpresaEmiteCuentaAjena = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A506EmpresaEmiteCuentaAjena", StringUtil.BoolToStr( A506EmpresaEmiteCuentaAjena));
				// Unlike the other boolean flags, this one is nullable, and the code treats false
				// as null: an unchecked box sets n506EmpresaEmiteCuentaAjena to true.
				n506EmpresaEmiteCuentaAjena = ((false==A506EmpresaEmiteCuentaAjena) ? true : false);
				A569EmpresaEmiteCuentaAjenaRes = cgiGet( edtEmpresaEmiteCuentaAjenaRes_Internalname);
				n569EmpresaEmiteCuentaAjenaRes = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A569EmpresaEmiteCuentaAjenaRes", A569EmpresaEmiteCuentaAjenaRes);
				n569EmpresaEmiteCuentaAjenaRes = (String.IsNullOrEmpty(StringUtil.RTrim( A569EmpresaEmiteCuentaAjenaRes)) ? true : false);
				// The internal numerator is bounded to 12 digits, and the external one below to
				// 15. Each bound matches the width used when the value is echoed.
				if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaNumeradorFacturasIntern_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaNumeradorFacturasIntern_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESANUMERADORFACTURASINTERN");
					AnyError = 1;
					GX_FocusControl = edtEmpresaNumeradorFacturasIntern_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A385EmpresaNumeradorFacturasIntern = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A385EmpresaNumeradorFacturasIntern", StringUtil.LTrim( StringUtil.Str( (decimal)(A385EmpresaNumeradorFacturasIntern), 12, 0)));
				}
				else
				{
					A385EmpresaNumeradorFacturasIntern = (long)(context.localUtil.CToN( cgiGet( edtEmpresaNumeradorFacturasIntern_Internalname), ",", "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A385EmpresaNumeradorFacturasIntern", StringUtil.LTrim( StringUtil.Str( (decimal)(A385EmpresaNumeradorFacturasIntern), 12, 0)));
				}
				if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaNumeradorFacturasExtern_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaNumeradorFacturasExtern_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999L )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESANUMERADORFACTURASEXTERN");
					AnyError = 1;
					GX_FocusControl = edtEmpresaNumeradorFacturasExtern_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A386EmpresaNumeradorFacturasExtern = 0;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A386EmpresaNumeradorFacturasExtern", StringUtil.LTrim( StringUtil.Str( (decimal)(A386EmpresaNumeradorFacturasExtern), 15, 0)));
				}
				else
				{
					A386EmpresaNumeradorFacturasExtern = (long)(context.localUtil.CToN( cgiGet( edtEmpresaNumeradorFacturasExtern_Internalname), ",", "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A386EmpresaNumeradorFacturasExtern", StringUtil.LTrim( StringUtil.Str( (decimal)(A386EmpresaNumeradorFacturasExtern), 15, 0)));
				}
				// The Z-prefixed values come from hidden fields named after them. Unlike the A
				// values they are not range-checked and not echoed, and each numeric one is cast
				// straight from CToN.
				Z1EmpresaId = (long)(context.localUtil.CToN( cgiGet( "Z1EmpresaId"), ",", "."));
				Z169EmpresaRUC = (long)(context.localUtil.CToN( cgiGet( "Z169EmpresaRUC"), ",", "."));
				Z170EmpresaRazonSocial = cgiGet( "Z170EmpresaRazonSocial");
				Z172EmpresaNomComercial = cgiGet( "Z172EmpresaNomComercial");
				Z173EmpresaGiro = cgiGet( "Z173EmpresaGiro");
				Z174EmpresaCorreo = cgiGet( "Z174EmpresaCorreo");
				Z175EmpresaDomicilio = cgiGet( "Z175EmpresaDomicilio");
				Z176EmpresaCiudad = cgiGet( "Z176EmpresaCiudad");
				Z177EmpresaDepartamento = cgiGet( "Z177EmpresaDepartamento");
				// This date is parsed with format argument 0, while the visible date field uses 2,
				// so the two reads are not interchangeable.
				Z171EmpresaComienzoFacturacion = context.localUtil.CToD( cgiGet( "Z171EmpresaComienzoFacturacion"), 0);
				Z353EmpresaCertEmpThumbPrint = cgiGet( "Z353EmpresaCertEmpThumbPrint");
				// While the Z values are read, the null flags are computed again from the A
				// attributes rather than the Z ones, so each flag still reflects the user's posted
				// value.
				n353EmpresaCertEmpThumbPrint = (String.IsNullOrEmpty(StringUtil.RTrim( A353EmpresaCertEmpThumbPrint)) ? true : false);
				Z352EmpresaCertDGIThumbPrint = cgiGet( "Z352EmpresaCertDGIThumbPrint");
				n352EmpresaCertDGIThumbPrint = (String.IsNullOrEmpty(StringUtil.RTrim( A352EmpresaCertDGIThumbPrint)) ? true : false);
				Z178EmpresaCertSubjectName = cgiGet( "Z178EmpresaCertSubjectName");
				n178EmpresaCertSubjectName = (String.IsNullOrEmpty(StringUtil.RTrim( A178EmpresaCertSubjectName)) ? true : false);
				Z184EmpresaCorreoSMTP = cgiGet( "Z184EmpresaCorreoSMTP");
				Z250EmpresaCorreoPort = (int)(context.localUtil.CToN( cgiGet( "Z250EmpresaCorreoPort"), ",", "."));
				Z342EmpresaCorreoPop3Host = cgiGet( "Z342EmpresaCorreoPop3Host");
				Z343EmpresaCorreoPop3Port = (int)(context.localUtil.CToN( cgiGet( "Z343EmpresaCorreoPop3Port"), ",", "."));
				Z183EmpresaCorreoSecure = (short)(context.localUtil.CToN( cgiGet( "Z183EmpresaCorreoSecure"), ",", "."));
				Z251EmpresaCorreoAutenticacion = (short)(context.localUtil.CToN( cgiGet( "Z251EmpresaCorreoAutenticacion"), ",", "."));
				Z181EmpresaCorreoUsuario = cgiGet( "Z181EmpresaCorreoUsuario");
				Z182EmpresaCorreoPassword = cgiGet( "Z182EmpresaCorreoPassword");
				Z223EmpresaCdgDgiSucPrincipal = (short)(context.localUtil.CToN( cgiGet( "Z223EmpresaCdgDgiSucPrincipal"), ",", "."));
				Z262EmpresaEnviarResumenParcial = (short)(context.localUtil.CToN( cgiGet( "Z262EmpresaEnviarResumenParcial"), ",", "."));
				Z323EmpresaInstalacionID = cgiGet( "Z323EmpresaInstalacionID");
				Z325EmpresaInstalacionSobreIdIni = (long)(context.localUtil.CToN( cgiGet( "Z325EmpresaInstalacionSobreIdIni"), ",", "."));
				Z382EmpresaEmiteFacturas = StringUtil.StrToBool( cgiGet( "Z382EmpresaEmiteFacturas"));
				Z563EmpresaEmiteFacturasRes = cgiGet( "Z563EmpresaEmiteFacturasRes");
				n563EmpresaEmiteFacturasRes = (String.IsNullOrEmpty(StringUtil.RTrim( A563EmpresaEmiteFacturasRes)) ? true : false);
				Z381EmpresaEmiteTickets = StringUtil.StrToBool( cgiGet( "Z381EmpresaEmiteTickets"));
				Z564EmpresaEmiteTicketsRes = cgiGet( "Z564EmpresaEmiteTicketsRes");
				n564EmpresaEmiteTicketsRes = (String.IsNullOrEmpty(StringUtil.RTrim( A564EmpresaEmiteTicketsRes)) ? true : false);
				Z380EmpresaEmiteRemitos = StringUtil.StrToBool( cgiGet( "Z380EmpresaEmiteRemitos"));
				Z565EmpresaEmiteRemitosRes = cgiGet( "Z565EmpresaEmiteRemitosRes");
				n565EmpresaEmiteRemitosRes = (String.IsNullOrEmpty(StringUtil.RTrim( A565EmpresaEmiteRemitosRes)) ? true : false);
				Z379EmpresaEmiteResguardo = StringUtil.StrToBool( cgiGet( "Z379EmpresaEmiteResguardo"));
				Z566EmpresaEmiteResgRes = cgiGet( "Z566EmpresaEmiteResgRes");
				n566EmpresaEmiteResgRes = (String.IsNullOrEmpty(StringUtil.RTrim( A566EmpresaEmiteResgRes)) ? true : false);
				Z383EmpresaEmiteFacturasExpo = StringUtil.StrToBool( cgiGet( "Z383EmpresaEmiteFacturasExpo"));
				Z567EmpresaEmiteFacExpRes = cgiGet( "Z567EmpresaEmiteFacExpRes");
				n567EmpresaEmiteFacExpRes = (String.IsNullOrEmpty(StringUtil.RTrim( A567EmpresaEmiteFacExpRes)) ? true : false);
				Z408EmpresaEmiteRemitosExpo = StringUtil.StrToBool( cgiGet( "Z408EmpresaEmiteRemitosExpo"));
				Z570EmpresaEmiteRemitosExpRes = cgiGet( "Z570EmpresaEmiteRemitosExpRes");
				n570EmpresaEmiteRemitosExpRes = (String.IsNullOrEmpty(StringUtil.RTrim( A570EmpresaEmiteRemitosExpRes)) ? true : false);
				Z499EmpresaEmiteEBoleta = StringUtil.StrToBool( cgiGet( "Z499EmpresaEmiteEBoleta"));
				Z568EmpresaEmiteEBoletaRes = cgiGet( "Z568EmpresaEmiteEBoletaRes");
				n568EmpresaEmiteEBoletaRes = (String.IsNullOrEmpty(StringUtil.RTrim( A568EmpresaEmiteEBoletaRes)) ? true : false);
				Z506EmpresaEmiteCuentaAjena = StringUtil.StrToBool( cgiGet( "Z506EmpresaEmiteCuentaAjena"));
				n506EmpresaEmiteCuentaAjena = ((false==A506EmpresaEmiteCuentaAjena) ? true : false);
				Z569EmpresaEmiteCuentaAjenaRes = cgiGet( "Z569EmpresaEmiteCuentaAjenaRes");
				n569EmpresaEmiteCuentaAjenaRes = (String.IsNullOrEmpty(StringUtil.RTrim( A569EmpresaEmiteCuentaAjenaRes)) ? true : false);
				Z385EmpresaNumeradorFacturasIntern = (long)(context.localUtil.CToN( cgiGet( "Z385EmpresaNumeradorFacturasIntern"), ",", "."));
				Z386EmpresaNumeradorFacturasExtern = (long)(context.localUtil.CToN( cgiGet( "Z386EmpresaNumeradorFacturasExtern"), ",", "."));
				Z553Activo = cgiGet( "Z553Activo");
				n553Activo = (String.IsNullOrEmpty(StringUtil.RTrim( A553Activo)) ? true : false);
				Z554EmpresaCausalEspecial = (short)(context.localUtil.CToN( cgiGet( "Z554EmpresaCausalEspecial"), ",", "."));
				n554EmpresaCausalEspecial = ((0==A554EmpresaCausalEspecial) ? true : false);
				// A178EmpresaCertSubjectName has no visible control. It is seeded from the hidden
				// Z field here, and then assigned again from the EMPRESACERTSUBJECTNAME field
				// further down, which is the value it keeps.
				A178EmpresaCertSubjectName = cgiGet( "Z178EmpresaCertSubjectName");
				n178EmpresaCertSubjectName = false;
				n178EmpresaCertSubjectName = (String.IsNullOrEmpty(StringUtil.RTrim( A178EmpresaCertSubjectName)) ? true : false);
				// These two confirmation and modification markers are round-tripped through hidden
				// numeric fields; a missing field converts to 0.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
				Gx_mode = cgiGet( "Mode");
				// The record key from the vEMPRESAID hidden variable is kept in AV7empresaID,
				// separate from the editable A1EmpresaId read above.
				AV7empresaID = (long)(context.localUtil.CToN( cgiGet( "vEMPRESAID"), ",", "."));
				Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ",", "."));
				A178EmpresaCertSubjectName = cgiGet( "EMPRESACERTSUBJECTNAME");
				n178EmpresaCertSubjectName = (String.IsNullOrEmpty(StringUtil.RTrim( A178EmpresaCertSubjectName)) ? true : false);
				A40000EmpresaLogo_GXI = cgiGet( "EMPRESALOGO_GXI");
				// The logo counts as null only when both the stored image value and its GXI
				// companion are blank; either one being present keeps n40000EmpresaLogo_GXI false.
				n40000EmpresaLogo_GXI = ((String.IsNullOrEmpty(StringUtil.RTrim( A40000EmpresaLogo_GXI)) && String.IsNullOrEmpty(StringUtil.RTrim( A333EmpresaLogo))) ? true : false);
				AV10Pgmname = cgiGet( "vPGMNAME");
				// This read replaces the value taken from the Mode field a few lines up, so the
				// vMODE hidden variable decides the mode that standaloneNotModal sees.
				Gx_mode = cgiGet( "vMODE");
				// Both logo values are passed by ref and may be replaced with the upload's
				// resolved values. That is why both null flags are recomputed directly afterwards,
				// in an order that uses the updated strings.
				getMultimediaValue(imgEmpresaLogo_Internalname, ref  A333EmpresaLogo, ref  A40000EmpresaLogo_GXI);
				n40000EmpresaLogo_GXI = ((String.IsNullOrEmpty(StringUtil.RTrim( A40000EmpresaLogo_GXI)) && String.IsNullOrEmpty(StringUtil.RTrim( A333EmpresaLogo))) ? true : false);
				n333EmpresaLogo = (String.IsNullOrEmpty(StringUtil.RTrim( A333EmpresaLogo)) ? true : false);
				// GXKey is taken from the GX_SESSION_ID cookie, decoded with Decrypt64 under the
				// server key from Crypto.GetServerKey.
				GXKey = Crypto.Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// On a post, the non-modal standalone step runs only after every attribute, Z
				// value and mode has been loaded, so it works on the submitted state.
				standaloneNotModal();
			}
			else
			{
				// On a non-POST request the order is reversed: the non-modal standalone step runs
				// first, and the record is loaded afterwards.
				standaloneNotModal();
				// When the first web parameter is exactly "viewer", the page opens read-only for
				// the record whose id is the next request parameter.
				if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
				{
					Gx_mode = "DSP";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					// The id is parsed from the next parameter with NumberUtil.Val and cast to
					// long without a range check, and it becomes the key that getEqualNoModal
					// loads.
					A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
					getEqualNoModal( ) ;
					// Display mode is assigned again after the record load, so that mode is what
					// the response carries and what disable_std_buttons_dsp and standaloneModal
					// run under.
					Gx_mode = "DSP";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					disable_std_buttons_dsp( ) ;
					standaloneModal( ) ;
				}
				else
				{
					// Outside viewer mode, the record is loaded with whatever key and mode are
					// already set, and no buttons are disabled before standaloneModal.
					getEqualNoModal( ) ;
					standaloneModal( ) ;
				}
			}
		}
	}
}
}
