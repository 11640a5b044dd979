/*
 * Drives a web form for one Empresa record, built on the GeneXus web classes. webExecute reads the
 * URL parameters and takes one of three paths. It can answer an Ajax dynamic-list request for
 * either thumbprint combo, answer an Ajax validation of the EmpresaId field, or set the mode and
 * key and hand rendering to a masterpage. createObjects must run before either Ajax branch,
 * because both use the checkbox and combo objects it builds. RenderHtmlCloseForm writes the
 * Z-prefixed fields, mode and key as hidden inputs, which the validation branch reads back.
 * InitializeNonKey0627, InitAll0627 and StandaloneModalInsert reset the A attributes and their n
 * flags and echo each value into the Ajax response.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Runtime;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public partial class empresa : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Closes the form by emitting hidden inputs, then the framework payloads, then the closing
		/// tag, then the scripts. Numbers go through NToC with a fixed width and no decimals, then
		/// LTrim. Strings are right-trimmed, booleans go through BoolToStr, and the date uses DToC
		/// with a "/" separator. The scripts from include_jscripts are added only after
		/// "&lt;/form&gt;" has been written.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// NToC is given width 18, 0 decimals, "," and an empty string. LTrim then strips any
			// left padding, so an id of 42 is sent as "42" and not as a padded field.
			GxWebStd.gx_hidden_field( context, "Z1EmpresaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1EmpresaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z169EmpresaRUC", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z169EmpresaRUC), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z170EmpresaRazonSocial", StringUtil.RTrim( Z170EmpresaRazonSocial));
			GxWebStd.gx_hidden_field( context, "Z172EmpresaNomComercial", StringUtil.RTrim( Z172EmpresaNomComercial));
			GxWebStd.gx_hidden_field( context, "Z173EmpresaGiro", StringUtil.RTrim( Z173EmpresaGiro));
			GxWebStd.gx_hidden_field( context, "Z174EmpresaCorreo", StringUtil.RTrim( Z174EmpresaCorreo));
			GxWebStd.gx_hidden_field( context, "Z175EmpresaDomicilio", StringUtil.RTrim( Z175EmpresaDomicilio));
			GxWebStd.gx_hidden_field( context, "Z176EmpresaCiudad", StringUtil.RTrim( Z176EmpresaCiudad));
			GxWebStd.gx_hidden_field( context, "Z177EmpresaDepartamento", StringUtil.RTrim( Z177EmpresaDepartamento));
			// The date is converted with localUtil.DToC, mode 0 and "/" separator, unlike the
			// numeric fields above.
			GxWebStd.gx_hidden_field( context, "Z171EmpresaComienzoFacturacion", context.localUtil.DToC( Z171EmpresaComienzoFacturacion, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z353EmpresaCertEmpThumbPrint", StringUtil.RTrim( Z353EmpresaCertEmpThumbPrint));
			GxWebStd.gx_hidden_field( context, "Z352EmpresaCertDGIThumbPrint", StringUtil.RTrim( Z352EmpresaCertDGIThumbPrint));
			GxWebStd.gx_hidden_field( context, "Z178EmpresaCertSubjectName", StringUtil.RTrim( Z178EmpresaCertSubjectName));
			GxWebStd.gx_hidden_field( context, "Z184EmpresaCorreoSMTP", StringUtil.RTrim( Z184EmpresaCorreoSMTP));
			GxWebStd.gx_hidden_field( context, "Z250EmpresaCorreoPort", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z250EmpresaCorreoPort), 7, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z342EmpresaCorreoPop3Host", StringUtil.RTrim( Z342EmpresaCorreoPop3Host));
			GxWebStd.gx_hidden_field( context, "Z343EmpresaCorreoPop3Port", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z343EmpresaCorreoPop3Port), 7, 0, ",", "")));
			// The secure, authentication and partial-summary flags are shorts written with width
			// 1. The validation branch of webExecute only ever builds 0 or 1 for them.
			GxWebStd.gx_hidden_field( context, "Z183EmpresaCorreoSecure", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z183EmpresaCorreoSecure), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z251EmpresaCorreoAutenticacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z251EmpresaCorreoAutenticacion), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z181EmpresaCorreoUsuario", StringUtil.RTrim( Z181EmpresaCorreoUsuario));
			GxWebStd.gx_hidden_field( context, "Z182EmpresaCorreoPassword", StringUtil.RTrim( Z182EmpresaCorreoPassword));
			GxWebStd.gx_hidden_field( context, "Z223EmpresaCdgDgiSucPrincipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223EmpresaCdgDgiSucPrincipal), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z262EmpresaEnviarResumenParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z262EmpresaEnviarResumenParcial), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z323EmpresaInstalacionID", StringUtil.RTrim( Z323EmpresaInstalacionID));
			GxWebStd.gx_hidden_field( context, "Z325EmpresaInstalacionSobreIdIni", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z325EmpresaInstalacionSobreIdIni), 10, 0, ",", "")));
			// Each Emite flag is a bool written with BoolToStr and paired with a string Res field
			// written right-trimmed. The same pattern repeats for every document kind below.
			GxWebStd.gx_hidden_field( context, "Z382EmpresaEmiteFacturas", StringUtil.BoolToStr( Z382EmpresaEmiteFacturas));
			GxWebStd.gx_hidden_field( context, "Z563EmpresaEmiteFacturasRes", StringUtil.RTrim( Z563EmpresaEmiteFacturasRes));
			GxWebStd.gx_hidden_field( context, "Z381EmpresaEmiteTickets", StringUtil.BoolToStr( Z381EmpresaEmiteTickets));
			GxWebStd.gx_hidden_field( context, "Z564EmpresaEmiteTicketsRes", StringUtil.RTrim( Z564EmpresaEmiteTicketsRes));
			GxWebStd.gx_hidden_field( context, "Z380EmpresaEmiteRemitos", StringUtil.BoolToStr( Z380EmpresaEmiteRemitos));
			GxWebStd.gx_hidden_field( context, "Z565EmpresaEmiteRemitosRes", StringUtil.RTrim( Z565EmpresaEmiteRemitosRes));
			GxWebStd.gx_hidden_field( context, "Z379EmpresaEmiteResguardo", StringUtil.BoolToStr( Z379EmpresaEmiteResguardo));
			GxWebStd.gx_hidden_field( context, "Z566EmpresaEmiteResgRes", StringUtil.RTrim( Z566EmpresaEmiteResgRes));
			GxWebStd.gx_hidden_field( context, "Z383EmpresaEmiteFacturasExpo", StringUtil.BoolToStr( Z383EmpresaEmiteFacturasExpo));
			GxWebStd.gx_hidden_field( context, "Z567EmpresaEmiteFacExpRes", StringUtil.RTrim( Z567EmpresaEmiteFacExpRes));
			GxWebStd.gx_hidden_field( context, "Z408EmpresaEmiteRemitosExpo", StringUtil.BoolToStr( Z408EmpresaEmiteRemitosExpo));
			GxWebStd.gx_hidden_field( context, "Z570EmpresaEmiteRemitosExpRes", StringUtil.RTrim( Z570EmpresaEmiteRemitosExpRes));
			GxWebStd.gx_hidden_field( context, "Z499EmpresaEmiteEBoleta", StringUtil.BoolToStr( Z499EmpresaEmiteEBoleta));
			GxWebStd.gx_hidden_field( context, "Z568EmpresaEmiteEBoletaRes", StringUtil.RTrim( Z568EmpresaEmiteEBoletaRes));
			GxWebStd.gx_hidden_field( context, "Z506EmpresaEmiteCuentaAjena", StringUtil.BoolToStr( Z506EmpresaEmiteCuentaAjena));
			GxWebStd.gx_hidden_field( context, "Z569EmpresaEmiteCuentaAjenaRes", StringUtil.RTrim( Z569EmpresaEmiteCuentaAjenaRes));
			GxWebStd.gx_hidden_field( context, "Z385EmpresaNumeradorFacturasIntern", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z385EmpresaNumeradorFacturasIntern), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z386EmpresaNumeradorFacturasExtern", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z386EmpresaNumeradorFacturasExtern), 15, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z553Activo", StringUtil.RTrim( Z553Activo));
			GxWebStd.gx_hidden_field( context, "Z554EmpresaCausalEspecial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554EmpresaCausalEspecial), 1, 0, ",", "")));
			// IsConfirmed and IsModified travel to the client as width-4 numbers, so they survive
			// the round trip with the rest of the form state.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			// The mode is written twice, under "Mode" and under "vMODE". The Ajax validation
			// branch of webExecute reads "vMODE" back into Gx_mode before validating.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The validation branch reads "vEMPRESAID" back and passes it as the first argument of
			// Valid_Empresaid, ahead of the edited EmpresaId field.
			GxWebStd.gx_hidden_field( context, "vEMPRESAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7empresaID), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ",", "")));
			// The subject name is sent as an A value under a plain name. The validation branch
			// reads "EMPRESACERTSUBJECTNAME" from this hidden field, because it has no edit
			// control of its own there.
			GxWebStd.gx_hidden_field( context, "EMPRESACERTSUBJECTNAME", StringUtil.RTrim( A178EmpresaCertSubjectName));
			// "EMPRESALOGO_GXI" and "gxBlobEMPRESALOGO" are also read back by the validation
			// branch as the two logo arguments.
			GxWebStd.gx_hidden_field( context, "EMPRESALOGO_GXI", StringUtil.RTrim( A40000EmpresaLogo_GXI));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV10Pgmname));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "gxBlobEMPRESALOGO", StringUtil.RTrim( A333EmpresaLogo));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			// These four calls run in a fixed order after all hidden fields and before the form
			// tag is closed, so their output lands inside the form.
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
		}

		/// <summary>
		/// Runs standaloneStartup first, then reports the request type: 1 when the request is in
		/// Ajax call mode, 0 otherwise.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode ;
		}

		/// <summary>
		/// Rendering of the content area is delegated entirely to Draw.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw();
		}

		/// <summary>
		/// Event dispatch is delegated entirely to Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process();
		}

		/// <summary>
		/// Always true, so the form declares an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true ;
		}

		/// <summary>
		/// The program name and the description are the same literal "Empresa".
		/// </summary>
		public override string GetPgmname( )
		{
			return "Empresa" ;
		}

		public override string GetPgmdesc( )
		{
			return "Empresa" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// The self link is built with formatLink on the page's own address, without parameters.
		/// </summary>
		public override string GetSelfLink( )
		{
			return formatLink("empresa.aspx");
		}

		/// <summary>
		/// Each instance gets its own GxContext. It resolves the "Default" data store from that
		/// context, marks itself as the main object and selects the "Empresa" theme before any
		/// request is handled.
		/// </summary>
		public empresa( )
		{
			context = new GxContext(  );
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("Empresa");
		}

		/// <summary>
		/// Builds the controls and properties, then consumes URL parameters in order with
		/// GetNextPar. Each call advances to the next parameter, so the order of calls matters. The
		/// two Ajax branches call cleanup and return early without touching the master page.
		/// </summary>
		public override void webExecute( )
		{
			createObjects();
			initialize_properties( ) ;
			// The first parameter is kept in a backup variable, because the dynamic-list branch
			// overwrites gxfirstwebparm with the next parameter.
			gxfirstwebparm = GetNextPar( );
			gxfirstwebparm_bkp = gxfirstwebparm;
			// Dynamic-list request: the second parameter names the combo and the third is the
			// record id. For example, "gxajaxDynList,EMPRESACERTDGITHUMBPRINT,5" loads the DGI
			// thumbprint list for id 5. A combo name that matches neither branch loads nothing,
			// but the request still ends in cleanup.
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxDynList") == 0 )
			{
				setAjaxCallMode();
				gxfirstwebparm = GetNextPar( );
				// NumberUtil.Val parses with "." as the decimal point, and the result is cast to
				// long for the key.
				A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				if ( StringUtil.StrCmp(gxfirstwebparm, "EMPRESACERTEMPTHUMBPRINT") == 0 )
				{
					GXDLAEMPRESACERTEMPTHUMBPRINT0627( A1EmpresaId) ;
				}
				else if ( StringUtil.StrCmp(gxfirstwebparm, "EMPRESACERTDGITHUMBPRINT") == 0 )
				{
					GXDLAEMPRESACERTDGITHUMBPRINT0627( A1EmpresaId) ;
				}
				cleanup();
				return  ;
			}
			else if ( ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxValid") == 0 ) && ( StringUtil.StrCmp(GetNextPar( ), "EMPRESAID") == 0 ) )
			{
				setAjaxCallMode();
				// The mode and the current values of the three combos are set from the posted form
				// before Valid_Empresaid is called. The combos are passed as objects, so their
				// CurrentValue must already hold the posted selection.
				Gx_mode = cgiGet( "vMODE");
				dynEmpresaCertEmpThumbPrint.CurrentValue = cgiGet( dynEmpresaCertEmpThumbPrint_Internalname);
				dynEmpresaCertDGIThumbPrint.CurrentValue = cgiGet( dynEmpresaCertDGIThumbPrint_Internalname);
				cmbEmpresaCausalEspecial.CurrentValue = cgiGet( cmbEmpresaCausalEspecial_Internalname);
				// Posted text is converted per field type. Numbers go through NumberUtil.Val, the
				// date through CToD with mode 2, and Emite checkboxes through StrToBool. The "1"
				// checkboxes become 1 only for exactly "1", otherwise 0. Activo becomes "S" only
				// when the posted value is exactly "S", and "N" for anything else, including
				// empty.
				Valid_Empresaid( (long)(NumberUtil.Val( cgiGet( "vEMPRESAID"), ".")), (long)(NumberUtil.Val( cgiGet( edtEmpresaId_Internalname), ".")), (long)(NumberUtil.Val( cgiGet( edtEmpresaRUC_Internalname), ".")), cgiGet( edtEmpresaRazonSocial_Internalname), cgiGet( edtEmpresaNomComercial_Internalname), cgiGet( edtEmpresaGiro_Internalname), cgiGet( edtEmpresaCorreo_Internalname), cgiGet( edtEmpresaDomicilio_Internalname), cgiGet( edtEmpresaCiudad_Internalname), cgiGet( edtEmpresaDepartamento_Internalname),
				                 context.localUtil.CToD( cgiGet( edtEmpresaComienzoFacturacion_Internalname), 2), dynEmpresaCertEmpThumbPrint, dynEmpresaCertDGIThumbPrint, cgiGet( "EMPRESACERTSUBJECTNAME"), cgiGet( edtEmpresaCorreoSMTP_Internalname), (int)(NumberUtil.Val( cgiGet( edtEmpresaCorreoPort_Internalname), ".")), cgiGet( edtEmpresaCorreoPop3Host_Internalname), (int)(NumberUtil.Val( cgiGet( edtEmpresaCorreoPop3Port_Internalname), ".")),
				                 (short)(StringUtil.StrCmp(cgiGet( chkEmpresaCorreoSecure_Internalname), "1")==0 ? 1 : 0), (short)(StringUtil.StrCmp(cgiGet( chkEmpresaCorreoAutenticacion_Internalname), "1")==0 ? 1 : 0), cgiGet( edtEmpresaCorreoUsuario_Internalname), cgiGet( edtEmpresaCorreoPassword_Internalname), (short)(NumberUtil.Val( cgiGet( edtEmpresaCdgDgiSucPrincipal_Internalname), ".")), (short)(StringUtil.StrCmp(cgiGet( chkEmpresaEnviarResumenParcial_Internalname), "1")==0 ? 1 : 0), cgiGet( edtEmpresaInstalacionID_Internalname), (long)(NumberUtil.Val( cgiGet( edtEmpresaInstalacionSobreIdIni_Internalname), ".")),
				                 StringUtil.StrToBool( cgiGet( chkEmpresaEmiteFacturas_Internalname)), cgiGet( edtEmpresaEmiteFacturasRes_Internalname), StringUtil.StrToBool( cgiGet( chkEmpresaEmiteTickets_Internalname)), cgiGet( edtEmpresaEmiteTicketsRes_Internalname), StringUtil.StrToBool( cgiGet( chkEmpresaEmiteRemitos_Internalname)), cgiGet( edtEmpresaEmiteRemitosRes_Internalname), StringUtil.StrToBool( cgiGet( chkEmpresaEmiteResguardo_Internalname)), cgiGet( edtEmpresaEmiteResgRes_Internalname),
				                 StringUtil.StrToBool( cgiGet( chkEmpresaEmiteFacturasExpo_Internalname)), cgiGet( edtEmpresaEmiteFacExpRes_Internalname), StringUtil.StrToBool( cgiGet( chkEmpresaEmiteRemitosExpo_Internalname)), cgiGet( edtEmpresaEmiteRemitosExpRes_Internalname), StringUtil.StrToBool( cgiGet( chkEmpresaEmiteEBoleta_Internalname)), cgiGet( edtEmpresaEmiteEBoletaRes_Internalname), StringUtil.StrToBool( cgiGet( chkEmpresaEmiteCuentaAjena_Internalname)), cgiGet( edtEmpresaEmiteCuentaAjenaRes_Internalname),
				                 cgiGet( "gxBlobEMPRESALOGO"), cgiGet( "EMPRESALOGO_GXI"), (long)(NumberUtil.Val( cgiGet( edtEmpresaNumeradorFacturasIntern_Internalname), ".")), (long)(NumberUtil.Val( cgiGet( edtEmpresaNumeradorFacturasExtern_Internalname), ".")), ((StringUtil.StrCmp(cgiGet( chkActivo_Internalname), "S")==0) ? "S" : "N"), cmbEmpresaCausalEspecial) ;
				cleanup();
				return  ;
			}
			// On a normal entry, an empty first parameter means insert mode. Otherwise the first
			// parameter itself becomes the mode, so "UPD,7" sets Gx_mode to "UPD" and AV7empresaID
			// to 7.
			if ( ! entryPointCalled )
			{
				Gx_mode = (String.IsNullOrEmpty(StringUtil.RTrim( gxfirstwebparm)) ? "INS" : gxfirstwebparm);
				// With "viewer" as the first parameter no key is read, and AV7empresaID keeps its
				// current value.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					AV7empresaID = (long)(NumberUtil.Val( GetNextPar( ), "."));
				}
			}
			// The master page receives this data area and the shared context, and its webExecute
			// renders the whole page around this form.
			MasterPageObj = new masterpage();
			MasterPageObj.setDataArea(this, context);
			MasterPageObj.webExecute();
			// cleanup runs at the end of every path through webExecute, including both early
			// returns above.
			cleanup();
		}

		/// <summary>
		/// Creates the checkbox and combo objects used by both Ajax branches and by rendering.
		/// Activo is checked by "S", and the secure, authentication and partial-summary boxes by
		/// "1". No checked value is set here for the Emite checkboxes.
		/// </summary>
		protected void createObjects( )
		{
			chkActivo = new GXCheckbox();
			chkActivo.CheckedValue = "S";
			dynEmpresaCertEmpThumbPrint = new GXCombobox();
			dynEmpresaCertDGIThumbPrint = new GXCombobox();
			chkEmpresaCorreoSecure = new GXCheckbox();
			chkEmpresaCorreoSecure.CheckedValue = "1";
			chkEmpresaCorreoAutenticacion = new GXCheckbox();
			chkEmpresaCorreoAutenticacion.CheckedValue = "1";
			cmbEmpresaCausalEspecial = new GXCombobox();
			// The special-cause combo offers exactly three values, 0, 1 and 2. Value 0 is the one
			// InitializeNonKey0627 treats as null.
			cmbEmpresaCausalEspecial.addItem("0", "(Ninguna)", 0);
			cmbEmpresaCausalEspecial.addItem("1", "Causal 1", 0);
			cmbEmpresaCausalEspecial.addItem("2", "Causal 2", 0);
			chkEmpresaEnviarResumenParcial = new GXCheckbox();
			chkEmpresaEnviarResumenParcial.CheckedValue = "1";
			chkEmpresaEmiteTickets = new GXCheckbox();
			chkEmpresaEmiteFacturas = new GXCheckbox();
			chkEmpresaEmiteFacturasExpo = new GXCheckbox();
			chkEmpresaEmiteRemitos = new GXCheckbox();
			chkEmpresaEmiteRemitosExpo = new GXCheckbox();
			chkEmpresaEmiteResguardo = new GXCheckbox();
			chkEmpresaEmiteEBoleta = new GXCheckbox();
			chkEmpresaEmiteCuentaAjena = new GXCheckbox();
		}

		/// <summary>
		/// Resets every non-key attribute to its default and immediately echoes each value to the
		/// Ajax response with ajax_rsp_assign_attri. Numbers are echoed with Str at their field
		/// width, for example RUC with width 12. The key is left untouched, which is why
		/// InitAll0627 resets it separately.
		/// </summary>
		protected void InitializeNonKey0627( )
		{
			A169EmpresaRUC = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A169EmpresaRUC", StringUtil.LTrim( StringUtil.Str( (decimal)(A169EmpresaRUC), 12, 0)));
			A170EmpresaRazonSocial = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A170EmpresaRazonSocial", A170EmpresaRazonSocial);
			A172EmpresaNomComercial = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A172EmpresaNomComercial", A172EmpresaNomComercial);
			A173EmpresaGiro = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A173EmpresaGiro", A173EmpresaGiro);
			A174EmpresaCorreo = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A174EmpresaCorreo", A174EmpresaCorreo);
			A175EmpresaDomicilio = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A175EmpresaDomicilio", A175EmpresaDomicilio);
			A176EmpresaCiudad = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A176EmpresaCiudad", A176EmpresaCiudad);
			A177EmpresaDepartamento = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A177EmpresaDepartamento", A177EmpresaDepartamento);
			// An empty date is represented by DateTime.MinValue and echoed with the "99/99/99"
			// picture.
			A171EmpresaComienzoFacturacion = DateTime.MinValue;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A171EmpresaComienzoFacturacion", context.localUtil.Format(A171EmpresaComienzoFacturacion, "99/99/99"));
			A353EmpresaCertEmpThumbPrint = "";
			// Each nullable field follows the same pattern: its n flag is cleared, the value is
			// echoed, then the flag is recomputed from the value. Because the value was just set
			// to "", the flag always ends true here.
			n353EmpresaCertEmpThumbPrint = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A353EmpresaCertEmpThumbPrint", A353EmpresaCertEmpThumbPrint);
			n353EmpresaCertEmpThumbPrint = ((String.IsNullOrEmpty(StringUtil.RTrim( A353EmpresaCertEmpThumbPrint))) ? true : false);
			A352EmpresaCertDGIThumbPrint = "";
			n352EmpresaCertDGIThumbPrint = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A352EmpresaCertDGIThumbPrint", A352EmpresaCertDGIThumbPrint);
			n352EmpresaCertDGIThumbPrint = ((String.IsNullOrEmpty(StringUtil.RTrim( A352EmpresaCertDGIThumbPrint))) ? true : false);
			A178EmpresaCertSubjectName = "";
			n178EmpresaCertSubjectName = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A178EmpresaCertSubjectName", A178EmpresaCertSubjectName);
			A184EmpresaCorreoSMTP = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A184EmpresaCorreoSMTP", A184EmpresaCorreoSMTP);
			A250EmpresaCorreoPort = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250EmpresaCorreoPort", StringUtil.LTrim( StringUtil.Str( (decimal)(A250EmpresaCorreoPort), 7, 0)));
			A342EmpresaCorreoPop3Host = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A342EmpresaCorreoPop3Host", A342EmpresaCorreoPop3Host);
			A343EmpresaCorreoPop3Port = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A343EmpresaCorreoPop3Port", StringUtil.LTrim( StringUtil.Str( (decimal)(A343EmpresaCorreoPop3Port), 7, 0)));
			A183EmpresaCorreoSecure = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A183EmpresaCorreoSecure", StringUtil.Str( (decimal)(A183EmpresaCorreoSecure), 1, 0));
			A251EmpresaCorreoAutenticacion = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A251EmpresaCorreoAutenticacion", StringUtil.Str( (decimal)(A251EmpresaCorreoAutenticacion), 1, 0));
			A181EmpresaCorreoUsuario = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A181EmpresaCorreoUsuario", A181EmpresaCorreoUsuario);
			A182EmpresaCorreoPassword = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A182EmpresaCorreoPassword", A182EmpresaCorreoPassword);
			A223EmpresaCdgDgiSucPrincipal = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A223EmpresaCdgDgiSucPrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A223EmpresaCdgDgiSucPrincipal), 4, 0)));
			A262EmpresaEnviarResumenParcial = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A262EmpresaEnviarResumenParcial", StringUtil.Str( (decimal)(A262EmpresaEnviarResumenParcial), 1, 0));
			A323EmpresaInstalacionID = "";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A323EmpresaInstalacionID", A323EmpresaInstalacionID);
			A325EmpresaInstalacionSobreIdIni = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A325EmpresaInstalacionSobreIdIni", StringUtil.LTrim( StringUtil.Str( (decimal)(A325EmpresaInstalacionSobreIdIni), 10, 0)));
			A563EmpresaEmiteFacturasRes = "";
			n563EmpresaEmiteFacturasRes = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A563EmpresaEmiteFacturasRes", A563EmpresaEmiteFacturasRes);
			n563EmpresaEmiteFacturasRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A563EmpresaEmiteFacturasRes))) ? true : false);
			A564EmpresaEmiteTicketsRes = "";
			n564EmpresaEmiteTicketsRes = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A564EmpresaEmiteTicketsRes", A564EmpresaEmiteTicketsRes);
			n564EmpresaEmiteTicketsRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A564EmpresaEmiteTicketsRes))) ? true : false);
			A565EmpresaEmiteRemitosRes = "";
			n565EmpresaEmiteRemitosRes = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A565EmpresaEmiteRemitosRes", A565EmpresaEmiteRemitosRes);
			n565EmpresaEmiteRemitosRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A565EmpresaEmiteRemitosRes))) ? true : false);
			A566EmpresaEmiteResgRes = "";
			n566EmpresaEmiteResgRes = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A566EmpresaEmiteResgRes", A566EmpresaEmiteResgRes);
			n566EmpresaEmiteResgRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A566EmpresaEmiteResgRes))) ? true : false);
			A567EmpresaEmiteFacExpRes = "";
			n567EmpresaEmiteFacExpRes = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A567EmpresaEmiteFacExpRes", A567EmpresaEmiteFacExpRes);
			n567EmpresaEmiteFacExpRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A567EmpresaEmiteFacExpRes))) ? true : false);
			A408EmpresaEmiteRemitosExpo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A408EmpresaEmiteRemitosExpo", StringUtil.BoolToStr( A408EmpresaEmiteRemitosExpo));
			A570EmpresaEmiteRemitosExpRes = "";
			n570EmpresaEmiteRemitosExpRes = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A570EmpresaEmiteRemitosExpRes", A570EmpresaEmiteRemitosExpRes);
			n570EmpresaEmiteRemitosExpRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A570EmpresaEmiteRemitosExpRes))) ? true : false);
			A499EmpresaEmiteEBoleta = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A499EmpresaEmiteEBoleta", StringUtil.BoolToStr( A499EmpresaEmiteEBoleta));
			A568EmpresaEmiteEBoletaRes = "";
			n568EmpresaEmiteEBoletaRes = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A568EmpresaEmiteEBoletaRes", A568EmpresaEmiteEBoletaRes);
			n568EmpresaEmiteEBoletaRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A568EmpresaEmiteEBoletaRes))) ? true : false);
			A506EmpresaEmiteCuentaAjena = false;
			n506EmpresaEmiteCuentaAjena = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A506EmpresaEmiteCuentaAjena", StringUtil.BoolToStr( A506EmpresaEmiteCuentaAjena));
			// For this bool the null flag is tied to false rather than to an empty string, so
			// resetting it to false leaves n506 true.
			n506EmpresaEmiteCuentaAjena = ((false==A506EmpresaEmiteCuentaAjena) ? true : false);
			A569EmpresaEmiteCuentaAjenaRes = "";
			n569EmpresaEmiteCuentaAjenaRes = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A569EmpresaEmiteCuentaAjenaRes", A569EmpresaEmiteCuentaAjenaRes);
			n569EmpresaEmiteCuentaAjenaRes = ((String.IsNullOrEmpty(StringUtil.RTrim( A569EmpresaEmiteCuentaAjenaRes))) ? true : false);
			A333EmpresaLogo = "";
			n333EmpresaLogo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A333EmpresaLogo", A333EmpresaLogo);
			// The logo image shows the stored logo path as a relative URL when A333EmpresaLogo is
			// non-empty, and otherwise A40000EmpresaLogo_GXI. Here A333 is "", so this first
			// update sends whatever A40000 still holds.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgEmpresaLogo_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A333EmpresaLogo)) ? A40000EmpresaLogo_GXI : context.convertURL( context.PathToRelativeUrl( A333EmpresaLogo))));
			n333EmpresaLogo = ((String.IsNullOrEmpty(StringUtil.RTrim( A333EmpresaLogo))) ? true : false);
			A40000EmpresaLogo_GXI = "";
			n40000EmpresaLogo_GXI = false;
			// This second update sends the logo again after A40000 has been cleared on the line
			// above. With A333 still "", the image property ends up empty.
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgEmpresaLogo_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A333EmpresaLogo)) ? A40000EmpresaLogo_GXI : context.convertURL( context.PathToRelativeUrl( A333EmpresaLogo))));
			A385EmpresaNumeradorFacturasIntern = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A385EmpresaNumeradorFacturasIntern", StringUtil.LTrim( StringUtil.Str( (decimal)(A385EmpresaNumeradorFacturasIntern), 12, 0)));
			A386EmpresaNumeradorFacturasExtern = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A386EmpresaNumeradorFacturasExtern", StringUtil.LTrim( StringUtil.Str( (decimal)(A386EmpresaNumeradorFacturasExtern), 15, 0)));
			// Activo resets to "" and is therefore flagged null, not set to "N" as the validation
			// branch would post for an unchecked box.
			A553Activo = "";
			n553Activo = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A553Activo", A553Activo);
			n553Activo = ((String.IsNullOrEmpty(StringUtil.RTrim( A553Activo))) ? true : false);
			A554EmpresaCausalEspecial = 0;
			n554EmpresaCausalEspecial = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A554EmpresaCausalEspecial", StringUtil.Str( (decimal)(A554EmpresaCausalEspecial), 1, 0));
			// The special cause counts as null when it is 0, the "(Ninguna)" entry of the combo.
			n554EmpresaCausalEspecial = ((0==A554EmpresaCausalEspecial) ? true : false);
			// Five Emite flags default to true: Facturas, Tickets, Remitos, Resguardo and
			// FacturasExpo. RemitosExpo, EBoleta and CuentaAjena were reset to false above. These
			// are the same five that StandaloneModalInsert overwrites.
			A382EmpresaEmiteFacturas = true;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A382EmpresaEmiteFacturas", StringUtil.BoolToStr( A382EmpresaEmiteFacturas));
			A381EmpresaEmiteTickets = true;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A381EmpresaEmiteTickets", StringUtil.BoolToStr( A381EmpresaEmiteTickets));
			A380EmpresaEmiteRemitos = true;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A380EmpresaEmiteRemitos", StringUtil.BoolToStr( A380EmpresaEmiteRemitos));
			A379EmpresaEmiteResguardo = true;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A379EmpresaEmiteResguardo", StringUtil.BoolToStr( A379EmpresaEmiteResguardo));
			A383EmpresaEmiteFacturasExpo = true;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A383EmpresaEmiteFacturasExpo", StringUtil.BoolToStr( A383EmpresaEmiteFacturasExpo));
		}

		/// <summary>
		/// Resets the key to 0, echoes it with width 18, then resets every other attribute through
		/// InitializeNonKey0627.
		/// </summary>
		protected void InitAll0627( )
		{
			A1EmpresaId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
			InitializeNonKey0627( ) ;
		}

		/// <summary>
		/// For insert, copies the i-prefixed values into the same five Emite flags that
		/// InitializeNonKey0627 defaults to true, and echoes each one. Whatever the i fields hold
		/// replaces those defaults.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A383EmpresaEmiteFacturasExpo = i383EmpresaEmiteFacturasExpo;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A383EmpresaEmiteFacturasExpo", StringUtil.BoolToStr( A383EmpresaEmiteFacturasExpo));
			A379EmpresaEmiteResguardo = i379EmpresaEmiteResguardo;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A379EmpresaEmiteResguardo", StringUtil.BoolToStr( A379EmpresaEmiteResguardo));
			A380EmpresaEmiteRemitos = i380EmpresaEmiteRemitos;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A380EmpresaEmiteRemitos", StringUtil.BoolToStr( A380EmpresaEmiteRemitos));
			A381EmpresaEmiteTickets = i381EmpresaEmiteTickets;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A381EmpresaEmiteTickets", StringUtil.BoolToStr( A381EmpresaEmiteTickets));
			A382EmpresaEmiteFacturas = i382EmpresaEmiteFacturas;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A382EmpresaEmiteFacturas", StringUtil.BoolToStr( A382EmpresaEmiteFacturas));
		}

		/// <summary>
		/// Adds the calendar and theme style sheets, then every script listed in Form.Jscriptsrc.
		/// The list is 1-based, so the loop runs from 1 while the index is at most Count and does
		/// nothing when the list is empty.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?1346380");
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?19362921");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?20216282065446");
				idxLst = (int)(idxLst+1);
			}
		}

		/// <summary>
		/// The two shared scripts carry the build number as a query string. The page's own script
		/// uses a fixed query string, the same one define_styles uses.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+context.GetBuildNumber( 80183));
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 80183));
			context.AddJavascriptSource("empresa.js", "?20216282065446");
		}
	}
}
