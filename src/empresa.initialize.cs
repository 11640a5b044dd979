/*
 * Resets the per-request state of the empresa data area to fixed defaults and sets up its data
 * access. initialize sets string members to the empty string and date members to
 * DateTime.MinValue, and creates a new form, new collections and a new SdtContext. It allocates a
 * set of one-element buffer arrays for each database statement, then groups those buffers by
 * statement. It hands the groups, the shared GxContext and a new empresa__default to a
 * DataStoreProvider kept in pr_default. The buffers must exist before that constructor runs, and
 * the method ends by turning on five i-prefixed flags and setting the program name to "Empresa".
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class empresa : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Overrides the base class initialize and rebuilds the page's working state in one pass,
		/// with no branches and no loops. It has three steps. First, scalar members get their empty
		/// values. Second, every statement buffer is allocated. Third, the buffers are handed to
		/// the data store provider. The order of the statements inside each step can change freely.
		/// The buffers must be assigned before the DataStoreProvider construction further down,
		/// because the provider gets whatever array references those fields hold at that moment. A
		/// buffer left unassigned would go in as null, and one reassigned later would no longer be
		/// the array the provider holds.
		/// </summary>
		public override void initialize( )
		{
			// Request and rendering strings get the empty string rather than null. Members such as
			// Length, Trim or Equals can then be called on them at once, with no null check.
			sPrefix = "";
			this.scmdbuf = "";
			this.gxfirstwebparm = "";
			this.gxfirstwebparm_bkp = "";
			this.GXKey = "";
			this.PreviousTooltip = "";
			this.PreviousCaption = "";
			// A new GXWebForm is created on each call. Form state left from an earlier use of this
			// instance does not carry into the next request.
			this.Form = new GXWebForm();
			this.GX_FocusControl = "";
			sStyleString = "";
			this.ClassString = "";
			this.StyleString = "";
			this.TempTags = "";
			// Each click handler string for the buttons and text blocks is cleared. These
			// assignments are mixed in with the A-prefixed data members. Each one is independent,
			// so their order among themselves has no effect.
			this.bttBtn_enter_Jsonclick = "";
			this.bttBtn_cancel_Jsonclick = "";
			this.bttBtn_delete_Jsonclick = "";
			this.lblTextblock2_Jsonclick = "";
			this.lblTextblockempresacomienzofacturacion2_Jsonclick = "";
			this.lblTextblockempresacdgdgisucprincipal4_Jsonclick = "";
			this.lblTextblock1_Jsonclick = "";
			this.lblTextblockempresacomienzofacturacion_Jsonclick = "";
			// DateTime.MinValue is the same value as default(DateTime). This line returns the date
			// to the type's zero value, like the "" used for strings.
			A171EmpresaComienzoFacturacion = DateTime.MinValue;
			this.lblTextblockempresacomienzofacturacion3_Jsonclick = "";
			this.lblTextblockempresacdgdgisucprincipal_Jsonclick = "";
			this.lblTextblockempresacdgdgisucprincipal2_Jsonclick = "";
			// Only string and date A-members are assigned in this method. Numeric and bool
			// A-members, such as the mail ports, the security and authentication codes and the
			// Emite flags, are not assigned here.
			A323EmpresaInstalacionID = "";
			this.lblTextblockempresacdgdgisucprincipal3_Jsonclick = "";
			this.lblTextblockempresaenviarresumenparcial_Jsonclick = "";
			this.lblTextblockempresaenviarresumenparcial5_Jsonclick = "";
			// The Res strings for each document kind are cleared one by one. The order of these
			// lines is free, because no assignment reads another.
			A564EmpresaEmiteTicketsRes = "";
			this.lblTextblockempresaenviarresumenparcial6_Jsonclick = "";
			A563EmpresaEmiteFacturasRes = "";
			this.lblTextblockempresaenviarresumenparcia7_Jsonclick = "";
			A567EmpresaEmiteFacExpRes = "";
			this.lblTextblock5_Jsonclick = "";
			this.lblTextblockempresaenviarresumenparcia8_Jsonclick = "";
			A565EmpresaEmiteRemitosRes = "";
			this.lblTextblock8_Jsonclick = "";
			this.lblTextblockempresaenviarresumenparcia9_Jsonclick = "";
			A570EmpresaEmiteRemitosExpRes = "";
			this.lblTextblock6_Jsonclick = "";
			this.lblTextblockempresaenviarresumenparcial10_Jsonclick = "";
			A566EmpresaEmiteResgRes = "";
			this.lblTextblock9_Jsonclick = "";
			this.lblTextblockempresaenviarresumenparcial11_Jsonclick = "";
			A568EmpresaEmiteEBoletaRes = "";
			this.lblTextblock10_Jsonclick = "";
			this.lblTextblockempresaenviarresumenparcial12_Jsonclick = "";
			A569EmpresaEmiteCuentaAjenaRes = "";
			this.lblTextblockempresacorreousuario2_Jsonclick = "";
			this.lblTextblockempresacorreosmtp_Jsonclick = "";
			// The SMTP host, POP3 host, mail user and mail password are all reset to "". The value
			// and its label handler string sit next to each other, but they are separate members.
			A184EmpresaCorreoSMTP = "";
			this.lblTextblockempresacorreoport_Jsonclick = "";
			this.lblTextblockempresacorreousuario3_Jsonclick = "";
			this.lblTextblockempresacorreosmtp2_Jsonclick = "";
			A342EmpresaCorreoPop3Host = "";
			this.lblTextblockempresacorreoport2_Jsonclick = "";
			this.lblTextblockempresacorreousuario4_Jsonclick = "";
			this.lblTextblockempresacorreousuario_Jsonclick = "";
			A181EmpresaCorreoUsuario = "";
			this.lblTextblockempresacorreopassword_Jsonclick = "";
			// The stored mail password text becomes "" here, like every other string member, so no
			// earlier value survives into the next use of the instance.
			A182EmpresaCorreoPassword = "";
			this.lblTextblockempresacorreosecure_Jsonclick = "";
			this.lblTextblockempresacorreoautenticacion_Jsonclick = "";
			this.lblTextblockempresacertsubjectname2_Jsonclick = "";
			this.lblTextblockempresacertsubjectname_Jsonclick = "";
			// Both certificate thumbprint strings are cleared. The subject name
			// A178EmpresaCertSubjectName is cleared further down, after the Z group. The position
			// does not matter, since every assignment is independent.
			A353EmpresaCertEmpThumbPrint = "";
			this.lblTextblockempresacertsubjectname4_Jsonclick = "";
			A352EmpresaCertDGIThumbPrint = "";
			this.lblTextblockempresacertsubjectname3_Jsonclick = "";
			this.lblTextblockempresaid_Jsonclick = "";
			this.lblTextblockempresaruc_Jsonclick = "";
			this.lblTextblockempresarazonsocial_Jsonclick = "";
			A170EmpresaRazonSocial = "";
			this.lblTextblockempresanomcomercial_Jsonclick = "";
			A172EmpresaNomComercial = "";
			this.lblTextblockempresagiro_Jsonclick = "";
			A173EmpresaGiro = "";
			this.lblTextblockempresacorreo_Jsonclick = "";
			A174EmpresaCorreo = "";
			this.lblTextblockempresadepartamento_Jsonclick = "";
			A177EmpresaDepartamento = "";
			this.lblTextblockempresaciudad_Jsonclick = "";
			A176EmpresaCiudad = "";
			this.lblTextblockempresadomicilio_Jsonclick = "";
			A175EmpresaDomicilio = "";
			this.lblTextblockempresadomicilio2_Jsonclick = "";
			// The logo has two string members, A333EmpresaLogo and A40000EmpresaLogo_GXI. They are
			// reset together here, and each also has its own slot in every full-row buffer group.
			A333EmpresaLogo = "";
			A40000EmpresaLogo_GXI = "";
			this.lblTextblockempresadomicilio3_Jsonclick = "";
			A553Activo = "";
			// A second set of members with the same names but a Z prefix gets the same defaults as
			// the A set. Here that is "" for strings and DateTime.MinValue for the comienzo
			// facturacion date. Every A-prefixed string and date member gets its Z match set to
			// the same empty value in this method. Only a few of these Z lines appear later, after
			// the event strings.
			Z170EmpresaRazonSocial = "";
			Z172EmpresaNomComercial = "";
			Z173EmpresaGiro = "";
			Z174EmpresaCorreo = "";
			Z175EmpresaDomicilio = "";
			Z176EmpresaCiudad = "";
			Z177EmpresaDepartamento = "";
			Z171EmpresaComienzoFacturacion = DateTime.MinValue;
			Z353EmpresaCertEmpThumbPrint = "";
			Z352EmpresaCertDGIThumbPrint = "";
			Z178EmpresaCertSubjectName = "";
			Z184EmpresaCorreoSMTP = "";
			Z342EmpresaCorreoPop3Host = "";
			Z181EmpresaCorreoUsuario = "";
			Z182EmpresaCorreoPassword = "";
			Z323EmpresaInstalacionID = "";
			Z563EmpresaEmiteFacturasRes = "";
			Z564EmpresaEmiteTicketsRes = "";
			Z565EmpresaEmiteRemitosRes = "";
			Z566EmpresaEmiteResgRes = "";
			Z567EmpresaEmiteFacExpRes = "";
			Z570EmpresaEmiteRemitosExpRes = "";
			Z568EmpresaEmiteEBoletaRes = "";
			Z569EmpresaEmiteCuentaAjenaRes = "";
			Z553Activo = "";
			A178EmpresaCertSubjectName = "";
			// Gx_mode starts empty. This method sets no other value for it.
			Gx_mode = "";
			// AV10Pgmname is set to "" here, but the last line of the method sets it to "Empresa".
			// After initialize returns it always holds "Empresa".
			AV10Pgmname = "";
			// The event name, grid id, row id and event type strings are cleared so a new request
			// starts with no pending event text.
			sEvt = "";
			EvtGridId = "";
			EvtRowId = "";
			sEvtType = "";
			// The SdtContext wraps the same GxContext instance that is later handed to the
			// DataStoreProvider. Both objects therefore see one shared context.
			AV8context = new SdtContext( context);
			// The Z-prefixed logo pair is cleared here, separately from the main Z group. Its
			// placement has no effect on the result.
			Z333EmpresaLogo = "";
			Z40000EmpresaLogo_GXI = "";
			// Each statement gets one array per value it carries, and each array has exactly one
			// element. A long[1] or int[1] starts at 0 and a short[1] at 0. String buffers start
			// at "", bool buffers at false and date buffers at DateTime.MinValue. For example,
			// T00064_A1EmpresaId[0] reads 0 until something stores a value into element 0.
			T00064_A1EmpresaId = new long[1] ;
			T00064_A169EmpresaRUC = new long[1] ;
			T00064_A170EmpresaRazonSocial = new string[] {""} ;
			T00064_A172EmpresaNomComercial = new string[] {""} ;
			T00064_A173EmpresaGiro = new string[] {""} ;
			T00064_A174EmpresaCorreo = new string[] {""} ;
			T00064_A175EmpresaDomicilio = new string[] {""} ;
			T00064_A176EmpresaCiudad = new string[] {""} ;
			T00064_A177EmpresaDepartamento = new string[] {""} ;
			T00064_A171EmpresaComienzoFacturacion = new DateTime[] {DateTime.MinValue} ;
			T00064_A353EmpresaCertEmpThumbPrint = new string[] {""} ;
			// Some values are followed by an n-prefixed bool buffer. Each starts as false and is
			// registered right after its value in the provider groups further down, for example
			// T00064_A353EmpresaCertEmpThumbPrint then T00064_n353EmpresaCertEmpThumbPrint.
			T00064_n353EmpresaCertEmpThumbPrint = new bool[] {false} ;
			T00064_A352EmpresaCertDGIThumbPrint = new string[] {""} ;
			T00064_n352EmpresaCertDGIThumbPrint = new bool[] {false} ;
			T00064_A178EmpresaCertSubjectName = new string[] {""} ;
			T00064_n178EmpresaCertSubjectName = new bool[] {false} ;
			T00064_A184EmpresaCorreoSMTP = new string[] {""} ;
			T00064_A250EmpresaCorreoPort = new int[1] ;
			T00064_A342EmpresaCorreoPop3Host = new string[] {""} ;
			T00064_A343EmpresaCorreoPop3Port = new int[1] ;
			T00064_A183EmpresaCorreoSecure = new short[1] ;
			T00064_A251EmpresaCorreoAutenticacion = new short[1] ;
			T00064_A181EmpresaCorreoUsuario = new string[] {""} ;
			T00064_A182EmpresaCorreoPassword = new string[] {""} ;
			T00064_A223EmpresaCdgDgiSucPrincipal = new short[1] ;
			T00064_A262EmpresaEnviarResumenParcial = new short[1] ;
			T00064_A323EmpresaInstalacionID = new string[] {""} ;
			T00064_A325EmpresaInstalacionSobreIdIni = new long[1] ;
			T00064_A382EmpresaEmiteFacturas = new bool[] {false} ;
			T00064_A563EmpresaEmiteFacturasRes = new string[] {""} ;
			T00064_n563EmpresaEmiteFacturasRes = new bool[] {false} ;
			T00064_A381EmpresaEmiteTickets = new bool[] {false} ;
			T00064_A564EmpresaEmiteTicketsRes = new string[] {""} ;
			T00064_n564EmpresaEmiteTicketsRes = new bool[] {false} ;
			T00064_A380EmpresaEmiteRemitos = new bool[] {false} ;
			T00064_A565EmpresaEmiteRemitosRes = new string[] {""} ;
			T00064_n565EmpresaEmiteRemitosRes = new bool[] {false} ;
			T00064_A379EmpresaEmiteResguardo = new bool[] {false} ;
			T00064_A566EmpresaEmiteResgRes = new string[] {""} ;
			T00064_n566EmpresaEmiteResgRes = new bool[] {false} ;
			T00064_A383EmpresaEmiteFacturasExpo = new bool[] {false} ;
			T00064_A567EmpresaEmiteFacExpRes = new string[] {""} ;
			T00064_n567EmpresaEmiteFacExpRes = new bool[] {false} ;
			T00064_A408EmpresaEmiteRemitosExpo = new bool[] {false} ;
			T00064_A570EmpresaEmiteRemitosExpRes = new string[] {""} ;
			T00064_n570EmpresaEmiteRemitosExpRes = new bool[] {false} ;
			T00064_A499EmpresaEmiteEBoleta = new bool[] {false} ;
			T00064_A568EmpresaEmiteEBoletaRes = new string[] {""} ;
			T00064_n568EmpresaEmiteEBoletaRes = new bool[] {false} ;
			T00064_A506EmpresaEmiteCuentaAjena = new bool[] {false} ;
			T00064_n506EmpresaEmiteCuentaAjena = new bool[] {false} ;
			T00064_A569EmpresaEmiteCuentaAjenaRes = new string[] {""} ;
			T00064_n569EmpresaEmiteCuentaAjenaRes = new bool[] {false} ;
			T00064_A40000EmpresaLogo_GXI = new string[] {""} ;
			T00064_n40000EmpresaLogo_GXI = new bool[] {false} ;
			T00064_A385EmpresaNumeradorFacturasIntern = new long[1] ;
			T00064_A386EmpresaNumeradorFacturasExtern = new long[1] ;
			T00064_A553Activo = new string[] {""} ;
			T00064_n553Activo = new bool[] {false} ;
			T00064_A554EmpresaCausalEspecial = new short[1] ;
			T00064_n554EmpresaCausalEspecial = new bool[] {false} ;
			T00064_A333EmpresaLogo = new string[] {""} ;
			T00064_n333EmpresaLogo = new bool[] {false} ;
			// T00065 has a single EmpresaId buffer. It sits alone in its group at position 3 of
			// the provider's outer array.
			T00065_A1EmpresaId = new long[1] ;
			// The T00063 buffers copy the T00064 layout value for value. The allocation order here
			// differs from the provider order (T00062, T00063, T00064), and only the order inside
			// the Object[][] literal fixes the layout.
			T00063_A1EmpresaId = new long[1] ;
			T00063_A169EmpresaRUC = new long[1] ;
			T00063_A170EmpresaRazonSocial = new string[] {""} ;
			T00063_A172EmpresaNomComercial = new string[] {""} ;
			T00063_A173EmpresaGiro = new string[] {""} ;
			T00063_A174EmpresaCorreo = new string[] {""} ;
			T00063_A175EmpresaDomicilio = new string[] {""} ;
			T00063_A176EmpresaCiudad = new string[] {""} ;
			T00063_A177EmpresaDepartamento = new string[] {""} ;
			T00063_A171EmpresaComienzoFacturacion = new DateTime[] {DateTime.MinValue} ;
			T00063_A353EmpresaCertEmpThumbPrint = new string[] {""} ;
			T00063_n353EmpresaCertEmpThumbPrint = new bool[] {false} ;
			T00063_A352EmpresaCertDGIThumbPrint = new string[] {""} ;
			T00063_n352EmpresaCertDGIThumbPrint = new bool[] {false} ;
			T00063_A178EmpresaCertSubjectName = new string[] {""} ;
			T00063_n178EmpresaCertSubjectName = new bool[] {false} ;
			T00063_A184EmpresaCorreoSMTP = new string[] {""} ;
			T00063_A250EmpresaCorreoPort = new int[1] ;
			T00063_A342EmpresaCorreoPop3Host = new string[] {""} ;
			T00063_A343EmpresaCorreoPop3Port = new int[1] ;
			T00063_A183EmpresaCorreoSecure = new short[1] ;
			T00063_A251EmpresaCorreoAutenticacion = new short[1] ;
			T00063_A181EmpresaCorreoUsuario = new string[] {""} ;
			T00063_A182EmpresaCorreoPassword = new string[] {""} ;
			T00063_A223EmpresaCdgDgiSucPrincipal = new short[1] ;
			T00063_A262EmpresaEnviarResumenParcial = new short[1] ;
			T00063_A323EmpresaInstalacionID = new string[] {""} ;
			T00063_A325EmpresaInstalacionSobreIdIni = new long[1] ;
			T00063_A382EmpresaEmiteFacturas = new bool[] {false} ;
			T00063_A563EmpresaEmiteFacturasRes = new string[] {""} ;
			T00063_n563EmpresaEmiteFacturasRes = new bool[] {false} ;
			T00063_A381EmpresaEmiteTickets = new bool[] {false} ;
			T00063_A564EmpresaEmiteTicketsRes = new string[] {""} ;
			T00063_n564EmpresaEmiteTicketsRes = new bool[] {false} ;
			T00063_A380EmpresaEmiteRemitos = new bool[] {false} ;
			T00063_A565EmpresaEmiteRemitosRes = new string[] {""} ;
			T00063_n565EmpresaEmiteRemitosRes = new bool[] {false} ;
			T00063_A379EmpresaEmiteResguardo = new bool[] {false} ;
			T00063_A566EmpresaEmiteResgRes = new string[] {""} ;
			T00063_n566EmpresaEmiteResgRes = new bool[] {false} ;
			T00063_A383EmpresaEmiteFacturasExpo = new bool[] {false} ;
			T00063_A567EmpresaEmiteFacExpRes = new string[] {""} ;
			T00063_n567EmpresaEmiteFacExpRes = new bool[] {false} ;
			T00063_A408EmpresaEmiteRemitosExpo = new bool[] {false} ;
			T00063_A570EmpresaEmiteRemitosExpRes = new string[] {""} ;
			T00063_n570EmpresaEmiteRemitosExpRes = new bool[] {false} ;
			T00063_A499EmpresaEmiteEBoleta = new bool[] {false} ;
			T00063_A568EmpresaEmiteEBoletaRes = new string[] {""} ;
			T00063_n568EmpresaEmiteEBoletaRes = new bool[] {false} ;
			T00063_A506EmpresaEmiteCuentaAjena = new bool[] {false} ;
			T00063_n506EmpresaEmiteCuentaAjena = new bool[] {false} ;
			T00063_A569EmpresaEmiteCuentaAjenaRes = new string[] {""} ;
			T00063_n569EmpresaEmiteCuentaAjenaRes = new bool[] {false} ;
			T00063_A40000EmpresaLogo_GXI = new string[] {""} ;
			T00063_n40000EmpresaLogo_GXI = new bool[] {false} ;
			T00063_A385EmpresaNumeradorFacturasIntern = new long[1] ;
			T00063_A386EmpresaNumeradorFacturasExtern = new long[1] ;
			T00063_A553Activo = new string[] {""} ;
			T00063_n553Activo = new bool[] {false} ;
			T00063_A554EmpresaCausalEspecial = new short[1] ;
			T00063_n554EmpresaCausalEspecial = new bool[] {false} ;
			T00063_A333EmpresaLogo = new string[] {""} ;
			T00063_n333EmpresaLogo = new bool[] {false} ;
			// The T00062 buffers are the third full copy of the same row layout. They form the
			// first group, position 0, in the provider's outer array.
			T00062_A1EmpresaId = new long[1] ;
			T00062_A169EmpresaRUC = new long[1] ;
			T00062_A170EmpresaRazonSocial = new string[] {""} ;
			T00062_A172EmpresaNomComercial = new string[] {""} ;
			T00062_A173EmpresaGiro = new string[] {""} ;
			T00062_A174EmpresaCorreo = new string[] {""} ;
			T00062_A175EmpresaDomicilio = new string[] {""} ;
			T00062_A176EmpresaCiudad = new string[] {""} ;
			T00062_A177EmpresaDepartamento = new string[] {""} ;
			T00062_A171EmpresaComienzoFacturacion = new DateTime[] {DateTime.MinValue} ;
			T00062_A353EmpresaCertEmpThumbPrint = new string[] {""} ;
			T00062_n353EmpresaCertEmpThumbPrint = new bool[] {false} ;
			T00062_A352EmpresaCertDGIThumbPrint = new string[] {""} ;
			T00062_n352EmpresaCertDGIThumbPrint = new bool[] {false} ;
			T00062_A178EmpresaCertSubjectName = new string[] {""} ;
			T00062_n178EmpresaCertSubjectName = new bool[] {false} ;
			T00062_A184EmpresaCorreoSMTP = new string[] {""} ;
			T00062_A250EmpresaCorreoPort = new int[1] ;
			T00062_A342EmpresaCorreoPop3Host = new string[] {""} ;
			T00062_A343EmpresaCorreoPop3Port = new int[1] ;
			T00062_A183EmpresaCorreoSecure = new short[1] ;
			T00062_A251EmpresaCorreoAutenticacion = new short[1] ;
			T00062_A181EmpresaCorreoUsuario = new string[] {""} ;
			T00062_A182EmpresaCorreoPassword = new string[] {""} ;
			T00062_A223EmpresaCdgDgiSucPrincipal = new short[1] ;
			T00062_A262EmpresaEnviarResumenParcial = new short[1] ;
			T00062_A323EmpresaInstalacionID = new string[] {""} ;
			T00062_A325EmpresaInstalacionSobreIdIni = new long[1] ;
			T00062_A382EmpresaEmiteFacturas = new bool[] {false} ;
			T00062_A563EmpresaEmiteFacturasRes = new string[] {""} ;
			T00062_n563EmpresaEmiteFacturasRes = new bool[] {false} ;
			T00062_A381EmpresaEmiteTickets = new bool[] {false} ;
			T00062_A564EmpresaEmiteTicketsRes = new string[] {""} ;
			T00062_n564EmpresaEmiteTicketsRes = new bool[] {false} ;
			T00062_A380EmpresaEmiteRemitos = new bool[] {false} ;
			T00062_A565EmpresaEmiteRemitosRes = new string[] {""} ;
			T00062_n565EmpresaEmiteRemitosRes = new bool[] {false} ;
			T00062_A379EmpresaEmiteResguardo = new bool[] {false} ;
			T00062_A566EmpresaEmiteResgRes = new string[] {""} ;
			T00062_n566EmpresaEmiteResgRes = new bool[] {false} ;
			T00062_A383EmpresaEmiteFacturasExpo = new bool[] {false} ;
			T00062_A567EmpresaEmiteFacExpRes = new string[] {""} ;
			T00062_n567EmpresaEmiteFacExpRes = new bool[] {false} ;
			T00062_A408EmpresaEmiteRemitosExpo = new bool[] {false} ;
			T00062_A570EmpresaEmiteRemitosExpRes = new string[] {""} ;
			T00062_n570EmpresaEmiteRemitosExpRes = new bool[] {false} ;
			T00062_A499EmpresaEmiteEBoleta = new bool[] {false} ;
			T00062_A568EmpresaEmiteEBoletaRes = new string[] {""} ;
			T00062_n568EmpresaEmiteEBoletaRes = new bool[] {false} ;
			T00062_A506EmpresaEmiteCuentaAjena = new bool[] {false} ;
			T00062_n506EmpresaEmiteCuentaAjena = new bool[] {false} ;
			T00062_A569EmpresaEmiteCuentaAjenaRes = new string[] {""} ;
			T00062_n569EmpresaEmiteCuentaAjenaRes = new bool[] {false} ;
			T00062_A40000EmpresaLogo_GXI = new string[] {""} ;
			T00062_n40000EmpresaLogo_GXI = new bool[] {false} ;
			T00062_A385EmpresaNumeradorFacturasIntern = new long[1] ;
			T00062_A386EmpresaNumeradorFacturasExtern = new long[1] ;
			T00062_A553Activo = new string[] {""} ;
			T00062_n553Activo = new bool[] {false} ;
			T00062_A554EmpresaCausalEspecial = new short[1] ;
			T00062_n554EmpresaCausalEspecial = new bool[] {false} ;
			T00062_A333EmpresaLogo = new string[] {""} ;
			T00062_n333EmpresaLogo = new bool[] {false} ;
			// sMode27 starts empty. It has no other assignment in this method.
			sMode27 = "";
			// T00066 and T00067 each hold one EmpresaId buffer, at positions 4 and 5 of the
			// provider's outer array.
			T00066_A1EmpresaId = new long[1] ;
			T00067_A1EmpresaId = new long[1] ;
			// T00068 is the fourth full-row buffer set with the same layout. Its group lands at
			// position 6, just before the four empty groups.
			T00068_A1EmpresaId = new long[1] ;
			T00068_A169EmpresaRUC = new long[1] ;
			T00068_A170EmpresaRazonSocial = new string[] {""} ;
			T00068_A172EmpresaNomComercial = new string[] {""} ;
			T00068_A173EmpresaGiro = new string[] {""} ;
			T00068_A174EmpresaCorreo = new string[] {""} ;
			T00068_A175EmpresaDomicilio = new string[] {""} ;
			T00068_A176EmpresaCiudad = new string[] {""} ;
			T00068_A177EmpresaDepartamento = new string[] {""} ;
			T00068_A171EmpresaComienzoFacturacion = new DateTime[] {DateTime.MinValue} ;
			T00068_A353EmpresaCertEmpThumbPrint = new string[] {""} ;
			T00068_n353EmpresaCertEmpThumbPrint = new bool[] {false} ;
			T00068_A352EmpresaCertDGIThumbPrint = new string[] {""} ;
			T00068_n352EmpresaCertDGIThumbPrint = new bool[] {false} ;
			T00068_A178EmpresaCertSubjectName = new string[] {""} ;
			T00068_n178EmpresaCertSubjectName = new bool[] {false} ;
			T00068_A184EmpresaCorreoSMTP = new string[] {""} ;
			T00068_A250EmpresaCorreoPort = new int[1] ;
			T00068_A342EmpresaCorreoPop3Host = new string[] {""} ;
			T00068_A343EmpresaCorreoPop3Port = new int[1] ;
			T00068_A183EmpresaCorreoSecure = new short[1] ;
			T00068_A251EmpresaCorreoAutenticacion = new short[1] ;
			T00068_A181EmpresaCorreoUsuario = new string[] {""} ;
			T00068_A182EmpresaCorreoPassword = new string[] {""} ;
			T00068_A223EmpresaCdgDgiSucPrincipal = new short[1] ;
			T00068_A262EmpresaEnviarResumenParcial = new short[1] ;
			T00068_A323EmpresaInstalacionID = new string[] {""} ;
			T00068_A325EmpresaInstalacionSobreIdIni = new long[1] ;
			T00068_A382EmpresaEmiteFacturas = new bool[] {false} ;
			T00068_A563EmpresaEmiteFacturasRes = new string[] {""} ;
			T00068_n563EmpresaEmiteFacturasRes = new bool[] {false} ;
			T00068_A381EmpresaEmiteTickets = new bool[] {false} ;
			T00068_A564EmpresaEmiteTicketsRes = new string[] {""} ;
			T00068_n564EmpresaEmiteTicketsRes = new bool[] {false} ;
			T00068_A380EmpresaEmiteRemitos = new bool[] {false} ;
			T00068_A565EmpresaEmiteRemitosRes = new string[] {""} ;
			T00068_n565EmpresaEmiteRemitosRes = new bool[] {false} ;
			T00068_A379EmpresaEmiteResguardo = new bool[] {false} ;
			T00068_A566EmpresaEmiteResgRes = new string[] {""} ;
			T00068_n566EmpresaEmiteResgRes = new bool[] {false} ;
			T00068_A383EmpresaEmiteFacturasExpo = new bool[] {false} ;
			T00068_A567EmpresaEmiteFacExpRes = new string[] {""} ;
			T00068_n567EmpresaEmiteFacExpRes = new bool[] {false} ;
			T00068_A408EmpresaEmiteRemitosExpo = new bool[] {false} ;
			T00068_A570EmpresaEmiteRemitosExpRes = new string[] {""} ;
			T00068_n570EmpresaEmiteRemitosExpRes = new bool[] {false} ;
			T00068_A499EmpresaEmiteEBoleta = new bool[] {false} ;
			T00068_A568EmpresaEmiteEBoletaRes = new string[] {""} ;
			T00068_n568EmpresaEmiteEBoletaRes = new bool[] {false} ;
			T00068_A506EmpresaEmiteCuentaAjena = new bool[] {false} ;
			T00068_n506EmpresaEmiteCuentaAjena = new bool[] {false} ;
			T00068_A569EmpresaEmiteCuentaAjenaRes = new string[] {""} ;
			T00068_n569EmpresaEmiteCuentaAjenaRes = new bool[] {false} ;
			T00068_A40000EmpresaLogo_GXI = new string[] {""} ;
			T00068_n40000EmpresaLogo_GXI = new bool[] {false} ;
			T00068_A385EmpresaNumeradorFacturasIntern = new long[1] ;
			T00068_A386EmpresaNumeradorFacturasExtern = new long[1] ;
			T00068_A553Activo = new string[] {""} ;
			T00068_n553Activo = new bool[] {false} ;
			T00068_A554EmpresaCausalEspecial = new short[1] ;
			T00068_n554EmpresaCausalEspecial = new bool[] {false} ;
			T00068_A333EmpresaLogo = new string[] {""} ;
			T00068_n333EmpresaLogo = new bool[] {false} ;
			// T000613 carries a single int buffer, A188UsuarioCodigo, and no EmpresaId. It is the
			// only group from position 11 onward that does not start with an EmpresaId buffer.
			T000613_A188UsuarioCodigo = new int[1] ;
			// From T000614 through T000644, each group starts with a long EmpresaId buffer and is
			// followed by one to four more buffers. T000645 holds only the EmpresaId. T000614 has
			// three buffers in all, and T000643 has five.
			T000614_A1EmpresaId = new long[1] ;
			T000614_A555FirmaFEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000614_A556FirmaFECabID = new long[1] ;
			T000615_A1EmpresaId = new long[1] ;
			T000615_A487CFERecTipoCFE = new short[1] ;
			T000615_A477CFERecSerie = new string[] {""} ;
			T000615_A478CFERecNro = new long[1] ;
			T000615_A479CFERecRUCEmisor = new long[1] ;
			T000616_A1EmpresaId = new long[1] ;
			T000616_A538EmpresaTipoCFE = new short[1] ;
			T000617_A1EmpresaId = new long[1] ;
			T000617_A529ArchivoXMLId = new long[1] ;
			T000618_A1EmpresaId = new long[1] ;
			T000618_A454ComprobanteIDUnico = new string[] {""} ;
			T000619_A1EmpresaId = new long[1] ;
			T000619_A410EmpresaParametroCode = new string[] {""} ;
			T000620_A1EmpresaId = new long[1] ;
			T000620_A391InstalacionId = new string[] {""} ;
			// T000621 through T000629 share the same first three buffers: EmpresaId, FEFechaAlta
			// and FECabId. Each then adds one more value buffer, a string or a short depending on
			// the group.
			T000621_A1EmpresaId = new long[1] ;
			T000621_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000621_A3FECabId = new long[1] ;
			T000621_A246FERechazoEEMotivo = new string[] {""} ;
			T000622_A1EmpresaId = new long[1] ;
			T000622_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000622_A3FECabId = new long[1] ;
			T000622_A221FERechazoMotivo = new string[] {""} ;
			T000623_A1EmpresaId = new long[1] ;
			T000623_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000623_A3FECabId = new long[1] ;
			T000623_A95REFNroLinRef = new short[1] ;
			T000624_A1EmpresaId = new long[1] ;
			T000624_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000624_A3FECabId = new long[1] ;
			T000624_A90MPNroLinMP = new short[1] ;
			T000625_A1EmpresaId = new long[1] ;
			T000625_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000625_A3FECabId = new long[1] ;
			T000625_A83DRGNroLinDR = new short[1] ;
			T000626_A1EmpresaId = new long[1] ;
			T000626_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000626_A3FECabId = new long[1] ;
			T000626_A79SUBNroSTI = new short[1] ;
			T000627_A1EmpresaId = new long[1] ;
			T000627_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000627_A3FECabId = new long[1] ;
			T000627_A56DETNroLinDet = new short[1] ;
			T000628_A1EmpresaId = new long[1] ;
			T000628_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000628_A3FECabId = new long[1] ;
			T000628_A164TOTRetencPercepsId = new short[1] ;
			T000629_A1EmpresaId = new long[1] ;
			T000629_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
			T000629_A3FECabId = new long[1] ;
			T000629_A18FEEMITelefono = new string[] {""} ;
			T000630_A1EmpresaId = new long[1] ;
			T000630_A363RechazosDGIEEId = new long[1] ;
			T000631_A1EmpresaId = new long[1] ;
			T000631_A354CertificadoThumbPrint = new string[] {""} ;
			T000632_A1EmpresaId = new long[1] ;
			T000632_A327MensajeFecha = new DateTime[] {DateTime.MinValue} ;
			T000632_A328MensajeId = new long[1] ;
			T000633_A1EmpresaId = new long[1] ;
			T000633_A51SucursalId = new short[1] ;
			T000634_A1EmpresaId = new long[1] ;
			T000634_A280Motivo = new string[] {""} ;
			T000635_A1EmpresaId = new long[1] ;
			T000635_A282MailMensajeId = new long[1] ;
			T000636_A1EmpresaId = new long[1] ;
			T000636_A272ArchivoImportadoEEId = new long[1] ;
			T000637_A1EmpresaId = new long[1] ;
			T000637_A268ArchivoRUTEmisorMailId = new long[1] ;
			T000638_A1EmpresaId = new long[1] ;
			T000638_A252FacturasImportadasId = new int[1] ;
			T000639_A1EmpresaId = new long[1] ;
			T000639_A236SobreEEId = new long[1] ;
			T000640_A1EmpresaId = new long[1] ;
			T000640_A212ResumenPendienteFecha = new DateTime[] {DateTime.MinValue} ;
			T000641_A1EmpresaId = new long[1] ;
			T000641_A157SobreId = new long[1] ;
			T000642_A1EmpresaId = new long[1] ;
			T000642_A158ArchivoCAEID = new long[1] ;
			// T000643 has the widest of these small groups: EmpresaId followed by four CAE
			// buffers, long, short, string and int in that order.
			T000643_A1EmpresaId = new long[1] ;
			T000643_A141CAERucE = new long[1] ;
			T000643_A142CAETCFE = new short[1] ;
			T000643_A143CAESerie = new string[] {""} ;
			T000643_A144CAEDNro = new int[1] ;
			T000644_A1EmpresaId = new long[1] ;
			T000644_A111RepRUCEmisor = new long[1] ;
			T000644_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
			T000644_A113RepSecEnvio = new short[1] ;
			// T000645 holds only an EmpresaId buffer. Its group sits at position 43 of the
			// provider's outer array.
			T000645_A1EmpresaId = new long[1] ;
			// The dynamic URL and form process strings are cleared together with the wrapper
			// separator below.
			sDynURL = "";
			FormProcess = "";
			// New code and description string collections replace any earlier ones, so entries
			// from a previous use of the instance are not kept.
			gxdynajaxctrlcodr = new GxStringCollection();
			gxdynajaxctrldescr = new GxStringCollection();
			gxwrpcisep = "";
			// T000646 and T000647 have the same four-buffer layout: EmpresaId, thumbprint, subject
			// and a short active value. They fill the last two positions, 44 and 45, of the outer
			// array.
			T000646_A1EmpresaId = new long[1] ;
			T000646_A354CertificadoThumbPrint = new string[] {""} ;
			T000646_A345CertificadoSubject = new string[] {""} ;
			T000646_A348CertificadoActivo = new short[1] ;
			T000647_A1EmpresaId = new long[1] ;
			T000647_A354CertificadoThumbPrint = new string[] {""} ;
			T000647_A345CertificadoSubject = new string[] {""} ;
			T000647_A348CertificadoActivo = new short[1] ;
			// ZV10Pgmname starts empty. Unlike AV10Pgmname it is not set to "Empresa" at the end.
			ZV10Pgmname = "";
			// isValidOutput is replaced with a new, empty GxUnknownObjectCollection.
			isValidOutput = new GxUnknownObjectCollection();
			// The provider gets the shared context, a new empresa__default instance and an outer
			// array of 46 Object arrays, one per statement group. Position follows the order in
			// the literal. T00062 is at 0, T00063 at 1 and T00064 at 2, then T00065 to T00068 at 3
			// to 6. Four empty arrays sit at 7 to 10, T000613 is at 11, and so on, up to T000647
			// at 45. Each full-row group lists 63 buffers, from EmpresaId at slot 0 to
			// n333EmpresaLogo at slot 62. The inner arrays hold references to the same one-element
			// arrays stored in the fields. Adding, removing or reordering an entry shifts every
			// later position.
			pr_default = new DataStoreProvider(context, new empresa__default(),
				new Object[][]
				{
					new Object[] {
					T00062_A1EmpresaId, T00062_A169EmpresaRUC, T00062_A170EmpresaRazonSocial, T00062_A172EmpresaNomComercial, T00062_A173EmpresaGiro, T00062_A174EmpresaCorreo, T00062_A175EmpresaDomicilio, T00062_A176EmpresaCiudad, T00062_A177EmpresaDepartamento, T00062_A171EmpresaComienzoFacturacion,
					T00062_A353EmpresaCertEmpThumbPrint, T00062_n353EmpresaCertEmpThumbPrint, T00062_A352EmpresaCertDGIThumbPrint, T00062_n352EmpresaCertDGIThumbPrint, T00062_A178EmpresaCertSubjectName, T00062_n178EmpresaCertSubjectName, T00062_A184EmpresaCorreoSMTP, T00062_A250EmpresaCorreoPort, T00062_A342EmpresaCorreoPop3Host, T00062_A343EmpresaCorreoPop3Port,
					T00062_A183EmpresaCorreoSecure, T00062_A251EmpresaCorreoAutenticacion, T00062_A181EmpresaCorreoUsuario, T00062_A182EmpresaCorreoPassword, T00062_A223EmpresaCdgDgiSucPrincipal, T00062_A262EmpresaEnviarResumenParcial, T00062_A323EmpresaInstalacionID, T00062_A325EmpresaInstalacionSobreIdIni, T00062_A382EmpresaEmiteFacturas, T00062_A563EmpresaEmiteFacturasRes,
					T00062_n563EmpresaEmiteFacturasRes, T00062_A381EmpresaEmiteTickets, T00062_A564EmpresaEmiteTicketsRes, T00062_n564EmpresaEmiteTicketsRes, T00062_A380EmpresaEmiteRemitos, T00062_A565EmpresaEmiteRemitosRes, T00062_n565EmpresaEmiteRemitosRes, T00062_A379EmpresaEmiteResguardo, T00062_A566EmpresaEmiteResgRes, T00062_n566EmpresaEmiteResgRes,
					T00062_A383EmpresaEmiteFacturasExpo, T00062_A567EmpresaEmiteFacExpRes, T00062_n567EmpresaEmiteFacExpRes, T00062_A408EmpresaEmiteRemitosExpo, T00062_A570EmpresaEmiteRemitosExpRes, T00062_n570EmpresaEmiteRemitosExpRes, T00062_A499EmpresaEmiteEBoleta, T00062_A568EmpresaEmiteEBoletaRes, T00062_n568EmpresaEmiteEBoletaRes, T00062_A506EmpresaEmiteCuentaAjena,
					T00062_n506EmpresaEmiteCuentaAjena, T00062_A569EmpresaEmiteCuentaAjenaRes, T00062_n569EmpresaEmiteCuentaAjenaRes, T00062_A40000EmpresaLogo_GXI, T00062_n40000EmpresaLogo_GXI, T00062_A385EmpresaNumeradorFacturasIntern, T00062_A386EmpresaNumeradorFacturasExtern, T00062_A553Activo, T00062_n553Activo, T00062_A554EmpresaCausalEspecial,
					T00062_n554EmpresaCausalEspecial, T00062_A333EmpresaLogo, T00062_n333EmpresaLogo
					}
					, new Object[] {
					T00063_A1EmpresaId, T00063_A169EmpresaRUC, T00063_A170EmpresaRazonSocial, T00063_A172EmpresaNomComercial, T00063_A173EmpresaGiro, T00063_A174EmpresaCorreo, T00063_A175EmpresaDomicilio, T00063_A176EmpresaCiudad, T00063_A177EmpresaDepartamento, T00063_A171EmpresaComienzoFacturacion,
					T00063_A353EmpresaCertEmpThumbPrint, T00063_n353EmpresaCertEmpThumbPrint, T00063_A352EmpresaCertDGIThumbPrint, T00063_n352EmpresaCertDGIThumbPrint, T00063_A178EmpresaCertSubjectName, T00063_n178EmpresaCertSubjectName, T00063_A184EmpresaCorreoSMTP, T00063_A250EmpresaCorreoPort, T00063_A342EmpresaCorreoPop3Host, T00063_A343EmpresaCorreoPop3Port,
					T00063_A183EmpresaCorreoSecure, T00063_A251EmpresaCorreoAutenticacion, T00063_A181EmpresaCorreoUsuario, T00063_A182EmpresaCorreoPassword, T00063_A223EmpresaCdgDgiSucPrincipal, T00063_A262EmpresaEnviarResumenParcial, T00063_A323EmpresaInstalacionID, T00063_A325EmpresaInstalacionSobreIdIni, T00063_A382EmpresaEmiteFacturas, T00063_A563EmpresaEmiteFacturasRes,
					T00063_n563EmpresaEmiteFacturasRes, T00063_A381EmpresaEmiteTickets, T00063_A564EmpresaEmiteTicketsRes, T00063_n564EmpresaEmiteTicketsRes, T00063_A380EmpresaEmiteRemitos, T00063_A565EmpresaEmiteRemitosRes, T00063_n565EmpresaEmiteRemitosRes, T00063_A379EmpresaEmiteResguardo, T00063_A566EmpresaEmiteResgRes, T00063_n566EmpresaEmiteResgRes,
					T00063_A383EmpresaEmiteFacturasExpo, T00063_A567EmpresaEmiteFacExpRes, T00063_n567EmpresaEmiteFacExpRes, T00063_A408EmpresaEmiteRemitosExpo, T00063_A570EmpresaEmiteRemitosExpRes, T00063_n570EmpresaEmiteRemitosExpRes, T00063_A499EmpresaEmiteEBoleta, T00063_A568EmpresaEmiteEBoletaRes, T00063_n568EmpresaEmiteEBoletaRes, T00063_A506EmpresaEmiteCuentaAjena,
					T00063_n506EmpresaEmiteCuentaAjena, T00063_A569EmpresaEmiteCuentaAjenaRes, T00063_n569EmpresaEmiteCuentaAjenaRes, T00063_A40000EmpresaLogo_GXI, T00063_n40000EmpresaLogo_GXI, T00063_A385EmpresaNumeradorFacturasIntern, T00063_A386EmpresaNumeradorFacturasExtern, T00063_A553Activo, T00063_n553Activo, T00063_A554EmpresaCausalEspecial,
					T00063_n554EmpresaCausalEspecial, T00063_A333EmpresaLogo, T00063_n333EmpresaLogo
					}
					, new Object[] {
					T00064_A1EmpresaId, T00064_A169EmpresaRUC, T00064_A170EmpresaRazonSocial, T00064_A172EmpresaNomComercial, T00064_A173EmpresaGiro, T00064_A174EmpresaCorreo, T00064_A175EmpresaDomicilio, T00064_A176EmpresaCiudad, T00064_A177EmpresaDepartamento, T00064_A171EmpresaComienzoFacturacion,
					T00064_A353EmpresaCertEmpThumbPrint, T00064_n353EmpresaCertEmpThumbPrint, T00064_A352EmpresaCertDGIThumbPrint, T00064_n352EmpresaCertDGIThumbPrint, T00064_A178EmpresaCertSubjectName, T00064_n178EmpresaCertSubjectName, T00064_A184EmpresaCorreoSMTP, T00064_A250EmpresaCorreoPort, T00064_A342EmpresaCorreoPop3Host, T00064_A343EmpresaCorreoPop3Port,
					T00064_A183EmpresaCorreoSecure, T00064_A251EmpresaCorreoAutenticacion, T00064_A181EmpresaCorreoUsuario, T00064_A182EmpresaCorreoPassword, T00064_A223EmpresaCdgDgiSucPrincipal, T00064_A262EmpresaEnviarResumenParcial, T00064_A323EmpresaInstalacionID, T00064_A325EmpresaInstalacionSobreIdIni, T00064_A382EmpresaEmiteFacturas, T00064_A563EmpresaEmiteFacturasRes,
					T00064_n563EmpresaEmiteFacturasRes, T00064_A381EmpresaEmiteTickets, T00064_A564EmpresaEmiteTicketsRes, T00064_n564EmpresaEmiteTicketsRes, T00064_A380EmpresaEmiteRemitos, T00064_A565EmpresaEmiteRemitosRes, T00064_n565EmpresaEmiteRemitosRes, T00064_A379EmpresaEmiteResguardo, T00064_A566EmpresaEmiteResgRes, T00064_n566EmpresaEmiteResgRes,
					T00064_A383EmpresaEmiteFacturasExpo, T00064_A567EmpresaEmiteFacExpRes, T00064_n567EmpresaEmiteFacExpRes, T00064_A408EmpresaEmiteRemitosExpo, T00064_A570EmpresaEmiteRemitosExpRes, T00064_n570EmpresaEmiteRemitosExpRes, T00064_A499EmpresaEmiteEBoleta, T00064_A568EmpresaEmiteEBoletaRes, T00064_n568EmpresaEmiteEBoletaRes, T00064_A506EmpresaEmiteCuentaAjena,
					T00064_n506EmpresaEmiteCuentaAjena, T00064_A569EmpresaEmiteCuentaAjenaRes, T00064_n569EmpresaEmiteCuentaAjenaRes, T00064_A40000EmpresaLogo_GXI, T00064_n40000EmpresaLogo_GXI, T00064_A385EmpresaNumeradorFacturasIntern, T00064_A386EmpresaNumeradorFacturasExtern, T00064_A553Activo, T00064_n553Activo, T00064_A554EmpresaCausalEspecial,
					T00064_n554EmpresaCausalEspecial, T00064_A333EmpresaLogo, T00064_n333EmpresaLogo
					}
					, new Object[] {
					T00065_A1EmpresaId
					}
					, new Object[] {
					T00066_A1EmpresaId
					}
					, new Object[] {
					T00067_A1EmpresaId
					}
					, new Object[] {
					T00068_A1EmpresaId, T00068_A169EmpresaRUC, T00068_A170EmpresaRazonSocial, T00068_A172EmpresaNomComercial, T00068_A173EmpresaGiro, T00068_A174EmpresaCorreo, T00068_A175EmpresaDomicilio, T00068_A176EmpresaCiudad, T00068_A177EmpresaDepartamento, T00068_A171EmpresaComienzoFacturacion,
					T00068_A353EmpresaCertEmpThumbPrint, T00068_n353EmpresaCertEmpThumbPrint, T00068_A352EmpresaCertDGIThumbPrint, T00068_n352EmpresaCertDGIThumbPrint, T00068_A178EmpresaCertSubjectName, T00068_n178EmpresaCertSubjectName, T00068_A184EmpresaCorreoSMTP, T00068_A250EmpresaCorreoPort, T00068_A342EmpresaCorreoPop3Host, T00068_A343EmpresaCorreoPop3Port,
					T00068_A183EmpresaCorreoSecure, T00068_A251EmpresaCorreoAutenticacion, T00068_A181EmpresaCorreoUsuario, T00068_A182EmpresaCorreoPassword, T00068_A223EmpresaCdgDgiSucPrincipal, T00068_A262EmpresaEnviarResumenParcial, T00068_A323EmpresaInstalacionID, T00068_A325EmpresaInstalacionSobreIdIni, T00068_A382EmpresaEmiteFacturas, T00068_A563EmpresaEmiteFacturasRes,
					T00068_n563EmpresaEmiteFacturasRes, T00068_A381EmpresaEmiteTickets, T00068_A564EmpresaEmiteTicketsRes, T00068_n564EmpresaEmiteTicketsRes, T00068_A380EmpresaEmiteRemitos, T00068_A565EmpresaEmiteRemitosRes, T00068_n565EmpresaEmiteRemitosRes, T00068_A379EmpresaEmiteResguardo, T00068_A566EmpresaEmiteResgRes, T00068_n566EmpresaEmiteResgRes,
					T00068_A383EmpresaEmiteFacturasExpo, T00068_A567EmpresaEmiteFacExpRes, T00068_n567EmpresaEmiteFacExpRes, T00068_A408EmpresaEmiteRemitosExpo, T00068_A570EmpresaEmiteRemitosExpRes, T00068_n570EmpresaEmiteRemitosExpRes, T00068_A499EmpresaEmiteEBoleta, T00068_A568EmpresaEmiteEBoletaRes, T00068_n568EmpresaEmiteEBoletaRes, T00068_A506EmpresaEmiteCuentaAjena,
					T00068_n506EmpresaEmiteCuentaAjena, T00068_A569EmpresaEmiteCuentaAjenaRes, T00068_n569EmpresaEmiteCuentaAjenaRes, T00068_A40000EmpresaLogo_GXI, T00068_n40000EmpresaLogo_GXI, T00068_A385EmpresaNumeradorFacturasIntern, T00068_A386EmpresaNumeradorFacturasExtern, T00068_A553Activo, T00068_n553Activo, T00068_A554EmpresaCausalEspecial,
					T00068_n554EmpresaCausalEspecial, T00068_A333EmpresaLogo, T00068_n333EmpresaLogo
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					T000613_A188UsuarioCodigo
					}
					, new Object[] {
					T000614_A1EmpresaId, T000614_A555FirmaFEFechaAlta, T000614_A556FirmaFECabID
					}
					, new Object[] {
					T000615_A1EmpresaId, T000615_A487CFERecTipoCFE, T000615_A477CFERecSerie, T000615_A478CFERecNro, T000615_A479CFERecRUCEmisor
					}
					, new Object[] {
					T000616_A1EmpresaId, T000616_A538EmpresaTipoCFE
					}
					, new Object[] {
					T000617_A1EmpresaId, T000617_A529ArchivoXMLId
					}
					, new Object[] {
					T000618_A1EmpresaId, T000618_A454ComprobanteIDUnico
					}
					, new Object[] {
					T000619_A1EmpresaId, T000619_A410EmpresaParametroCode
					}
					, new Object[] {
					T000620_A1EmpresaId, T000620_A391InstalacionId
					}
					, new Object[] {
					T000621_A1EmpresaId, T000621_A2FEFechaAlta, T000621_A3FECabId, T000621_A246FERechazoEEMotivo
					}
					, new Object[] {
					T000622_A1EmpresaId, T000622_A2FEFechaAlta, T000622_A3FECabId, T000622_A221FERechazoMotivo
					}
					, new Object[] {
					T000623_A1EmpresaId, T000623_A2FEFechaAlta, T000623_A3FECabId, T000623_A95REFNroLinRef
					}
					, new Object[] {
					T000624_A1EmpresaId, T000624_A2FEFechaAlta, T000624_A3FECabId, T000624_A90MPNroLinMP
					}
					, new Object[] {
					T000625_A1EmpresaId, T000625_A2FEFechaAlta, T000625_A3FECabId, T000625_A83DRGNroLinDR
					}
					, new Object[] {
					T000626_A1EmpresaId, T000626_A2FEFechaAlta, T000626_A3FECabId, T000626_A79SUBNroSTI
					}
					, new Object[] {
					T000627_A1EmpresaId, T000627_A2FEFechaAlta, T000627_A3FECabId, T000627_A56DETNroLinDet
					}
					, new Object[] {
					T000628_A1EmpresaId, T000628_A2FEFechaAlta, T000628_A3FECabId, T000628_A164TOTRetencPercepsId
					}
					, new Object[] {
					T000629_A1EmpresaId, T000629_A2FEFechaAlta, T000629_A3FECabId, T000629_A18FEEMITelefono
					}
					, new Object[] {
					T000630_A1EmpresaId, T000630_A363RechazosDGIEEId
					}
					, new Object[] {
					T000631_A1EmpresaId, T000631_A354CertificadoThumbPrint
					}
					, new Object[] {
					T000632_A1EmpresaId, T000632_A327MensajeFecha, T000632_A328MensajeId
					}
					, new Object[] {
					T000633_A1EmpresaId, T000633_A51SucursalId
					}
					, new Object[] {
					T000634_A1EmpresaId, T000634_A280Motivo
					}
					, new Object[] {
					T000635_A1EmpresaId, T000635_A282MailMensajeId
					}
					, new Object[] {
					T000636_A1EmpresaId, T000636_A272ArchivoImportadoEEId
					}
					, new Object[] {
					T000637_A1EmpresaId, T000637_A268ArchivoRUTEmisorMailId
					}
					, new Object[] {
					T000638_A1EmpresaId, T000638_A252FacturasImportadasId
					}
					, new Object[] {
					T000639_A1EmpresaId, T000639_A236SobreEEId
					}
					, new Object[] {
					T000640_A1EmpresaId, T000640_A212ResumenPendienteFecha
					}
					, new Object[] {
					T000641_A1EmpresaId, T000641_A157SobreId
					}
					, new Object[] {
					T000642_A1EmpresaId, T000642_A158ArchivoCAEID
					}
					, new Object[] {
					T000643_A1EmpresaId, T000643_A141CAERucE, T000643_A142CAETCFE, T000643_A143CAESerie, T000643_A144CAEDNro
					}
					, new Object[] {
					T000644_A1EmpresaId, T000644_A111RepRUCEmisor, T000644_A112RepFechaResumen, T000644_A113RepSecEnvio
					}
					, new Object[] {
					T000645_A1EmpresaId
					}
					, new Object[] {
					T000646_A1EmpresaId, T000646_A354CertificadoThumbPrint, T000646_A345CertificadoSubject, T000646_A348CertificadoActivo
					}
					, new Object[] {
					T000647_A1EmpresaId, T000647_A354CertificadoThumbPrint, T000647_A345CertificadoSubject, T000647_A348CertificadoActivo
					}
				}
			);
			// Five i-prefixed Emite flags are set to true. These are separate members from the
			// T-buffer bools, which start false. The RemitosExpo, EBoleta and CuentaAjena flags
			// get no i-value in this method.
			i383EmpresaEmiteFacturasExpo = true;
			i379EmpresaEmiteResguardo = true;
			i380EmpresaEmiteRemitos = true;
			i381EmpresaEmiteTickets = true;
			i382EmpresaEmiteFacturas = true;
			// This final assignment replaces the "" given to AV10Pgmname earlier, so the program
			// name after initialize is "Empresa".
			AV10Pgmname = "Empresa";
		}

	}

}
