/*
 * Sets up the company maintenance page and fills its two certificate drop-downs from the
 * certificates stored for the current company. init_default_properties binds every control field
 * to its fixed internal name, and initialize_properties calls it before resetting captions,
 * enabled and visible flags and click handlers. Each drop-down has a data loader that runs a
 * cursor keyed by A1EmpresaId into the shared gxdynajaxctrlcodr/gxdynajaxctrldescr collections. An
 * html builder then copies those into the server-side control, or an ajax responder writes them
 * out as a JavaScript array literal. AfterKeyLoadScreen runs once a key is loaded, resetting
 * confirmation, setting focus and running the standalone steps in a fixed order.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs
{
	public partial class empresa : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Gives each control field the upper-case internal name that the page and its ajax
		/// assignments use to address it. AfterKeyLoadScreen relies on edtEmpresaRUC_Internalname
		/// being set here when it moves focus, so these names must exist before any code refers to
		/// a control by name.
		/// </summary>
		protected void init_default_properties( )
		{
			divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			lblTextblockempresacertsubjectname3_Internalname = "TEXTBLOCKEMPRESACERTSUBJECTNAME3";
			lblTextblockempresaid_Internalname = "TEXTBLOCKEMPRESAID";
			edtEmpresaId_Internalname = "EMPRESAID";
			lblTextblockempresaruc_Internalname = "TEXTBLOCKEMPRESARUC";
			edtEmpresaRUC_Internalname = "EMPRESARUC";
			lblTextblockempresarazonsocial_Internalname = "TEXTBLOCKEMPRESARAZONSOCIAL";
			edtEmpresaRazonSocial_Internalname = "EMPRESARAZONSOCIAL";
			lblTextblockempresanomcomercial_Internalname = "TEXTBLOCKEMPRESANOMCOMERCIAL";
			edtEmpresaNomComercial_Internalname = "EMPRESANOMCOMERCIAL";
			lblTextblockempresagiro_Internalname = "TEXTBLOCKEMPRESAGIRO";
			edtEmpresaGiro_Internalname = "EMPRESAGIRO";
			lblTextblockempresacorreo_Internalname = "TEXTBLOCKEMPRESACORREO";
			edtEmpresaCorreo_Internalname = "EMPRESACORREO";
			lblTextblockempresadepartamento_Internalname = "TEXTBLOCKEMPRESADEPARTAMENTO";
			edtEmpresaDepartamento_Internalname = "EMPRESADEPARTAMENTO";
			lblTextblockempresaciudad_Internalname = "TEXTBLOCKEMPRESACIUDAD";
			edtEmpresaCiudad_Internalname = "EMPRESACIUDAD";
			lblTextblockempresadomicilio_Internalname = "TEXTBLOCKEMPRESADOMICILIO";
			edtEmpresaDomicilio_Internalname = "EMPRESADOMICILIO";
			lblTextblockempresadomicilio2_Internalname = "TEXTBLOCKEMPRESADOMICILIO2";
			imgEmpresaLogo_Internalname = "EMPRESALOGO";
			lblTextblockempresadomicilio3_Internalname = "TEXTBLOCKEMPRESADOMICILIO3";
			chkActivo_Internalname = "ACTIVO";
			tblTable6_Internalname = "TABLE6";
			lblTextblockempresacertsubjectname2_Internalname = "TEXTBLOCKEMPRESACERTSUBJECTNAME2";
			lblTextblockempresacertsubjectname_Internalname = "TEXTBLOCKEMPRESACERTSUBJECTNAME";
			dynEmpresaCertEmpThumbPrint_Internalname = "EMPRESACERTEMPTHUMBPRINT";
			lblTextblockempresacertsubjectname4_Internalname = "TEXTBLOCKEMPRESACERTSUBJECTNAME4";
			dynEmpresaCertDGIThumbPrint_Internalname = "EMPRESACERTDGITHUMBPRINT";
			tblTable4_Internalname = "TABLE4";
			lblTextblockempresacorreousuario2_Internalname = "TEXTBLOCKEMPRESACORREOUSUARIO2";
			lblTextblockempresacorreosmtp_Internalname = "TEXTBLOCKEMPRESACORREOSMTP";
			edtEmpresaCorreoSMTP_Internalname = "EMPRESACORREOSMTP";
			lblTextblockempresacorreoport_Internalname = "TEXTBLOCKEMPRESACORREOPORT";
			edtEmpresaCorreoPort_Internalname = "EMPRESACORREOPORT";
			lblTextblockempresacorreousuario3_Internalname = "TEXTBLOCKEMPRESACORREOUSUARIO3";
			lblTextblockempresacorreosmtp2_Internalname = "TEXTBLOCKEMPRESACORREOSMTP2";
			edtEmpresaCorreoPop3Host_Internalname = "EMPRESACORREOPOP3HOST";
			lblTextblockempresacorreoport2_Internalname = "TEXTBLOCKEMPRESACORREOPORT2";
			edtEmpresaCorreoPop3Port_Internalname = "EMPRESACORREOPOP3PORT";
			lblTextblockempresacorreousuario4_Internalname = "TEXTBLOCKEMPRESACORREOUSUARIO4";
			lblTextblockempresacorreousuario_Internalname = "TEXTBLOCKEMPRESACORREOUSUARIO";
			edtEmpresaCorreoUsuario_Internalname = "EMPRESACORREOUSUARIO";
			lblTextblockempresacorreopassword_Internalname = "TEXTBLOCKEMPRESACORREOPASSWORD";
			edtEmpresaCorreoPassword_Internalname = "EMPRESACORREOPASSWORD";
			lblTextblockempresacorreosecure_Internalname = "TEXTBLOCKEMPRESACORREOSECURE";
			chkEmpresaCorreoSecure_Internalname = "EMPRESACORREOSECURE";
			lblTextblockempresacorreoautenticacion_Internalname = "TEXTBLOCKEMPRESACORREOAUTENTICACION";
			chkEmpresaCorreoAutenticacion_Internalname = "EMPRESACORREOAUTENTICACION";
			tblTable3_Internalname = "TABLE3";
			lblTextblock1_Internalname = "TEXTBLOCK1";
			lblTextblockempresacomienzofacturacion_Internalname = "TEXTBLOCKEMPRESACOMIENZOFACTURACION";
			edtEmpresaComienzoFacturacion_Internalname = "EMPRESACOMIENZOFACTURACION";
			lblTextblockempresacomienzofacturacion3_Internalname = "TEXTBLOCKEMPRESACOMIENZOFACTURACION3";
			cmbEmpresaCausalEspecial_Internalname = "EMPRESACAUSALESPECIAL";
			lblTextblockempresacdgdgisucprincipal_Internalname = "TEXTBLOCKEMPRESACDGDGISUCPRINCIPAL";
			edtEmpresaCdgDgiSucPrincipal_Internalname = "EMPRESACDGDGISUCPRINCIPAL";
			lblTextblockempresacdgdgisucprincipal2_Internalname = "TEXTBLOCKEMPRESACDGDGISUCPRINCIPAL2";
			edtEmpresaInstalacionID_Internalname = "EMPRESAINSTALACIONID";
			lblTextblockempresacdgdgisucprincipal3_Internalname = "TEXTBLOCKEMPRESACDGDGISUCPRINCIPAL3";
			edtEmpresaInstalacionSobreIdIni_Internalname = "EMPRESAINSTALACIONSOBREIDINI";
			lblTextblockempresaenviarresumenparcial_Internalname = "TEXTBLOCKEMPRESAENVIARRESUMENPARCIAL";
			chkEmpresaEnviarResumenParcial_Internalname = "EMPRESAENVIARRESUMENPARCIAL";
			chkEmpresaEmiteTickets_Internalname = "EMPRESAEMITETICKETS";
			lblTextblockempresaenviarresumenparcial5_Internalname = "TEXTBLOCKEMPRESAENVIARRESUMENPARCIAL5";
			edtEmpresaEmiteTicketsRes_Internalname = "EMPRESAEMITETICKETSRES";
			chkEmpresaEmiteFacturas_Internalname = "EMPRESAEMITEFACTURAS";
			lblTextblockempresaenviarresumenparcial6_Internalname = "TEXTBLOCKEMPRESAENVIARRESUMENPARCIAL6";
			edtEmpresaEmiteFacturasRes_Internalname = "EMPRESAEMITEFACTURASRES";
			chkEmpresaEmiteFacturasExpo_Internalname = "EMPRESAEMITEFACTURASEXPO";
			lblTextblockempresaenviarresumenparcia7_Internalname = "TEXTBLOCKEMPRESAENVIARRESUMENPARCIA7";
			edtEmpresaEmiteFacExpRes_Internalname = "EMPRESAEMITEFACEXPRES";
			lblTextblock5_Internalname = "TEXTBLOCK5";
			chkEmpresaEmiteRemitos_Internalname = "EMPRESAEMITEREMITOS";
			lblTextblockempresaenviarresumenparcia8_Internalname = "TEXTBLOCKEMPRESAENVIARRESUMENPARCIA8";
			edtEmpresaEmiteRemitosRes_Internalname = "EMPRESAEMITEREMITOSRES";
			lblTextblock8_Internalname = "TEXTBLOCK8";
			chkEmpresaEmiteRemitosExpo_Internalname = "EMPRESAEMITEREMITOSEXPO";
			lblTextblockempresaenviarresumenparcia9_Internalname = "TEXTBLOCKEMPRESAENVIARRESUMENPARCIA9";
			edtEmpresaEmiteRemitosExpRes_Internalname = "EMPRESAEMITEREMITOSEXPRES";
			lblTextblock6_Internalname = "TEXTBLOCK6";
			chkEmpresaEmiteResguardo_Internalname = "EMPRESAEMITERESGUARDO";
			lblTextblockempresaenviarresumenparcial10_Internalname = "TEXTBLOCKEMPRESAENVIARRESUMENPARCIAL10";
			edtEmpresaEmiteResgRes_Internalname = "EMPRESAEMITERESGRES";
			lblTextblock9_Internalname = "TEXTBLOCK9";
			chkEmpresaEmiteEBoleta_Internalname = "EMPRESAEMITEEBOLETA";
			lblTextblockempresaenviarresumenparcial11_Internalname = "TEXTBLOCKEMPRESAENVIARRESUMENPARCIAL11";
			edtEmpresaEmiteEBoletaRes_Internalname = "EMPRESAEMITEEBOLETARES";
			lblTextblock10_Internalname = "TEXTBLOCK10";
			chkEmpresaEmiteCuentaAjena_Internalname = "EMPRESAEMITECUENTAAJENA";
			lblTextblockempresaenviarresumenparcial12_Internalname = "TEXTBLOCKEMPRESAENVIARRESUMENPARCIAL12";
			edtEmpresaEmiteCuentaAjenaRes_Internalname = "EMPRESAEMITECUENTAAJENARES";
			tblTable5_Internalname = "TABLE5";
			lblTextblock2_Internalname = "TEXTBLOCK2";
			lblTextblockempresacomienzofacturacion2_Internalname = "TEXTBLOCKEMPRESACOMIENZOFACTURACION2";
			edtEmpresaNumeradorFacturasIntern_Internalname = "EMPRESANUMERADORFACTURASINTERN";
			lblTextblockempresacdgdgisucprincipal4_Internalname = "TEXTBLOCKEMPRESACDGDGISUCPRINCIPAL4";
			edtEmpresaNumeradorFacturasExtern_Internalname = "EMPRESANUMERADORFACTURASEXTERN";
			tblTable7_Internalname = "TABLE7";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			// The form gets its own internal name last, after every control inside it has been
			// named.
			Form.Internalname = "FORM";
		}

		/// <summary>
		/// Puts the page into its default display state. init_default_properties runs first so
		/// every internal name is assigned before the rest of the page uses it. After that, every
		/// input, checkbox and combo is enabled with value 1, each Jsonclick handler is cleared to
		/// an empty string, and the enter, cancel and delete buttons are made visible.
		/// </summary>
		public override void initialize_properties( )
		{
			init_default_properties( );
			Form.Headerrawhtml = "";
			Form.Background = "";
			// The integer is the RGB value for white, cast to int for the Backcolor property.
			Form.Backcolor = (int)(0xFFFFFF);
			Form.Caption = "Empresa";
			chkActivo.Enabled = 1;
			imgEmpresaLogo_Enabled = 1;
			edtEmpresaDomicilio_Jsonclick = "";
			edtEmpresaDomicilio_Enabled = 1;
			edtEmpresaCiudad_Jsonclick = "";
			edtEmpresaCiudad_Enabled = 1;
			edtEmpresaDepartamento_Jsonclick = "";
			edtEmpresaDepartamento_Enabled = 1;
			edtEmpresaCorreo_Jsonclick = "";
			edtEmpresaCorreo_Enabled = 1;
			edtEmpresaGiro_Jsonclick = "";
			edtEmpresaGiro_Enabled = 1;
			edtEmpresaNomComercial_Jsonclick = "";
			edtEmpresaNomComercial_Enabled = 1;
			edtEmpresaRazonSocial_Jsonclick = "";
			edtEmpresaRazonSocial_Enabled = 1;
			edtEmpresaRUC_Jsonclick = "";
			edtEmpresaRUC_Enabled = 1;
			edtEmpresaId_Jsonclick = "";
			edtEmpresaId_Enabled = 1;
			dynEmpresaCertDGIThumbPrint_Jsonclick = "";
			dynEmpresaCertDGIThumbPrint.Enabled = 1;
			dynEmpresaCertEmpThumbPrint_Jsonclick = "";
			dynEmpresaCertEmpThumbPrint.Enabled = 1;
			chkEmpresaCorreoAutenticacion.Enabled = 1;
			chkEmpresaCorreoSecure.Enabled = 1;
			edtEmpresaCorreoPassword_Jsonclick = "";
			edtEmpresaCorreoPassword_Enabled = 1;
			edtEmpresaCorreoUsuario_Jsonclick = "";
			edtEmpresaCorreoUsuario_Enabled = 1;
			edtEmpresaCorreoPop3Port_Jsonclick = "";
			edtEmpresaCorreoPop3Port_Enabled = 1;
			edtEmpresaCorreoPop3Host_Jsonclick = "";
			edtEmpresaCorreoPop3Host_Enabled = 1;
			edtEmpresaCorreoPort_Jsonclick = "";
			edtEmpresaCorreoPort_Enabled = 1;
			edtEmpresaCorreoSMTP_Jsonclick = "";
			edtEmpresaCorreoSMTP_Enabled = 1;
			edtEmpresaEmiteCuentaAjenaRes_Jsonclick = "";
			edtEmpresaEmiteCuentaAjenaRes_Enabled = 1;
			chkEmpresaEmiteCuentaAjena.Enabled = 1;
			edtEmpresaEmiteEBoletaRes_Jsonclick = "";
			edtEmpresaEmiteEBoletaRes_Enabled = 1;
			chkEmpresaEmiteEBoleta.Enabled = 1;
			edtEmpresaEmiteResgRes_Jsonclick = "";
			edtEmpresaEmiteResgRes_Enabled = 1;
			chkEmpresaEmiteResguardo.Enabled = 1;
			edtEmpresaEmiteRemitosExpRes_Jsonclick = "";
			edtEmpresaEmiteRemitosExpRes_Enabled = 1;
			chkEmpresaEmiteRemitosExpo.Enabled = 1;
			edtEmpresaEmiteRemitosRes_Jsonclick = "";
			edtEmpresaEmiteRemitosRes_Enabled = 1;
			chkEmpresaEmiteRemitos.Enabled = 1;
			edtEmpresaEmiteFacExpRes_Jsonclick = "";
			edtEmpresaEmiteFacExpRes_Enabled = 1;
			chkEmpresaEmiteFacturasExpo.Enabled = 1;
			edtEmpresaEmiteFacturasRes_Jsonclick = "";
			edtEmpresaEmiteFacturasRes_Enabled = 1;
			chkEmpresaEmiteFacturas.Enabled = 1;
			edtEmpresaEmiteTicketsRes_Jsonclick = "";
			edtEmpresaEmiteTicketsRes_Enabled = 1;
			chkEmpresaEmiteTickets.Enabled = 1;
			chkEmpresaEnviarResumenParcial.Enabled = 1;
			edtEmpresaInstalacionSobreIdIni_Jsonclick = "";
			edtEmpresaInstalacionSobreIdIni_Enabled = 1;
			edtEmpresaInstalacionID_Jsonclick = "";
			edtEmpresaInstalacionID_Enabled = 1;
			edtEmpresaCdgDgiSucPrincipal_Jsonclick = "";
			edtEmpresaCdgDgiSucPrincipal_Enabled = 1;
			cmbEmpresaCausalEspecial_Jsonclick = "";
			cmbEmpresaCausalEspecial.Enabled = 1;
			edtEmpresaComienzoFacturacion_Jsonclick = "";
			edtEmpresaComienzoFacturacion_Enabled = 1;
			edtEmpresaNumeradorFacturasExtern_Jsonclick = "";
			edtEmpresaNumeradorFacturasExtern_Enabled = 1;
			edtEmpresaNumeradorFacturasIntern_Jsonclick = "";
			edtEmpresaNumeradorFacturasIntern_Enabled = 1;
			bttBtn_delete_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Enabled = 1;
			bttBtn_enter_Visible = 1;
			// Every checkbox caption is blanked; each checkbox has its own text block named in
			// init_default_properties.
			chkEmpresaEmiteCuentaAjena.Caption = "";
			chkEmpresaEmiteEBoleta.Caption = "";
			chkEmpresaEmiteResguardo.Caption = "";
			chkEmpresaEmiteRemitosExpo.Caption = "";
			chkEmpresaEmiteRemitos.Caption = "";
			chkEmpresaEmiteFacturasExpo.Caption = "";
			chkEmpresaEmiteFacturas.Caption = "";
			chkEmpresaEmiteTickets.Caption = "";
			chkEmpresaEnviarResumenParcial.Caption = "";
			chkEmpresaCorreoAutenticacion.Caption = "";
			chkEmpresaCorreoSecure.Caption = "";
			chkActivo.Caption = "";
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Rebuilds both certificate drop-downs for the company in A1EmpresaId. Each call loads the
		/// shared collections and copies them into its control before returning. Because of that,
		/// the second call can overwrite the collections without affecting the first list.
		/// </summary>
		protected void dynload_actions( )
		{
			GXAEMPRESACERTEMPTHUMBPRINT_html0627( A1EmpresaId) ;
			GXAEMPRESACERTDGITHUMBPRINT_html0627( A1EmpresaId) ;
		}

		/// <summary>
		/// Answers an ajax request for the company-certificate list by writing a JavaScript array
		/// literal straight into the response. For one stored certificate the body looks like (new
		/// Array( new Array({c:"",d:""},{c:"thumb",d:"subject"}))). Here c is the thumbprint code
		/// and d is the subject text, both passed through GXUtil.EncodeJSConstant so quotes in the
		/// data cannot end the string early.
		/// </summary>
		protected void GXDLAEMPRESACERTEMPTHUMBPRINT0627( long A1EmpresaId )
		{
			// Only a request that is not ajax gets the Cache-Control header. max-age=0 tells the
			// browser not to reuse an older copy of the list.
			bool initialized = context.isAjaxRequest( );
			if ( ! initialized )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLAEMPRESACERTEMPTHUMBPRINT_data0627( A1EmpresaId) ;
			// The collections are read 1-based, so the loop starts at 1 and includes Count itself.
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				// After each entry the separator becomes a comma, so later entries are separated
				// from the one before.
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Fills the company-certificate drop-down on the server side from the same data the ajax
		/// responder uses. removeAllItems runs first, so calling this again, as dynload_actions
		/// does on each load, replaces the list and does not append duplicate entries.
		/// </summary>
		protected void GXAEMPRESACERTEMPTHUMBPRINT_html0627( long A1EmpresaId )
		{
			string itemCode;
			GXDLAEMPRESACERTEMPTHUMBPRINT_data0627( A1EmpresaId) ;
			gxdynajaxindex = 1;
			dynEmpresaCertEmpThumbPrint.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				itemCode = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynEmpresaCertEmpThumbPrint.addItem(itemCode, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads the company-certificate choices into the shared code and description collections.
		/// Both collections are cleared first, and a blank code/description pair is added before
		/// any rows. As a result the list always starts with an empty option and never has fewer
		/// than one entry. Cursor 44 takes the company id as its only parameter. For each row, the
		/// thumbprint becomes the code and the subject becomes the text shown, both with trailing
		/// blanks trimmed.
		/// </summary>
		protected void GXDLAEMPRESACERTEMPTHUMBPRINT_data0627( long A1EmpresaId )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("");
			/* Using cursor T000646 */
			pr_default.execute(44, new Object[] {A1EmpresaId});
			// Rows are read until the cursor reports status 101; readNext at the end of the body
			// moves to the next row before the test runs again.
			while ( (pr_default.getStatus(44) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000646_A354CertificadoThumbPrint[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000646_A345CertificadoSubject[0]));
				pr_default.readNext(44);
			}
			// The cursor is closed after the last row, so the next call starts with a fresh
			// execute.
			pr_default.close(44);
		}

		/// <summary>
		/// Same response format as the company-certificate responder, but it takes its entries from
		/// the DGI-certificate loader. For example, a company with no certificates still returns
		/// the single blank entry, because the loader always adds it.
		/// </summary>
		protected void GXDLAEMPRESACERTDGITHUMBPRINT0627( long A1EmpresaId )
		{
			bool initialized = context.isAjaxRequest( );
			if ( ! initialized )
			{
				context.GX_webresponse.AppendHeader("Cache-Control", "max-age=0");
			}
			context.GX_webresponse.AddString("(new Array( new Array(");
			GXDLAEMPRESACERTDGITHUMBPRINT_data0627( A1EmpresaId) ;
			gxdynajaxindex = 1;
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				context.GX_webresponse.AddString(gxwrpcisep+"{"+"c:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrlcodr.Item(gxdynajaxindex))+"\""+","+"d:"+"\""+GXUtil.EncodeJSConstant( gxdynajaxctrldescr.Item(gxdynajaxindex))+"\""+"}");
				gxdynajaxindex = (int)(gxdynajaxindex+1);
				gxwrpcisep = ",";
			}
			context.GX_webresponse.AddString(")");
			if ( gxdynajaxctrlcodr.Count == 0 )
			{
				context.GX_webresponse.AddString(",101");
			}
			context.GX_webresponse.AddString("))");
		}

		/// <summary>
		/// Server-side builder for the DGI-certificate drop-down. It clears the control and then
		/// adds one item per loaded entry, the blank one included, in cursor order.
		/// </summary>
		protected void GXAEMPRESACERTDGITHUMBPRINT_html0627( long A1EmpresaId )
		{
			string itemCode;
			GXDLAEMPRESACERTDGITHUMBPRINT_data0627( A1EmpresaId) ;
			gxdynajaxindex = 1;
			dynEmpresaCertDGIThumbPrint.removeAllItems();
			while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
			{
				itemCode = gxdynajaxctrlcodr.Item(gxdynajaxindex);
				dynEmpresaCertDGIThumbPrint.addItem(itemCode, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
				gxdynajaxindex = (int)(gxdynajaxindex+1);
			}
		}

		/// <summary>
		/// Loads the DGI-certificate choices through cursor 45 with the same pattern as the
		/// company-certificate loader: clear, add the blank pair, then add one trimmed
		/// thumbprint/subject pair per row. It writes into the same shared collections, so it
		/// replaces whatever the other loader left there.
		/// </summary>
		protected void GXDLAEMPRESACERTDGITHUMBPRINT_data0627( long A1EmpresaId )
		{
			gxdynajaxctrlcodr.Clear();
			gxdynajaxctrldescr.Clear();
			gxdynajaxctrlcodr.Add("");
			gxdynajaxctrldescr.Add("");
			/* Using cursor T000647 */
			pr_default.execute(45, new Object[] {A1EmpresaId});
			while ( (pr_default.getStatus(45) != 101) )
			{
				gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000647_A354CertificadoThumbPrint[0]));
				gxdynajaxctrldescr.Add(StringUtil.RTrim( T000647_A345CertificadoSubject[0]));
				pr_default.readNext(45);
			}
			pr_default.close(45);
		}

		/// <summary>
		/// Runs after a record key has been loaded onto the screen. It resets the confirmation flag
		/// and calls getEqualNoModal. It then moves focus to the RUC field, and runs
		/// standaloneNotModal before standaloneModal.
		/// </summary>
		protected void AfterKeyLoadScreen( )
		{
			// Setting IsConfirmed to 0 means the next action on the newly loaded key starts
			// unconfirmed, even if an earlier one was confirmed.
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			GX_FocusControl = edtEmpresaRUC_Internalname;
			// Setting GX_FocusControl alone only changes the server-side field. The ajax
			// assignment sends the new value to the client so the browser actually moves focus to
			// the RUC input.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
		}
	}
}
