/*
 * Declares all of the instance state for a partial ASP.NET page class that edits one company row.
 * The class methods share this state rather than passing it as arguments. The row's columns appear
 * three ways. A-prefixed fields hold them as scalars. Z-prefixed fields repeat the same names and
 * types. Arrays prefixed T000nn_ hold the same columns as typed buffers for data-store cursors.
 * Nullable columns carry a bool n-prefixed flag, both as a scalar and as an array in each buffer
 * group. The UI controls each have a handle object, an _Internalname string and, where editable,
 * an int _Enabled field, so any new column touches all of these groups together.
 */
using System;
using System.Web;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class empresa : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		private short GxWebError ;
		private short gxcookieaux ;
		/// <summary>
		/// Short column backed by the cmbEmpresaCausalEspecial combo. A short cannot be null, so
		/// its null state lives in n554EmpresaCausalEspecial, and every buffer group carries a
		/// matching n554 array.
		/// </summary>
		private short A554EmpresaCausalEspecial ;
		/// <summary>
		/// These status values are declared as shorts, not bools, so they hold numeric values
		/// rather than true or false.
		/// </summary>
		private short IsConfirmed ;
		private short IsModified ;
		private short AnyError ;
		private short nKeyPressed ;
		private short initialized ;
		/// <summary>
		/// Three of these shorts sit under checkboxes: chkEmpresaEnviarResumenParcial,
		/// chkEmpresaCorreoSecure and chkEmpresaCorreoAutenticacion. The Emite checkboxes sit over
		/// bool fields instead. Changing either kind's type means changing the A field, the Z field
		/// and the arrays in T00062, T00063, T00064 and T00068 together.
		/// </summary>
		private short A223EmpresaCdgDgiSucPrincipal ;
		private short A262EmpresaEnviarResumenParcial ;
		private short A183EmpresaCorreoSecure ;
		private short A251EmpresaCorreoAutenticacion ;
		/// <summary>
		/// Every Z field repeats an A field's number, name and type one to one, for example short
		/// A183EmpresaCorreoSecure and short Z183EmpresaCorreoSecure. A column added without both
		/// fields breaks the pairing the rest of the class relies on.
		/// </summary>
		private short Z183EmpresaCorreoSecure ;
		private short Z251EmpresaCorreoAutenticacion ;
		private short Z223EmpresaCdgDgiSucPrincipal ;
		private short Z262EmpresaEnviarResumenParcial ;
		private short Z554EmpresaCausalEspecial ;
		private short Gx_BScreen ;
		private short GX_JID ;
		/// <summary>
		/// RcdFound27 and sMode27 share the suffix 27. They belong to the same record's handling,
		/// alongside Gx_mode.
		/// </summary>
		private short RcdFound27 ;
		private short gxajaxcallmode ;
		private short wbTemp ;
		private int trnEnded ;
		/// <summary>
		/// Button visibility and enablement are ints, not bools. The delete and enter buttons have
		/// both a Visible and an Enabled field, while cancel has only Visible, so cancel cannot be
		/// disabled through these fields.
		/// </summary>
		private int bttBtn_enter_Visible ;
		private int bttBtn_enter_Enabled ;
		private int bttBtn_cancel_Visible ;
		private int bttBtn_delete_Visible ;
		private int bttBtn_delete_Enabled ;
		/// <summary>
		/// One int _Enabled field per editable control. Each matches an _Internalname string, and
		/// for edits also a _Jsonclick string, of the same control name. A new editable column
		/// needs all three.
		/// </summary>
		private int edtEmpresaNumeradorFacturasIntern_Enabled ;
		private int edtEmpresaNumeradorFacturasExtern_Enabled ;
		private int edtEmpresaComienzoFacturacion_Enabled ;
		private int edtEmpresaCdgDgiSucPrincipal_Enabled ;
		private int edtEmpresaInstalacionID_Enabled ;
		private int edtEmpresaInstalacionSobreIdIni_Enabled ;
		private int edtEmpresaEmiteTicketsRes_Enabled ;
		private int edtEmpresaEmiteFacturasRes_Enabled ;
		private int edtEmpresaEmiteFacExpRes_Enabled ;
		private int edtEmpresaEmiteRemitosRes_Enabled ;
		private int edtEmpresaEmiteRemitosExpRes_Enabled ;
		private int edtEmpresaEmiteResgRes_Enabled ;
		private int edtEmpresaEmiteEBoletaRes_Enabled ;
		private int edtEmpresaEmiteCuentaAjenaRes_Enabled ;
		private int edtEmpresaCorreoSMTP_Enabled ;
		/// <summary>
		/// The mail ports are ints, as are their Z copies and buffer arrays. A short tops out at
		/// 32767, so a port such as 50000 fits here but would overflow if any of these were
		/// narrowed to short; 587 fits either type.
		/// </summary>
		private int A250EmpresaCorreoPort ;
		private int edtEmpresaCorreoPort_Enabled ;
		private int edtEmpresaCorreoPop3Host_Enabled ;
		private int A343EmpresaCorreoPop3Port ;
		private int edtEmpresaCorreoPop3Port_Enabled ;
		private int edtEmpresaCorreoUsuario_Enabled ;
		private int edtEmpresaCorreoPassword_Enabled ;
		private int edtEmpresaId_Enabled ;
		private int edtEmpresaRUC_Enabled ;
		private int edtEmpresaRazonSocial_Enabled ;
		private int edtEmpresaNomComercial_Enabled ;
		private int edtEmpresaGiro_Enabled ;
		private int edtEmpresaCorreo_Enabled ;
		private int edtEmpresaDepartamento_Enabled ;
		private int edtEmpresaCiudad_Enabled ;
		private int edtEmpresaDomicilio_Enabled ;
		/// <summary>
		/// The logo image control has an Enabled flag and an _Internalname but no _Jsonclick
		/// string, unlike the edit and label controls.
		/// </summary>
		private int imgEmpresaLogo_Enabled ;
		private int Z250EmpresaCorreoPort ;
		private int Z343EmpresaCorreoPop3Port ;
		private int idxLst ;
		/// <summary>
		/// Index paired with the gxdynajaxctrlcodr and gxdynajaxctrldescr collections declared
		/// further down.
		/// </summary>
		private int gxdynajaxindex ;
		/// <summary>
		/// The company key is a long. It is the only column in the T00065, T00066, T00067 and
		/// T000645 buffers, and it leads every other buffer group except T000613.
		/// </summary>
		private long A1EmpresaId ;
		/// <summary>
		/// Both invoice counters are longs, as are their Z copies and buffer arrays, so they range
		/// up to 9,223,372,036,854,775,807 without overflow.
		/// </summary>
		private long A385EmpresaNumeradorFacturasIntern ;
		private long A386EmpresaNumeradorFacturasExtern ;
		private long A325EmpresaInstalacionSobreIdIni ;
		/// <summary>
		/// The RUC is held as a number, so any leading zeros are not kept: an entry of 012 is
		/// stored as 12.
		/// </summary>
		private long A169EmpresaRUC ;
		private long Z1EmpresaId ;
		private long Z169EmpresaRUC ;
		private long Z325EmpresaInstalacionSobreIdIni ;
		private long Z385EmpresaNumeradorFacturasIntern ;
		private long Z386EmpresaNumeradorFacturasExtern ;
		/// <summary>
		/// A separate long from A1EmpresaId. The AV prefix marks it apart from the A and Z column
		/// copies, so setting one does not set the other.
		/// </summary>
		private long AV7empresaID ;
		private string sPrefix ;
		private string scmdbuf ;
		private string gxfirstwebparm ;
		private string gxfirstwebparm_bkp ;
		private string GXKey ;
		/// <summary>
		/// Checkbox internal names are declared apart from the other controls. Each must match the
		/// name of its GXCheckbox handle's control (chkActivo, chkEmpresaCorreoSecure and so on).
		/// </summary>
		private string chkActivo_Internalname ;
		private string chkEmpresaCorreoSecure_Internalname ;
		private string chkEmpresaCorreoAutenticacion_Internalname ;
		private string chkEmpresaEnviarResumenParcial_Internalname ;
		private string chkEmpresaEmiteTickets_Internalname ;
		private string chkEmpresaEmiteFacturas_Internalname ;
		private string chkEmpresaEmiteFacturasExpo_Internalname ;
		private string chkEmpresaEmiteRemitos_Internalname ;
		private string chkEmpresaEmiteRemitosExpo_Internalname ;
		private string chkEmpresaEmiteResguardo_Internalname ;
		private string chkEmpresaEmiteEBoleta_Internalname ;
		private string chkEmpresaEmiteCuentaAjena_Internalname ;
		private string PreviousTooltip ;
		private string PreviousCaption ;
		/// <summary>
		/// Holds the internal name of the control to focus, taken from the _Internalname fields.
		/// </summary>
		private string GX_FocusControl ;
		private string edtEmpresaId_Internalname ;
		private string sStyleString ;
		private string tblTablemain_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string grpGroupdata_Internalname ;
		private string tblTable1_Internalname ;
		private string TempTags ;
		private string bttBtn_enter_Internalname ;
		/// <summary>
		/// Every button, label and edit control has an _Internalname string next to a _Jsonclick
		/// string. Renaming a control means keeping both in step.
		/// </summary>
		private string bttBtn_enter_Jsonclick ;
		private string bttBtn_cancel_Internalname ;
		private string bttBtn_cancel_Jsonclick ;
		private string bttBtn_delete_Internalname ;
		private string bttBtn_delete_Jsonclick ;
		private string tblTable2_Internalname ;
		private string tblTable7_Internalname ;
		/// <summary>
		/// Label names carry numeric suffixes that do not track the edit declared next to them. For
		/// example, lblTextblockempresacdgdgisucprincipal4 sits beside
		/// edtEmpresaNumeradorFacturasExtern. Find a label by its own name, not by the field near
		/// it.
		/// </summary>
		private string lblTextblock2_Internalname ;
		private string lblTextblock2_Jsonclick ;
		private string lblTextblockempresacomienzofacturacion2_Internalname ;
		private string lblTextblockempresacomienzofacturacion2_Jsonclick ;
		private string edtEmpresaNumeradorFacturasIntern_Internalname ;
		private string edtEmpresaNumeradorFacturasIntern_Jsonclick ;
		private string lblTextblockempresacdgdgisucprincipal4_Internalname ;
		private string lblTextblockempresacdgdgisucprincipal4_Jsonclick ;
		private string edtEmpresaNumeradorFacturasExtern_Internalname ;
		private string edtEmpresaNumeradorFacturasExtern_Jsonclick ;
		private string tblTable5_Internalname ;
		private string lblTextblock1_Internalname ;
		private string lblTextblock1_Jsonclick ;
		private string lblTextblockempresacomienzofacturacion_Internalname ;
		private string lblTextblockempresacomienzofacturacion_Jsonclick ;
		private string edtEmpresaComienzoFacturacion_Internalname ;
		private string edtEmpresaComienzoFacturacion_Jsonclick ;
		private string lblTextblockempresacomienzofacturacion3_Internalname ;
		private string lblTextblockempresacomienzofacturacion3_Jsonclick ;
		/// <summary>
		/// The causal combo's handle is cmbEmpresaCausalEspecial, a GXCombobox, and its value is
		/// the short A554EmpresaCausalEspecial.
		/// </summary>
		private string cmbEmpresaCausalEspecial_Internalname ;
		private string cmbEmpresaCausalEspecial_Jsonclick ;
		private string lblTextblockempresacdgdgisucprincipal_Internalname ;
		private string lblTextblockempresacdgdgisucprincipal_Jsonclick ;
		private string edtEmpresaCdgDgiSucPrincipal_Internalname ;
		private string edtEmpresaCdgDgiSucPrincipal_Jsonclick ;
		private string lblTextblockempresacdgdgisucprincipal2_Internalname ;
		private string lblTextblockempresacdgdgisucprincipal2_Jsonclick ;
		private string edtEmpresaInstalacionID_Internalname ;
		private string edtEmpresaInstalacionID_Jsonclick ;
		private string lblTextblockempresacdgdgisucprincipal3_Internalname ;
		private string lblTextblockempresacdgdgisucprincipal3_Jsonclick ;
		private string edtEmpresaInstalacionSobreIdIni_Internalname ;
		private string edtEmpresaInstalacionSobreIdIni_Jsonclick ;
		private string lblTextblockempresaenviarresumenparcial_Internalname ;
		private string lblTextblockempresaenviarresumenparcial_Jsonclick ;
		private string lblTextblockempresaenviarresumenparcial5_Internalname ;
		private string lblTextblockempresaenviarresumenparcial5_Jsonclick ;
		private string edtEmpresaEmiteTicketsRes_Internalname ;
		private string edtEmpresaEmiteTicketsRes_Jsonclick ;
		private string lblTextblockempresaenviarresumenparcial6_Internalname ;
		private string lblTextblockempresaenviarresumenparcial6_Jsonclick ;
		private string edtEmpresaEmiteFacturasRes_Internalname ;
		private string edtEmpresaEmiteFacturasRes_Jsonclick ;
		/// <summary>
		/// The 7, 8 and 9 variants of this label name drop the final letter of "resumenparcial". A
		/// text search for the full word misses them.
		/// </summary>
		private string lblTextblockempresaenviarresumenparcia7_Internalname ;
		private string lblTextblockempresaenviarresumenparcia7_Jsonclick ;
		private string edtEmpresaEmiteFacExpRes_Internalname ;
		private string edtEmpresaEmiteFacExpRes_Jsonclick ;
		private string lblTextblock5_Internalname ;
		private string lblTextblock5_Jsonclick ;
		private string lblTextblockempresaenviarresumenparcia8_Internalname ;
		private string lblTextblockempresaenviarresumenparcia8_Jsonclick ;
		private string edtEmpresaEmiteRemitosRes_Internalname ;
		private string edtEmpresaEmiteRemitosRes_Jsonclick ;
		private string lblTextblock8_Internalname ;
		private string lblTextblock8_Jsonclick ;
		private string lblTextblockempresaenviarresumenparcia9_Internalname ;
		private string lblTextblockempresaenviarresumenparcia9_Jsonclick ;
		private string edtEmpresaEmiteRemitosExpRes_Internalname ;
		private string edtEmpresaEmiteRemitosExpRes_Jsonclick ;
		private string lblTextblock6_Internalname ;
		private string lblTextblock6_Jsonclick ;
		private string lblTextblockempresaenviarresumenparcial10_Internalname ;
		private string lblTextblockempresaenviarresumenparcial10_Jsonclick ;
		private string edtEmpresaEmiteResgRes_Internalname ;
		private string edtEmpresaEmiteResgRes_Jsonclick ;
		private string lblTextblock9_Internalname ;
		private string lblTextblock9_Jsonclick ;
		private string lblTextblockempresaenviarresumenparcial11_Internalname ;
		private string lblTextblockempresaenviarresumenparcial11_Jsonclick ;
		private string edtEmpresaEmiteEBoletaRes_Internalname ;
		private string edtEmpresaEmiteEBoletaRes_Jsonclick ;
		private string lblTextblock10_Internalname ;
		private string lblTextblock10_Jsonclick ;
		private string lblTextblockempresaenviarresumenparcial12_Internalname ;
		private string lblTextblockempresaenviarresumenparcial12_Jsonclick ;
		private string edtEmpresaEmiteCuentaAjenaRes_Internalname ;
		private string edtEmpresaEmiteCuentaAjenaRes_Jsonclick ;
		/// <summary>
		/// This table's controls cover the SMTP host and port, the POP3 host and port, the user and
		/// the password. The secure and authentication options appear only as labels here because
		/// their inputs are the checkboxes.
		/// </summary>
		private string tblTable3_Internalname ;
		private string lblTextblockempresacorreousuario2_Internalname ;
		private string lblTextblockempresacorreousuario2_Jsonclick ;
		private string lblTextblockempresacorreosmtp_Internalname ;
		private string lblTextblockempresacorreosmtp_Jsonclick ;
		private string edtEmpresaCorreoSMTP_Internalname ;
		private string edtEmpresaCorreoSMTP_Jsonclick ;
		private string lblTextblockempresacorreoport_Internalname ;
		private string lblTextblockempresacorreoport_Jsonclick ;
		private string edtEmpresaCorreoPort_Internalname ;
		private string edtEmpresaCorreoPort_Jsonclick ;
		private string lblTextblockempresacorreousuario3_Internalname ;
		private string lblTextblockempresacorreousuario3_Jsonclick ;
		private string lblTextblockempresacorreosmtp2_Internalname ;
		private string lblTextblockempresacorreosmtp2_Jsonclick ;
		private string edtEmpresaCorreoPop3Host_Internalname ;
		private string edtEmpresaCorreoPop3Host_Jsonclick ;
		private string lblTextblockempresacorreoport2_Internalname ;
		private string lblTextblockempresacorreoport2_Jsonclick ;
		private string edtEmpresaCorreoPop3Port_Internalname ;
		private string edtEmpresaCorreoPop3Port_Jsonclick ;
		private string lblTextblockempresacorreousuario4_Internalname ;
		private string lblTextblockempresacorreousuario4_Jsonclick ;
		private string lblTextblockempresacorreousuario_Internalname ;
		private string lblTextblockempresacorreousuario_Jsonclick ;
		private string edtEmpresaCorreoUsuario_Internalname ;
		private string edtEmpresaCorreoUsuario_Jsonclick ;
		private string lblTextblockempresacorreopassword_Internalname ;
		private string lblTextblockempresacorreopassword_Jsonclick ;
		private string edtEmpresaCorreoPassword_Internalname ;
		private string edtEmpresaCorreoPassword_Jsonclick ;
		private string lblTextblockempresacorreosecure_Internalname ;
		private string lblTextblockempresacorreosecure_Jsonclick ;
		private string lblTextblockempresacorreoautenticacion_Internalname ;
		private string lblTextblockempresacorreoautenticacion_Jsonclick ;
		/// <summary>
		/// Holds the two certificate thumbprint controls. Their handles are GXCombobox objects with
		/// the dyn prefix, and their values are the nullable strings A353EmpresaCertEmpThumbPrint
		/// and A352EmpresaCertDGIThumbPrint.
		/// </summary>
		private string tblTable4_Internalname ;
		private string lblTextblockempresacertsubjectname2_Internalname ;
		private string lblTextblockempresacertsubjectname2_Jsonclick ;
		private string lblTextblockempresacertsubjectname_Internalname ;
		private string lblTextblockempresacertsubjectname_Jsonclick ;
		private string dynEmpresaCertEmpThumbPrint_Internalname ;
		private string dynEmpresaCertEmpThumbPrint_Jsonclick ;
		private string lblTextblockempresacertsubjectname4_Internalname ;
		private string lblTextblockempresacertsubjectname4_Jsonclick ;
		private string dynEmpresaCertDGIThumbPrint_Internalname ;
		private string dynEmpresaCertDGIThumbPrint_Jsonclick ;
		/// <summary>
		/// Holds the identifying and address fields: id, RUC, business name, trade name, giro,
		/// mail, departamento, city and domicilio, plus the logo image.
		/// </summary>
		private string tblTable6_Internalname ;
		private string lblTextblockempresacertsubjectname3_Internalname ;
		private string lblTextblockempresacertsubjectname3_Jsonclick ;
		private string lblTextblockempresaid_Internalname ;
		private string lblTextblockempresaid_Jsonclick ;
		private string edtEmpresaId_Jsonclick ;
		private string lblTextblockempresaruc_Internalname ;
		private string lblTextblockempresaruc_Jsonclick ;
		private string edtEmpresaRUC_Internalname ;
		private string edtEmpresaRUC_Jsonclick ;
		private string lblTextblockempresarazonsocial_Internalname ;
		private string lblTextblockempresarazonsocial_Jsonclick ;
		private string edtEmpresaRazonSocial_Internalname ;
		private string edtEmpresaRazonSocial_Jsonclick ;
		private string lblTextblockempresanomcomercial_Internalname ;
		private string lblTextblockempresanomcomercial_Jsonclick ;
		private string edtEmpresaNomComercial_Internalname ;
		private string edtEmpresaNomComercial_Jsonclick ;
		private string lblTextblockempresagiro_Internalname ;
		private string lblTextblockempresagiro_Jsonclick ;
		private string edtEmpresaGiro_Internalname ;
		private string edtEmpresaGiro_Jsonclick ;
		private string lblTextblockempresacorreo_Internalname ;
		private string lblTextblockempresacorreo_Jsonclick ;
		private string edtEmpresaCorreo_Internalname ;
		private string edtEmpresaCorreo_Jsonclick ;
		private string lblTextblockempresadepartamento_Internalname ;
		private string lblTextblockempresadepartamento_Jsonclick ;
		private string edtEmpresaDepartamento_Internalname ;
		private string edtEmpresaDepartamento_Jsonclick ;
		private string lblTextblockempresaciudad_Internalname ;
		private string lblTextblockempresaciudad_Jsonclick ;
		private string edtEmpresaCiudad_Internalname ;
		private string edtEmpresaCiudad_Jsonclick ;
		private string lblTextblockempresadomicilio_Internalname ;
		private string lblTextblockempresadomicilio_Jsonclick ;
		private string edtEmpresaDomicilio_Internalname ;
		private string edtEmpresaDomicilio_Jsonclick ;
		private string lblTextblockempresadomicilio2_Internalname ;
		private string lblTextblockempresadomicilio2_Jsonclick ;
		private string imgEmpresaLogo_Internalname ;
		private string lblTextblockempresadomicilio3_Internalname ;
		private string lblTextblockempresadomicilio3_Jsonclick ;
		/// <summary>
		/// The active flag is a string column with a null flag, yet it is edited through the
		/// chkActivo checkbox. It is the only checkbox here backed by a string.
		/// </summary>
		private string A553Activo ;
		private string tblTabletoolbar_Internalname ;
		private string divSectiontoolbar_Internalname ;
		private string Z553Activo ;
		/// <summary>
		/// Gx_mode and sMode27 are both strings.
		/// </summary>
		private string Gx_mode ;
		/// <summary>
		/// AV10Pgmname has a ZV10Pgmname counterpart, the one AV field with a Z-style copy.
		/// </summary>
		private string AV10Pgmname ;
		/// <summary>
		/// Event dispatch strings. sEvt, EvtGridId, EvtRowId and sEvtType are plain fields, so they
		/// persist on the instance between uses.
		/// </summary>
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string sMode27 ;
		private string sDynURL ;
		private string FormProcess ;
		private string gxwrpcisep ;
		private string ZV10Pgmname ;
		/// <summary>
		/// The billing start date has no n-prefixed flag among the null flags, unlike the nullable
		/// columns, and no buffer group carries an n171 array. Its absence has to be expressed in
		/// the DateTime value itself.
		/// </summary>
		private DateTime A171EmpresaComienzoFacturacion ;
		private DateTime Z171EmpresaComienzoFacturacion ;
		private bool entryPointCalled ;
		/// <summary>
		/// Each n-prefixed bool matches the column with the same number. The set is 554, 333, 553,
		/// 353, 352, 564, 563, 567, 565, 570, 566, 568, 506, 569, 178 and 40000, exactly the 16
		/// columns given null arrays in every full buffer group.
		/// </summary>
		private bool n554EmpresaCausalEspecial ;
		private bool wbErr ;
		/// <summary>
		/// Eight document-type flags held as bool, each with a Z copy. Only
		/// A506EmpresaEmiteCuentaAjena also has a null flag.
		/// </summary>
		private bool A381EmpresaEmiteTickets ;
		private bool A382EmpresaEmiteFacturas ;
		private bool A383EmpresaEmiteFacturasExpo ;
		private bool A380EmpresaEmiteRemitos ;
		private bool A408EmpresaEmiteRemitosExpo ;
		private bool A379EmpresaEmiteResguardo ;
		private bool A499EmpresaEmiteEBoleta ;
		private bool A506EmpresaEmiteCuentaAjena ;
		/// <summary>
		/// A flag beside the logo string. No buffer group has an array for it, so it is never
		/// filled from a cursor row.
		/// </summary>
		private bool A333EmpresaLogo_IsBlob ;
		private bool n333EmpresaLogo ;
		private bool n553Activo ;
		private bool n353EmpresaCertEmpThumbPrint ;
		private bool n352EmpresaCertDGIThumbPrint ;
		private bool n564EmpresaEmiteTicketsRes ;
		private bool n563EmpresaEmiteFacturasRes ;
		private bool n567EmpresaEmiteFacExpRes ;
		private bool n565EmpresaEmiteRemitosRes ;
		private bool n570EmpresaEmiteRemitosExpRes ;
		private bool n566EmpresaEmiteResgRes ;
		private bool n568EmpresaEmiteEBoletaRes ;
		private bool n506EmpresaEmiteCuentaAjena ;
		private bool n569EmpresaEmiteCuentaAjenaRes ;
		private bool Z382EmpresaEmiteFacturas ;
		private bool Z381EmpresaEmiteTickets ;
		private bool Z380EmpresaEmiteRemitos ;
		private bool Z379EmpresaEmiteResguardo ;
		private bool Z383EmpresaEmiteFacturasExpo ;
		private bool Z408EmpresaEmiteRemitosExpo ;
		private bool Z499EmpresaEmiteEBoleta ;
		private bool Z506EmpresaEmiteCuentaAjena ;
		private bool n178EmpresaCertSubjectName ;
		private bool n40000EmpresaLogo_GXI ;
		private bool AV9IsAuthorized ;
		private bool Gx_longc ;
		/// <summary>
		/// Only five of the eight Emite flags have i-prefixed copies: 383, 379, 380, 381 and 382.
		/// A408, A499 and A506 have none, so the five and the three cannot be handled alike through
		/// these fields.
		/// </summary>
		private bool i383EmpresaEmiteFacturasExpo ;
		private bool i379EmpresaEmiteResguardo ;
		private bool i380EmpresaEmiteRemitos ;
		private bool i381EmpresaEmiteTickets ;
		private bool i382EmpresaEmiteFacturas ;
		/// <summary>
		/// Each Emite bool has a companion Res string with its own null flag and edit control. The
		/// names abbreviate unevenly: Facturas becomes FacturasRes, FacturasExpo becomes FacExpRes,
		/// Resguardo becomes ResgRes and RemitosExpo becomes RemitosExpRes.
		/// </summary>
		private string A323EmpresaInstalacionID ;
		private string A564EmpresaEmiteTicketsRes ;
		private string A563EmpresaEmiteFacturasRes ;
		private string A567EmpresaEmiteFacExpRes ;
		private string A565EmpresaEmiteRemitosRes ;
		private string A570EmpresaEmiteRemitosExpRes ;
		private string A566EmpresaEmiteResgRes ;
		private string A568EmpresaEmiteEBoletaRes ;
		private string A569EmpresaEmiteCuentaAjenaRes ;
		private string A184EmpresaCorreoSMTP ;
		private string A342EmpresaCorreoPop3Host ;
		private string A181EmpresaCorreoUsuario ;
		private string A182EmpresaCorreoPassword ;
		/// <summary>
		/// Both thumbprints are nullable strings shown through the dyn combos.
		/// </summary>
		private string A353EmpresaCertEmpThumbPrint ;
		private string A352EmpresaCertDGIThumbPrint ;
		private string A170EmpresaRazonSocial ;
		private string A172EmpresaNomComercial ;
		private string A173EmpresaGiro ;
		private string A174EmpresaCorreo ;
		private string A177EmpresaDepartamento ;
		private string A176EmpresaCiudad ;
		private string A175EmpresaDomicilio ;
		/// <summary>
		/// The logo exists as two strings, A333EmpresaLogo and A40000EmpresaLogo_GXI, each with its
		/// own null flag and Z copy. Every full buffer group reads both, so they travel together.
		/// </summary>
		private string A40000EmpresaLogo_GXI ;
		private string Z170EmpresaRazonSocial ;
		private string Z172EmpresaNomComercial ;
		private string Z173EmpresaGiro ;
		private string Z174EmpresaCorreo ;
		private string Z175EmpresaDomicilio ;
		private string Z176EmpresaCiudad ;
		private string Z177EmpresaDepartamento ;
		private string Z353EmpresaCertEmpThumbPrint ;
		private string Z352EmpresaCertDGIThumbPrint ;
		private string Z178EmpresaCertSubjectName ;
		private string Z184EmpresaCorreoSMTP ;
		private string Z342EmpresaCorreoPop3Host ;
		private string Z181EmpresaCorreoUsuario ;
		private string Z182EmpresaCorreoPassword ;
		private string Z323EmpresaInstalacionID ;
		private string Z563EmpresaEmiteFacturasRes ;
		private string Z564EmpresaEmiteTicketsRes ;
		private string Z565EmpresaEmiteRemitosRes ;
		private string Z566EmpresaEmiteResgRes ;
		private string Z567EmpresaEmiteFacExpRes ;
		private string Z570EmpresaEmiteRemitosExpRes ;
		private string Z568EmpresaEmiteEBoletaRes ;
		private string Z569EmpresaEmiteCuentaAjenaRes ;
		/// <summary>
		/// The certificate subject name is a nullable string read by every full buffer group. No
		/// edit control is declared for it, only labels with similar names.
		/// </summary>
		private string A178EmpresaCertSubjectName ;
		private string Z40000EmpresaLogo_GXI ;
		private string A333EmpresaLogo ;
		private string Z333EmpresaLogo ;
		/// <summary>
		/// Two parallel GxStringCollection objects indexed together by gxdynajaxindex. Entries at
		/// the same index belong together, so both must grow and shrink in step.
		/// </summary>
		private GxStringCollection gxdynajaxctrlcodr ;
		private GxStringCollection gxdynajaxctrldescr ;
		private GxUnknownObjectCollection isValidOutput ;
		private GXMasterPage MasterPageObj ;
		/// <summary>
		/// dsDefault and pr_default are the two data-store references. All T000nn buffers are
		/// declared for use with a provider of this kind.
		/// </summary>
		private IGxDataStore dsDefault ;
		private GXCheckbox chkActivo ;
		private GXCombobox dynEmpresaCertEmpThumbPrint ;
		private GXCombobox dynEmpresaCertDGIThumbPrint ;
		private GXCheckbox chkEmpresaCorreoSecure ;
		private GXCheckbox chkEmpresaCorreoAutenticacion ;
		private GXCombobox cmbEmpresaCausalEspecial ;
		private GXCheckbox chkEmpresaEnviarResumenParcial ;
		private GXCheckbox chkEmpresaEmiteTickets ;
		private GXCheckbox chkEmpresaEmiteFacturas ;
		private GXCheckbox chkEmpresaEmiteFacturasExpo ;
		private GXCheckbox chkEmpresaEmiteRemitos ;
		private GXCheckbox chkEmpresaEmiteRemitosExpo ;
		private GXCheckbox chkEmpresaEmiteResguardo ;
		private GXCheckbox chkEmpresaEmiteEBoleta ;
		private GXCheckbox chkEmpresaEmiteCuentaAjena ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Typed row buffer. It has one array per selected column, typed like the matching A field,
		/// and an n array after each nullable one. T00063, T00064 and T00068 each declare the same
		/// 47 column arrays and 16 null arrays.
		/// </summary>
		private long[] T00064_A1EmpresaId ;
		private long[] T00064_A169EmpresaRUC ;
		private string[] T00064_A170EmpresaRazonSocial ;
		private string[] T00064_A172EmpresaNomComercial ;
		private string[] T00064_A173EmpresaGiro ;
		private string[] T00064_A174EmpresaCorreo ;
		private string[] T00064_A175EmpresaDomicilio ;
		private string[] T00064_A176EmpresaCiudad ;
		private string[] T00064_A177EmpresaDepartamento ;
		private DateTime[] T00064_A171EmpresaComienzoFacturacion ;
		private string[] T00064_A353EmpresaCertEmpThumbPrint ;
		private bool[] T00064_n353EmpresaCertEmpThumbPrint ;
		private string[] T00064_A352EmpresaCertDGIThumbPrint ;
		private bool[] T00064_n352EmpresaCertDGIThumbPrint ;
		private string[] T00064_A178EmpresaCertSubjectName ;
		private bool[] T00064_n178EmpresaCertSubjectName ;
		private string[] T00064_A184EmpresaCorreoSMTP ;
		private int[] T00064_A250EmpresaCorreoPort ;
		private string[] T00064_A342EmpresaCorreoPop3Host ;
		private int[] T00064_A343EmpresaCorreoPop3Port ;
		private short[] T00064_A183EmpresaCorreoSecure ;
		private short[] T00064_A251EmpresaCorreoAutenticacion ;
		private string[] T00064_A181EmpresaCorreoUsuario ;
		private string[] T00064_A182EmpresaCorreoPassword ;
		private short[] T00064_A223EmpresaCdgDgiSucPrincipal ;
		private short[] T00064_A262EmpresaEnviarResumenParcial ;
		private string[] T00064_A323EmpresaInstalacionID ;
		private long[] T00064_A325EmpresaInstalacionSobreIdIni ;
		private bool[] T00064_A382EmpresaEmiteFacturas ;
		private string[] T00064_A563EmpresaEmiteFacturasRes ;
		private bool[] T00064_n563EmpresaEmiteFacturasRes ;
		private bool[] T00064_A381EmpresaEmiteTickets ;
		private string[] T00064_A564EmpresaEmiteTicketsRes ;
		private bool[] T00064_n564EmpresaEmiteTicketsRes ;
		private bool[] T00064_A380EmpresaEmiteRemitos ;
		private string[] T00064_A565EmpresaEmiteRemitosRes ;
		private bool[] T00064_n565EmpresaEmiteRemitosRes ;
		private bool[] T00064_A379EmpresaEmiteResguardo ;
		private string[] T00064_A566EmpresaEmiteResgRes ;
		private bool[] T00064_n566EmpresaEmiteResgRes ;
		private bool[] T00064_A383EmpresaEmiteFacturasExpo ;
		private string[] T00064_A567EmpresaEmiteFacExpRes ;
		private bool[] T00064_n567EmpresaEmiteFacExpRes ;
		private bool[] T00064_A408EmpresaEmiteRemitosExpo ;
		private string[] T00064_A570EmpresaEmiteRemitosExpRes ;
		private bool[] T00064_n570EmpresaEmiteRemitosExpRes ;
		private bool[] T00064_A499EmpresaEmiteEBoleta ;
		private string[] T00064_A568EmpresaEmiteEBoletaRes ;
		private bool[] T00064_n568EmpresaEmiteEBoletaRes ;
		private bool[] T00064_A506EmpresaEmiteCuentaAjena ;
		private bool[] T00064_n506EmpresaEmiteCuentaAjena ;
		private string[] T00064_A569EmpresaEmiteCuentaAjenaRes ;
		private bool[] T00064_n569EmpresaEmiteCuentaAjenaRes ;
		private string[] T00064_A40000EmpresaLogo_GXI ;
		private bool[] T00064_n40000EmpresaLogo_GXI ;
		private long[] T00064_A385EmpresaNumeradorFacturasIntern ;
		private long[] T00064_A386EmpresaNumeradorFacturasExtern ;
		private string[] T00064_A553Activo ;
		private bool[] T00064_n553Activo ;
		private short[] T00064_A554EmpresaCausalEspecial ;
		private bool[] T00064_n554EmpresaCausalEspecial ;
		private string[] T00064_A333EmpresaLogo ;
		private bool[] T00064_n333EmpresaLogo ;
		/// <summary>
		/// Single-column buffer, holding only the company key.
		/// </summary>
		private long[] T00065_A1EmpresaId ;
		private long[] T00063_A1EmpresaId ;
		private long[] T00063_A169EmpresaRUC ;
		private string[] T00063_A170EmpresaRazonSocial ;
		private string[] T00063_A172EmpresaNomComercial ;
		private string[] T00063_A173EmpresaGiro ;
		private string[] T00063_A174EmpresaCorreo ;
		private string[] T00063_A175EmpresaDomicilio ;
		private string[] T00063_A176EmpresaCiudad ;
		private string[] T00063_A177EmpresaDepartamento ;
		private DateTime[] T00063_A171EmpresaComienzoFacturacion ;
		private string[] T00063_A353EmpresaCertEmpThumbPrint ;
		private bool[] T00063_n353EmpresaCertEmpThumbPrint ;
		private string[] T00063_A352EmpresaCertDGIThumbPrint ;
		private bool[] T00063_n352EmpresaCertDGIThumbPrint ;
		private string[] T00063_A178EmpresaCertSubjectName ;
		private bool[] T00063_n178EmpresaCertSubjectName ;
		private string[] T00063_A184EmpresaCorreoSMTP ;
		private int[] T00063_A250EmpresaCorreoPort ;
		private string[] T00063_A342EmpresaCorreoPop3Host ;
		private int[] T00063_A343EmpresaCorreoPop3Port ;
		private short[] T00063_A183EmpresaCorreoSecure ;
		private short[] T00063_A251EmpresaCorreoAutenticacion ;
		private string[] T00063_A181EmpresaCorreoUsuario ;
		private string[] T00063_A182EmpresaCorreoPassword ;
		private short[] T00063_A223EmpresaCdgDgiSucPrincipal ;
		private short[] T00063_A262EmpresaEnviarResumenParcial ;
		private string[] T00063_A323EmpresaInstalacionID ;
		private long[] T00063_A325EmpresaInstalacionSobreIdIni ;
		private bool[] T00063_A382EmpresaEmiteFacturas ;
		private string[] T00063_A563EmpresaEmiteFacturasRes ;
		private bool[] T00063_n563EmpresaEmiteFacturasRes ;
		private bool[] T00063_A381EmpresaEmiteTickets ;
		private string[] T00063_A564EmpresaEmiteTicketsRes ;
		private bool[] T00063_n564EmpresaEmiteTicketsRes ;
		private bool[] T00063_A380EmpresaEmiteRemitos ;
		private string[] T00063_A565EmpresaEmiteRemitosRes ;
		private bool[] T00063_n565EmpresaEmiteRemitosRes ;
		private bool[] T00063_A379EmpresaEmiteResguardo ;
		private string[] T00063_A566EmpresaEmiteResgRes ;
		private bool[] T00063_n566EmpresaEmiteResgRes ;
		private bool[] T00063_A383EmpresaEmiteFacturasExpo ;
		private string[] T00063_A567EmpresaEmiteFacExpRes ;
		private bool[] T00063_n567EmpresaEmiteFacExpRes ;
		private bool[] T00063_A408EmpresaEmiteRemitosExpo ;
		private string[] T00063_A570EmpresaEmiteRemitosExpRes ;
		private bool[] T00063_n570EmpresaEmiteRemitosExpRes ;
		private bool[] T00063_A499EmpresaEmiteEBoleta ;
		private string[] T00063_A568EmpresaEmiteEBoletaRes ;
		private bool[] T00063_n568EmpresaEmiteEBoletaRes ;
		private bool[] T00063_A506EmpresaEmiteCuentaAjena ;
		private bool[] T00063_n506EmpresaEmiteCuentaAjena ;
		private string[] T00063_A569EmpresaEmiteCuentaAjenaRes ;
		private bool[] T00063_n569EmpresaEmiteCuentaAjenaRes ;
		private string[] T00063_A40000EmpresaLogo_GXI ;
		private bool[] T00063_n40000EmpresaLogo_GXI ;
		private long[] T00063_A385EmpresaNumeradorFacturasIntern ;
		private long[] T00063_A386EmpresaNumeradorFacturasExtern ;
		private string[] T00063_A553Activo ;
		private bool[] T00063_n553Activo ;
		private short[] T00063_A554EmpresaCausalEspecial ;
		private bool[] T00063_n554EmpresaCausalEspecial ;
		private string[] T00063_A333EmpresaLogo ;
		private bool[] T00063_n333EmpresaLogo ;
		/// <summary>
		/// Two more key-only buffers, the same shape as T00065.
		/// </summary>
		private long[] T00066_A1EmpresaId ;
		private long[] T00067_A1EmpresaId ;
		private long[] T00068_A1EmpresaId ;
		private long[] T00068_A169EmpresaRUC ;
		private string[] T00068_A170EmpresaRazonSocial ;
		private string[] T00068_A172EmpresaNomComercial ;
		private string[] T00068_A173EmpresaGiro ;
		private string[] T00068_A174EmpresaCorreo ;
		private string[] T00068_A175EmpresaDomicilio ;
		private string[] T00068_A176EmpresaCiudad ;
		private string[] T00068_A177EmpresaDepartamento ;
		private DateTime[] T00068_A171EmpresaComienzoFacturacion ;
		private string[] T00068_A353EmpresaCertEmpThumbPrint ;
		private bool[] T00068_n353EmpresaCertEmpThumbPrint ;
		private string[] T00068_A352EmpresaCertDGIThumbPrint ;
		private bool[] T00068_n352EmpresaCertDGIThumbPrint ;
		private string[] T00068_A178EmpresaCertSubjectName ;
		private bool[] T00068_n178EmpresaCertSubjectName ;
		private string[] T00068_A184EmpresaCorreoSMTP ;
		private int[] T00068_A250EmpresaCorreoPort ;
		private string[] T00068_A342EmpresaCorreoPop3Host ;
		private int[] T00068_A343EmpresaCorreoPop3Port ;
		private short[] T00068_A183EmpresaCorreoSecure ;
		private short[] T00068_A251EmpresaCorreoAutenticacion ;
		private string[] T00068_A181EmpresaCorreoUsuario ;
		private string[] T00068_A182EmpresaCorreoPassword ;
		private short[] T00068_A223EmpresaCdgDgiSucPrincipal ;
		private short[] T00068_A262EmpresaEnviarResumenParcial ;
		private string[] T00068_A323EmpresaInstalacionID ;
		private long[] T00068_A325EmpresaInstalacionSobreIdIni ;
		private bool[] T00068_A382EmpresaEmiteFacturas ;
		private string[] T00068_A563EmpresaEmiteFacturasRes ;
		private bool[] T00068_n563EmpresaEmiteFacturasRes ;
		private bool[] T00068_A381EmpresaEmiteTickets ;
		private string[] T00068_A564EmpresaEmiteTicketsRes ;
		private bool[] T00068_n564EmpresaEmiteTicketsRes ;
		private bool[] T00068_A380EmpresaEmiteRemitos ;
		private string[] T00068_A565EmpresaEmiteRemitosRes ;
		private bool[] T00068_n565EmpresaEmiteRemitosRes ;
		private bool[] T00068_A379EmpresaEmiteResguardo ;
		private string[] T00068_A566EmpresaEmiteResgRes ;
		private bool[] T00068_n566EmpresaEmiteResgRes ;
		private bool[] T00068_A383EmpresaEmiteFacturasExpo ;
		private string[] T00068_A567EmpresaEmiteFacExpRes ;
		private bool[] T00068_n567EmpresaEmiteFacExpRes ;
		private bool[] T00068_A408EmpresaEmiteRemitosExpo ;
		private string[] T00068_A570EmpresaEmiteRemitosExpRes ;
		private bool[] T00068_n570EmpresaEmiteRemitosExpRes ;
		private bool[] T00068_A499EmpresaEmiteEBoleta ;
		private string[] T00068_A568EmpresaEmiteEBoletaRes ;
		private bool[] T00068_n568EmpresaEmiteEBoletaRes ;
		private bool[] T00068_A506EmpresaEmiteCuentaAjena ;
		private bool[] T00068_n506EmpresaEmiteCuentaAjena ;
		private string[] T00068_A569EmpresaEmiteCuentaAjenaRes ;
		private bool[] T00068_n569EmpresaEmiteCuentaAjenaRes ;
		private string[] T00068_A40000EmpresaLogo_GXI ;
		private bool[] T00068_n40000EmpresaLogo_GXI ;
		private long[] T00068_A385EmpresaNumeradorFacturasIntern ;
		private long[] T00068_A386EmpresaNumeradorFacturasExtern ;
		private string[] T00068_A553Activo ;
		private bool[] T00068_n553Activo ;
		private short[] T00068_A554EmpresaCausalEspecial ;
		private bool[] T00068_n554EmpresaCausalEspecial ;
		private string[] T00068_A333EmpresaLogo ;
		private bool[] T00068_n333EmpresaLogo ;
		/// <summary>
		/// The only buffer without a company key. It holds a single int A188UsuarioCodigo.
		/// </summary>
		private int[] T000613_A188UsuarioCodigo ;
		/// <summary>
		/// From here to T000644, each buffer pairs the company key with the key columns of one
		/// other table. Each holds just enough to identify one row there, with no descriptive
		/// columns.
		/// </summary>
		private long[] T000614_A1EmpresaId ;
		private DateTime[] T000614_A555FirmaFEFechaAlta ;
		private long[] T000614_A556FirmaFECabID ;
		private long[] T000615_A1EmpresaId ;
		private short[] T000615_A487CFERecTipoCFE ;
		private string[] T000615_A477CFERecSerie ;
		private long[] T000615_A478CFERecNro ;
		private long[] T000615_A479CFERecRUCEmisor ;
		private long[] T000616_A1EmpresaId ;
		private short[] T000616_A538EmpresaTipoCFE ;
		private long[] T000617_A1EmpresaId ;
		private long[] T000617_A529ArchivoXMLId ;
		private long[] T000618_A1EmpresaId ;
		private string[] T000618_A454ComprobanteIDUnico ;
		private long[] T000619_A1EmpresaId ;
		private string[] T000619_A410EmpresaParametroCode ;
		private long[] T000620_A1EmpresaId ;
		private string[] T000620_A391InstalacionId ;
		/// <summary>
		/// T000621 through T000629 share the same leading columns: company key, DateTime
		/// A2FEFechaAlta and long A3FECabId. Each then adds one distinguishing column, a short line
		/// or sequence number or a string such as a motive or phone.
		/// </summary>
		private long[] T000621_A1EmpresaId ;
		private DateTime[] T000621_A2FEFechaAlta ;
		private long[] T000621_A3FECabId ;
		private string[] T000621_A246FERechazoEEMotivo ;
		private long[] T000622_A1EmpresaId ;
		private DateTime[] T000622_A2FEFechaAlta ;
		private long[] T000622_A3FECabId ;
		private string[] T000622_A221FERechazoMotivo ;
		/// <summary>
		/// The widest key here has five columns: company key, long RUC, short type, string series
		/// and an int number. The int makes this number narrower than the long numbers used
		/// elsewhere.
		/// </summary>
		private long[] T000623_A1EmpresaId ;
		private DateTime[] T000623_A2FEFechaAlta ;
		private long[] T000623_A3FECabId ;
		private short[] T000623_A95REFNroLinRef ;
		private long[] T000624_A1EmpresaId ;
		private DateTime[] T000624_A2FEFechaAlta ;
		private long[] T000624_A3FECabId ;
		private short[] T000624_A90MPNroLinMP ;
		private long[] T000625_A1EmpresaId ;
		private DateTime[] T000625_A2FEFechaAlta ;
		private long[] T000625_A3FECabId ;
		private short[] T000625_A83DRGNroLinDR ;
		private long[] T000626_A1EmpresaId ;
		private DateTime[] T000626_A2FEFechaAlta ;
		private long[] T000626_A3FECabId ;
		private short[] T000626_A79SUBNroSTI ;
		private long[] T000627_A1EmpresaId ;
		private DateTime[] T000627_A2FEFechaAlta ;
		private long[] T000627_A3FECabId ;
		private short[] T000627_A56DETNroLinDet ;
		private long[] T000628_A1EmpresaId ;
		private DateTime[] T000628_A2FEFechaAlta ;
		private long[] T000628_A3FECabId ;
		private short[] T000628_A164TOTRetencPercepsId ;
		private long[] T000629_A1EmpresaId ;
		private DateTime[] T000629_A2FEFechaAlta ;
		private long[] T000629_A3FECabId ;
		private string[] T000629_A18FEEMITelefono ;
		private long[] T000630_A1EmpresaId ;
		private long[] T000630_A363RechazosDGIEEId ;
		private long[] T000631_A1EmpresaId ;
		private string[] T000631_A354CertificadoThumbPrint ;
		private long[] T000632_A1EmpresaId ;
		private DateTime[] T000632_A327MensajeFecha ;
		private long[] T000632_A328MensajeId ;
		private long[] T000633_A1EmpresaId ;
		private short[] T000633_A51SucursalId ;
		private long[] T000634_A1EmpresaId ;
		private string[] T000634_A280Motivo ;
		private long[] T000635_A1EmpresaId ;
		private long[] T000635_A282MailMensajeId ;
		private long[] T000636_A1EmpresaId ;
		private long[] T000636_A272ArchivoImportadoEEId ;
		private long[] T000637_A1EmpresaId ;
		private long[] T000637_A268ArchivoRUTEmisorMailId ;
		private long[] T000638_A1EmpresaId ;
		private int[] T000638_A252FacturasImportadasId ;
		private long[] T000639_A1EmpresaId ;
		private long[] T000639_A236SobreEEId ;
		private long[] T000640_A1EmpresaId ;
		private DateTime[] T000640_A212ResumenPendienteFecha ;
		private long[] T000641_A1EmpresaId ;
		private long[] T000641_A157SobreId ;
		private long[] T000642_A1EmpresaId ;
		private long[] T000642_A158ArchivoCAEID ;
		private long[] T000643_A1EmpresaId ;
		private long[] T000643_A141CAERucE ;
		private short[] T000643_A142CAETCFE ;
		private string[] T000643_A143CAESerie ;
		private int[] T000643_A144CAEDNro ;
		private long[] T000644_A1EmpresaId ;
		private long[] T000644_A111RepRUCEmisor ;
		private DateTime[] T000644_A112RepFechaResumen ;
		private short[] T000644_A113RepSecEnvio ;
		/// <summary>
		/// Key-only buffer, the same shape as T00065.
		/// </summary>
		private long[] T000645_A1EmpresaId ;
		/// <summary>
		/// T000646 and T000647 are identical in shape: company key, thumbprint, subject and a short
		/// active flag. T000631 holds the thumbprint alone.
		/// </summary>
		private long[] T000646_A1EmpresaId ;
		private string[] T000646_A354CertificadoThumbPrint ;
		private string[] T000646_A345CertificadoSubject ;
		private short[] T000646_A348CertificadoActivo ;
		private long[] T000647_A1EmpresaId ;
		private string[] T000647_A354CertificadoThumbPrint ;
		private string[] T000647_A345CertificadoSubject ;
		private short[] T000647_A348CertificadoActivo ;
		/// <summary>
		/// Same 47 column arrays and 16 null arrays as T00063, T00064 and T00068. Here the
		/// null-flag arrays are declared together at the end rather than after each column, so
		/// match them by name, not by position.
		/// </summary>
		private long[] T00062_A1EmpresaId ;
		private long[] T00062_A169EmpresaRUC ;
		private string[] T00062_A170EmpresaRazonSocial ;
		private string[] T00062_A172EmpresaNomComercial ;
		private string[] T00062_A173EmpresaGiro ;
		private string[] T00062_A174EmpresaCorreo ;
		private string[] T00062_A175EmpresaDomicilio ;
		private string[] T00062_A176EmpresaCiudad ;
		private string[] T00062_A177EmpresaDepartamento ;
		private DateTime[] T00062_A171EmpresaComienzoFacturacion ;
		private string[] T00062_A353EmpresaCertEmpThumbPrint ;
		private string[] T00062_A352EmpresaCertDGIThumbPrint ;
		private string[] T00062_A178EmpresaCertSubjectName ;
		private string[] T00062_A184EmpresaCorreoSMTP ;
		private int[] T00062_A250EmpresaCorreoPort ;
		private string[] T00062_A342EmpresaCorreoPop3Host ;
		private int[] T00062_A343EmpresaCorreoPop3Port ;
		private short[] T00062_A183EmpresaCorreoSecure ;
		private short[] T00062_A251EmpresaCorreoAutenticacion ;
		private string[] T00062_A181EmpresaCorreoUsuario ;
		private string[] T00062_A182EmpresaCorreoPassword ;
		private short[] T00062_A223EmpresaCdgDgiSucPrincipal ;
		private short[] T00062_A262EmpresaEnviarResumenParcial ;
		private string[] T00062_A323EmpresaInstalacionID ;
		private long[] T00062_A325EmpresaInstalacionSobreIdIni ;
		private bool[] T00062_A382EmpresaEmiteFacturas ;
		private string[] T00062_A563EmpresaEmiteFacturasRes ;
		private bool[] T00062_A381EmpresaEmiteTickets ;
		private string[] T00062_A564EmpresaEmiteTicketsRes ;
		private bool[] T00062_A380EmpresaEmiteRemitos ;
		private string[] T00062_A565EmpresaEmiteRemitosRes ;
		private bool[] T00062_A379EmpresaEmiteResguardo ;
		private string[] T00062_A566EmpresaEmiteResgRes ;
		private bool[] T00062_A383EmpresaEmiteFacturasExpo ;
		private string[] T00062_A567EmpresaEmiteFacExpRes ;
		private bool[] T00062_A408EmpresaEmiteRemitosExpo ;
		private string[] T00062_A570EmpresaEmiteRemitosExpRes ;
		private bool[] T00062_A499EmpresaEmiteEBoleta ;
		private string[] T00062_A568EmpresaEmiteEBoletaRes ;
		private bool[] T00062_A506EmpresaEmiteCuentaAjena ;
		private string[] T00062_A569EmpresaEmiteCuentaAjenaRes ;
		private string[] T00062_A40000EmpresaLogo_GXI ;
		private long[] T00062_A385EmpresaNumeradorFacturasIntern ;
		private long[] T00062_A386EmpresaNumeradorFacturasExtern ;
		private string[] T00062_A553Activo ;
		private short[] T00062_A554EmpresaCausalEspecial ;
		private string[] T00062_A333EmpresaLogo ;
		private bool[] T00062_n353EmpresaCertEmpThumbPrint ;
		private bool[] T00062_n352EmpresaCertDGIThumbPrint ;
		private bool[] T00062_n178EmpresaCertSubjectName ;
		private bool[] T00062_n563EmpresaEmiteFacturasRes ;
		private bool[] T00062_n564EmpresaEmiteTicketsRes ;
		private bool[] T00062_n565EmpresaEmiteRemitosRes ;
		private bool[] T00062_n566EmpresaEmiteResgRes ;
		private bool[] T00062_n567EmpresaEmiteFacExpRes ;
		private bool[] T00062_n570EmpresaEmiteRemitosExpRes ;
		private bool[] T00062_n568EmpresaEmiteEBoletaRes ;
		private bool[] T00062_n506EmpresaEmiteCuentaAjena ;
		private bool[] T00062_n569EmpresaEmiteCuentaAjenaRes ;
		private bool[] T00062_n40000EmpresaLogo_GXI ;
		private bool[] T00062_n553Activo ;
		private bool[] T00062_n554EmpresaCausalEspecial ;
		private bool[] T00062_n333EmpresaLogo ;
		/// <summary>
		/// The page form object, typed GXWebForm.
		/// </summary>
		private GXWebForm Form ;
		/// <summary>
		/// Context object of type SdtContext, held beside the AV9IsAuthorized flag.
		/// </summary>
		private SdtContext AV8context ;
	}

}
