/*
 * Answers a client request made when the company key is entered. Valid_Empresaid receives every
 * form value as positional parameters and copies them into the page's fields. It then reloads and
 * redraws the screen for that key and writes one JSON array back as the whole response. The array
 * is built in a fixed sequence: current values, the two certificate combos, Gx_mode, the
 * Z-prefixed values, the enter and delete button flags, and finally the message list. cleanup
 * releases the request's resources afterwards.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class empresa : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// The 48 parameters are positional and map one to one, in order, onto the fields assigned
		/// below. A value passed in the wrong slot lands silently in the wrong field. The three
		/// combo parameters arrive as control objects rather than as strings.
		/// </summary>
		public void Valid_Empresaid( long GX_Parm1 ,
                                 long GX_Parm2 ,
                                 long GX_Parm3 ,
                                 String GX_Parm4 ,
                                 String GX_Parm5 ,
                                 String GX_Parm6 ,
                                 String GX_Parm7 ,
                                 String GX_Parm8 ,
                                 String GX_Parm9 ,
                                 String GX_Parm10 ,
                                 DateTime GX_Parm11 ,
                                 GXCombobox dynGX_Parm12 ,
                                 GXCombobox dynGX_Parm13 ,
                                 String GX_Parm14 ,
                                 String GX_Parm15 ,
                                 int GX_Parm16 ,
                                 String GX_Parm17 ,
                                 int GX_Parm18 ,
                                 short GX_Parm19 ,
                                 short GX_Parm20 ,
                                 String GX_Parm21 ,
                                 String GX_Parm22 ,
                                 short GX_Parm23 ,
                                 short GX_Parm24 ,
                                 String GX_Parm25 ,
                                 long GX_Parm26 ,
                                 bool GX_Parm27 ,
                                 String GX_Parm28 ,
                                 bool GX_Parm29 ,
                                 String GX_Parm30 ,
                                 bool GX_Parm31 ,
                                 String GX_Parm32 ,
                                 bool GX_Parm33 ,
                                 String GX_Parm34 ,
                                 bool GX_Parm35 ,
                                 String GX_Parm36 ,
                                 bool GX_Parm37 ,
                                 String GX_Parm38 ,
                                 bool GX_Parm39 ,
                                 String GX_Parm40 ,
                                 bool GX_Parm41 ,
                                 String GX_Parm42 ,
                                 String GX_Parm43 ,
                                 String GX_Parm44 ,
                                 long GX_Parm45 ,
                                 long GX_Parm46 ,
                                 String GX_Parm47 ,
                                 GXCombobox cmbGX_Parm48 )
		{
			// Each nullable field is assigned together with its n-prefixed companion flag, which
			// is set to false. The flag is set even when the incoming string is empty.
			AV7empresaID = GX_Parm1 ;
			A1EmpresaId = GX_Parm2 ;
			A169EmpresaRUC = GX_Parm3 ;
			A170EmpresaRazonSocial = GX_Parm4 ;
			A172EmpresaNomComercial = GX_Parm5 ;
			A173EmpresaGiro = GX_Parm6 ;
			A174EmpresaCorreo = GX_Parm7 ;
			A175EmpresaDomicilio = GX_Parm8 ;
			A176EmpresaCiudad = GX_Parm9 ;
			A177EmpresaDepartamento = GX_Parm10 ;
			A171EmpresaComienzoFacturacion = GX_Parm11 ;
			dynEmpresaCertEmpThumbPrint = dynGX_Parm12 ;
			// The thumbprint fields are read from the combo's CurrentValue, so the selection the
			// client sent is captured before the lists are rebuilt further down.
			A353EmpresaCertEmpThumbPrint = dynEmpresaCertEmpThumbPrint.CurrentValue ;
			n353EmpresaCertEmpThumbPrint = false ;
			dynEmpresaCertDGIThumbPrint = dynGX_Parm13 ;
			A352EmpresaCertDGIThumbPrint = dynEmpresaCertDGIThumbPrint.CurrentValue ;
			n352EmpresaCertDGIThumbPrint = false ;
			A178EmpresaCertSubjectName = GX_Parm14 ;
			n178EmpresaCertSubjectName = false ;
			A184EmpresaCorreoSMTP = GX_Parm15 ;
			A250EmpresaCorreoPort = GX_Parm16 ;
			A342EmpresaCorreoPop3Host = GX_Parm17 ;
			A343EmpresaCorreoPop3Port = GX_Parm18 ;
			A183EmpresaCorreoSecure = GX_Parm19 ;
			A251EmpresaCorreoAutenticacion = GX_Parm20 ;
			A181EmpresaCorreoUsuario = GX_Parm21 ;
			A182EmpresaCorreoPassword = GX_Parm22 ;
			A223EmpresaCdgDgiSucPrincipal = GX_Parm23 ;
			A262EmpresaEnviarResumenParcial = GX_Parm24 ;
			A323EmpresaInstalacionID = GX_Parm25 ;
			A325EmpresaInstalacionSobreIdIni = GX_Parm26 ;
			A382EmpresaEmiteFacturas = GX_Parm27 ;
			A563EmpresaEmiteFacturasRes = GX_Parm28 ;
			n563EmpresaEmiteFacturasRes = false ;
			A381EmpresaEmiteTickets = GX_Parm29 ;
			A564EmpresaEmiteTicketsRes = GX_Parm30 ;
			n564EmpresaEmiteTicketsRes = false ;
			A380EmpresaEmiteRemitos = GX_Parm31 ;
			A565EmpresaEmiteRemitosRes = GX_Parm32 ;
			n565EmpresaEmiteRemitosRes = false ;
			A379EmpresaEmiteResguardo = GX_Parm33 ;
			A566EmpresaEmiteResgRes = GX_Parm34 ;
			n566EmpresaEmiteResgRes = false ;
			A383EmpresaEmiteFacturasExpo = GX_Parm35 ;
			A567EmpresaEmiteFacExpRes = GX_Parm36 ;
			n567EmpresaEmiteFacExpRes = false ;
			A408EmpresaEmiteRemitosExpo = GX_Parm37 ;
			A570EmpresaEmiteRemitosExpRes = GX_Parm38 ;
			n570EmpresaEmiteRemitosExpRes = false ;
			A499EmpresaEmiteEBoleta = GX_Parm39 ;
			A568EmpresaEmiteEBoletaRes = GX_Parm40 ;
			n568EmpresaEmiteEBoletaRes = false ;
			A506EmpresaEmiteCuentaAjena = GX_Parm41 ;
			n506EmpresaEmiteCuentaAjena = false ;
			A569EmpresaEmiteCuentaAjenaRes = GX_Parm42 ;
			n569EmpresaEmiteCuentaAjenaRes = false ;
			A333EmpresaLogo = GX_Parm43 ;
			n333EmpresaLogo = false ;
			A40000EmpresaLogo_GXI = GX_Parm44 ;
			n40000EmpresaLogo_GXI = false ;
			A385EmpresaNumeradorFacturasIntern = GX_Parm45 ;
			A386EmpresaNumeradorFacturasExtern = GX_Parm46 ;
			A553Activo = GX_Parm47 ;
			n553Activo = false ;
			cmbEmpresaCausalEspecial = cmbGX_Parm48 ;
			// Val parses the combo text with "." as the decimal separator, and the result is cast
			// to short. For example, "3" becomes 3.
			A554EmpresaCausalEspecial = (short)(NumberUtil.Val( cmbEmpresaCausalEspecial.CurrentValue, "."));
			n554EmpresaCausalEspecial = false ;
			// Writes the parsed number back as text, one character wide with no decimals. For
			// example, 3 becomes "3", so the combo holds the normalized form of what was parsed.
			cmbEmpresaCausalEspecial.CurrentValue = StringUtil.Str( (decimal)(A554EmpresaCausalEspecial), 1, 0);
			context.wbHandled = 1 ;
			// AfterKeyLoadScreen (in empresa.properties.cs) resets confirmation, calls
			// getEqualNoModal, moves focus to the RUC field and runs the standalone steps. The
			// output below is built after all of that, so it reports whatever values those steps
			// leave behind.
			AfterKeyLoadScreen( ) ;
			Draw( ) ;
			// dynload_actions calls these same two builders again. Each builder empties its
			// control before adding entries, so every list ends up holding a single copy of its
			// entries.
			GXAEMPRESACERTEMPTHUMBPRINT_html0627( A1EmpresaId) ;
			GXAEMPRESACERTDGITHUMBPRINT_html0627( A1EmpresaId) ;
			dynload_actions( ) ;
			// Rebuilding a list replaces its items. These lines put back the thumbprints captured
			// from the incoming combos.
			dynEmpresaCertEmpThumbPrint.CurrentValue = A353EmpresaCertEmpThumbPrint;
			dynEmpresaCertDGIThumbPrint.CurrentValue = A352EmpresaCertDGIThumbPrint;
			/*  Send data. */
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A169EmpresaRUC), 12, 0, ".", "")));
			// Text fields are sent with trailing blanks removed.
			isValidOutput.Add(StringUtil.RTrim( A170EmpresaRazonSocial));
			isValidOutput.Add(StringUtil.RTrim( A172EmpresaNomComercial));
			isValidOutput.Add(StringUtil.RTrim( A173EmpresaGiro));
			isValidOutput.Add(StringUtil.RTrim( A174EmpresaCorreo));
			isValidOutput.Add(StringUtil.RTrim( A175EmpresaDomicilio));
			isValidOutput.Add(StringUtil.RTrim( A176EmpresaCiudad));
			isValidOutput.Add(StringUtil.RTrim( A177EmpresaDepartamento));
			// The start date is formatted with the picture "99/99/99". The matching Z value
			// further down goes through DToC with "/" instead.
			isValidOutput.Add(context.localUtil.Format(A171EmpresaComienzoFacturacion, "99/99/99"));
			isValidOutput.Add(StringUtil.RTrim( A178EmpresaCertSubjectName));
			isValidOutput.Add(StringUtil.RTrim( A184EmpresaCorreoSMTP));
			// Numbers are formatted right-aligned to a fixed width and then left-trimmed. For
			// example, port 587 at width 7 becomes "    587" and then "587".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A250EmpresaCorreoPort), 7, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A342EmpresaCorreoPop3Host));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A343EmpresaCorreoPop3Port), 7, 0, ".", "")));
			// The short fields are formatted one character wide, so a value of 1 is sent as "1".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A183EmpresaCorreoSecure), 1, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A251EmpresaCorreoAutenticacion), 1, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A181EmpresaCorreoUsuario));
			isValidOutput.Add(StringUtil.RTrim( A182EmpresaCorreoPassword));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A223EmpresaCdgDgiSucPrincipal), 4, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A262EmpresaEnviarResumenParcial), 1, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A323EmpresaInstalacionID));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A325EmpresaInstalacionSobreIdIni), 10, 0, ".", "")));
			isValidOutput.Add(StringUtil.BoolToStr( A382EmpresaEmiteFacturas));
			isValidOutput.Add(StringUtil.RTrim( A563EmpresaEmiteFacturasRes));
			isValidOutput.Add(StringUtil.BoolToStr( A381EmpresaEmiteTickets));
			isValidOutput.Add(StringUtil.RTrim( A564EmpresaEmiteTicketsRes));
			isValidOutput.Add(StringUtil.BoolToStr( A380EmpresaEmiteRemitos));
			isValidOutput.Add(StringUtil.RTrim( A565EmpresaEmiteRemitosRes));
			isValidOutput.Add(StringUtil.BoolToStr( A379EmpresaEmiteResguardo));
			isValidOutput.Add(StringUtil.RTrim( A566EmpresaEmiteResgRes));
			isValidOutput.Add(StringUtil.BoolToStr( A383EmpresaEmiteFacturasExpo));
			isValidOutput.Add(StringUtil.RTrim( A567EmpresaEmiteFacExpRes));
			isValidOutput.Add(StringUtil.BoolToStr( A408EmpresaEmiteRemitosExpo));
			isValidOutput.Add(StringUtil.RTrim( A570EmpresaEmiteRemitosExpRes));
			isValidOutput.Add(StringUtil.BoolToStr( A499EmpresaEmiteEBoleta));
			isValidOutput.Add(StringUtil.RTrim( A568EmpresaEmiteEBoletaRes));
			isValidOutput.Add(StringUtil.BoolToStr( A506EmpresaEmiteCuentaAjena));
			isValidOutput.Add(StringUtil.RTrim( A569EmpresaEmiteCuentaAjenaRes));
			// The logo is sent twice: first as a URL made relative by PathToRelativeUrl, then as
			// the raw stored value. The Z block sends only the relative URL.
			isValidOutput.Add(context.PathToRelativeUrl( A333EmpresaLogo));
			isValidOutput.Add(A333EmpresaLogo);
			isValidOutput.Add(StringUtil.RTrim( A40000EmpresaLogo_GXI));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A385EmpresaNumeradorFacturasIntern), 12, 0, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A386EmpresaNumeradorFacturasExtern), 15, 0, ".", "")));
			isValidOutput.Add(StringUtil.RTrim( A553Activo));
			// Str pads the number to its width, and Trim removes that padding. The combo control
			// itself is added, not just its text.
			cmbEmpresaCausalEspecial.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A554EmpresaCausalEspecial), 1, 0));
			isValidOutput.Add(cmbEmpresaCausalEspecial);
			isValidOutput.Add(StringUtil.RTrim( AV10Pgmname));
			// getValidValue is applied only when the list has items. Otherwise the thumbprint
			// captured from the request is kept unchanged.
			if ( dynEmpresaCertEmpThumbPrint.ItemCount > 0 )
			{
				A353EmpresaCertEmpThumbPrint = dynEmpresaCertEmpThumbPrint.getValidValue(A353EmpresaCertEmpThumbPrint);
				n353EmpresaCertEmpThumbPrint = false;
			}
			// CurrentValue is assigned on both paths, so the combo added next always carries the
			// final thumbprint.
			dynEmpresaCertEmpThumbPrint.CurrentValue = A353EmpresaCertEmpThumbPrint;
			isValidOutput.Add(dynEmpresaCertEmpThumbPrint);
			if ( dynEmpresaCertDGIThumbPrint.ItemCount > 0 )
			{
				A352EmpresaCertDGIThumbPrint = dynEmpresaCertDGIThumbPrint.getValidValue(A352EmpresaCertDGIThumbPrint);
				n352EmpresaCertDGIThumbPrint = false;
			}
			dynEmpresaCertDGIThumbPrint.CurrentValue = A352EmpresaCertDGIThumbPrint;
			isValidOutput.Add(dynEmpresaCertDGIThumbPrint);
			// The mode string sits between the current values and the Z values. Every entry after
			// it keeps its position only if this entry stays where it is.
			isValidOutput.Add(StringUtil.RTrim( Gx_mode));
			// This block passes "," as the separator argument to NToC, where the block above
			// passed ".". Z1EmpresaId leads this block at width 18, although the current block has
			// no entry for the key.
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1EmpresaId), 18, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z169EmpresaRUC), 12, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z170EmpresaRazonSocial));
			isValidOutput.Add(StringUtil.RTrim( Z172EmpresaNomComercial));
			isValidOutput.Add(StringUtil.RTrim( Z173EmpresaGiro));
			isValidOutput.Add(StringUtil.RTrim( Z174EmpresaCorreo));
			isValidOutput.Add(StringUtil.RTrim( Z175EmpresaDomicilio));
			isValidOutput.Add(StringUtil.RTrim( Z176EmpresaCiudad));
			isValidOutput.Add(StringUtil.RTrim( Z177EmpresaDepartamento));
			// DToC with mode 0 and "/" produces the date text for the Z value. The current block
			// uses Format with a picture instead.
			isValidOutput.Add(context.localUtil.DToC( Z171EmpresaComienzoFacturacion, 0, "/"));
			isValidOutput.Add(StringUtil.RTrim( Z178EmpresaCertSubjectName));
			isValidOutput.Add(StringUtil.RTrim( Z184EmpresaCorreoSMTP));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z250EmpresaCorreoPort), 7, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z342EmpresaCorreoPop3Host));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343EmpresaCorreoPop3Port), 7, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z183EmpresaCorreoSecure), 1, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z251EmpresaCorreoAutenticacion), 1, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z181EmpresaCorreoUsuario));
			isValidOutput.Add(StringUtil.RTrim( Z182EmpresaCorreoPassword));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223EmpresaCdgDgiSucPrincipal), 4, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z262EmpresaEnviarResumenParcial), 1, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z323EmpresaInstalacionID));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z325EmpresaInstalacionSobreIdIni), 10, 0, ",", "")));
			isValidOutput.Add(StringUtil.BoolToStr( Z382EmpresaEmiteFacturas));
			isValidOutput.Add(StringUtil.RTrim( Z563EmpresaEmiteFacturasRes));
			isValidOutput.Add(StringUtil.BoolToStr( Z381EmpresaEmiteTickets));
			isValidOutput.Add(StringUtil.RTrim( Z564EmpresaEmiteTicketsRes));
			isValidOutput.Add(StringUtil.BoolToStr( Z380EmpresaEmiteRemitos));
			isValidOutput.Add(StringUtil.RTrim( Z565EmpresaEmiteRemitosRes));
			isValidOutput.Add(StringUtil.BoolToStr( Z379EmpresaEmiteResguardo));
			isValidOutput.Add(StringUtil.RTrim( Z566EmpresaEmiteResgRes));
			isValidOutput.Add(StringUtil.BoolToStr( Z383EmpresaEmiteFacturasExpo));
			isValidOutput.Add(StringUtil.RTrim( Z567EmpresaEmiteFacExpRes));
			isValidOutput.Add(StringUtil.BoolToStr( Z408EmpresaEmiteRemitosExpo));
			isValidOutput.Add(StringUtil.RTrim( Z570EmpresaEmiteRemitosExpRes));
			isValidOutput.Add(StringUtil.BoolToStr( Z499EmpresaEmiteEBoleta));
			isValidOutput.Add(StringUtil.RTrim( Z568EmpresaEmiteEBoletaRes));
			isValidOutput.Add(StringUtil.BoolToStr( Z506EmpresaEmiteCuentaAjena));
			isValidOutput.Add(StringUtil.RTrim( Z569EmpresaEmiteCuentaAjenaRes));
			isValidOutput.Add(context.PathToRelativeUrl( Z333EmpresaLogo));
			isValidOutput.Add(StringUtil.RTrim( Z40000EmpresaLogo_GXI));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z385EmpresaNumeradorFacturasIntern), 12, 0, ",", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z386EmpresaNumeradorFacturasExtern), 15, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( Z553Activo));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554EmpresaCausalEspecial), 1, 0, ",", "")));
			isValidOutput.Add(StringUtil.RTrim( ZV10Pgmname));
			isValidOutput.Add(StringUtil.RTrim( Z353EmpresaCertEmpThumbPrint));
			isValidOutput.Add(StringUtil.RTrim( Z352EmpresaCertDGIThumbPrint));
			// The two button flags are added as numbers, after all the field values.
			isValidOutput.Add(bttBtn_delete_Enabled);
			isValidOutput.Add(bttBtn_enter_Enabled);
			// The message list is added last, so any messages raised while loading and drawing are
			// included.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			// The whole list is serialized as one JSON array and added to the response body.
			// Adding or reordering an entry above shifts the position of every entry after it.
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			// The JSON content type is set after the body has been added. Its return value is
			// stored in wbTemp.
			wbTemp = context.ResponseContentType( "application/json") ;
		}

		/// <summary>
		/// Releases the request's resources once the page has finished. Pending output is flushed
		/// before the cursors are closed.
		/// </summary>
		public void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			// Connections are closed only when this object is the main one. Otherwise they are
			// left open.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors( )
		{
			// Closes cursors 43, 5 and 4. The certificate loaders close cursors 44 and 45
			// themselves after reading, so those two are not listed here.
			pr_default.close(43);
			pr_default.close(5);
			pr_default.close(4);
		}
	}
}
