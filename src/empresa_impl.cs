/*
 * Loads, shows and saves one company row in a GeneXus web form. A1EmpresaId is the key, and
 * cursors run through pr_default read the row by it. Each column is copied into an A-prefixed
 * field and echoed to the browser through the Ajax response. Gx_mode (INS, UPD, DLT, DSP) decides
 * what the posted ENTER event writes, which buttons are enabled and which fields are locked.
 * getByPrimaryKey and getEqualNoModal set RcdFound27, Load0627 fills the fields and ZM0627 copies
 * them into Z-prefixed fields for the concurrency check. AnyError is the shared error flag: E11062
 * and CheckExtendedTable0627 set it, and EndLevel0627 commits only while it is 0.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class empresa : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		protected void Load0627( )
		{
			// Cursor 2 selects the full row for the key; a status of 101 means no row came back,
			// so the block below runs only when the company exists.
			pr_default.execute(2, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(2) != 101) )
			{
				// RcdFound27 is set only in the found case; when cursor 2 returns nothing, the
				// value the caller left in it stands.
				RcdFound27 = 1;
				A169EmpresaRUC = T00064_A169EmpresaRUC[0];
				// Each column is copied into its A field and echoed to the page. Numbers go
				// through Str with a fixed width and then LTrim, so an A169EmpresaRUC of 2100 is
				// sent as "2100", not as a 12-character padded string.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A169EmpresaRUC", StringUtil.LTrim( StringUtil.Str( (decimal)(A169EmpresaRUC), 12, 0)));
				A170EmpresaRazonSocial = T00064_A170EmpresaRazonSocial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A170EmpresaRazonSocial", A170EmpresaRazonSocial);
				A172EmpresaNomComercial = T00064_A172EmpresaNomComercial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A172EmpresaNomComercial", A172EmpresaNomComercial);
				A173EmpresaGiro = T00064_A173EmpresaGiro[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A173EmpresaGiro", A173EmpresaGiro);
				A174EmpresaCorreo = T00064_A174EmpresaCorreo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A174EmpresaCorreo", A174EmpresaCorreo);
				A175EmpresaDomicilio = T00064_A175EmpresaDomicilio[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A175EmpresaDomicilio", A175EmpresaDomicilio);
				A176EmpresaCiudad = T00064_A176EmpresaCiudad[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A176EmpresaCiudad", A176EmpresaCiudad);
				A177EmpresaDepartamento = T00064_A177EmpresaDepartamento[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A177EmpresaDepartamento", A177EmpresaDepartamento);
				A171EmpresaComienzoFacturacion = T00064_A171EmpresaComienzoFacturacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A171EmpresaComienzoFacturacion", context.localUtil.Format(A171EmpresaComienzoFacturacion, "99/99/99"));
				A353EmpresaCertEmpThumbPrint = T00064_A353EmpresaCertEmpThumbPrint[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A353EmpresaCertEmpThumbPrint", A353EmpresaCertEmpThumbPrint);
				// Each n field holds the null indicator read with its column and is kept next to
				// the value it belongs to.
				n353EmpresaCertEmpThumbPrint = T00064_n353EmpresaCertEmpThumbPrint[0];
				A352EmpresaCertDGIThumbPrint = T00064_A352EmpresaCertDGIThumbPrint[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A352EmpresaCertDGIThumbPrint", A352EmpresaCertDGIThumbPrint);
				n352EmpresaCertDGIThumbPrint = T00064_n352EmpresaCertDGIThumbPrint[0];
				A178EmpresaCertSubjectName = T00064_A178EmpresaCertSubjectName[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A178EmpresaCertSubjectName", A178EmpresaCertSubjectName);
				n178EmpresaCertSubjectName = T00064_n178EmpresaCertSubjectName[0];
				A184EmpresaCorreoSMTP = T00064_A184EmpresaCorreoSMTP[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A184EmpresaCorreoSMTP", A184EmpresaCorreoSMTP);
				A250EmpresaCorreoPort = T00064_A250EmpresaCorreoPort[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A250EmpresaCorreoPort", StringUtil.LTrim( StringUtil.Str( (decimal)(A250EmpresaCorreoPort), 7, 0)));
				A342EmpresaCorreoPop3Host = T00064_A342EmpresaCorreoPop3Host[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A342EmpresaCorreoPop3Host", A342EmpresaCorreoPop3Host);
				A343EmpresaCorreoPop3Port = T00064_A343EmpresaCorreoPop3Port[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A343EmpresaCorreoPop3Port", StringUtil.LTrim( StringUtil.Str( (decimal)(A343EmpresaCorreoPop3Port), 7, 0)));
				A183EmpresaCorreoSecure = T00064_A183EmpresaCorreoSecure[0];
				// Single-digit fields use Str with width 1 and no LTrim, so a value of 1 is sent
				// as "1".
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A183EmpresaCorreoSecure", StringUtil.Str( (decimal)(A183EmpresaCorreoSecure), 1, 0));
				A251EmpresaCorreoAutenticacion = T00064_A251EmpresaCorreoAutenticacion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A251EmpresaCorreoAutenticacion", StringUtil.Str( (decimal)(A251EmpresaCorreoAutenticacion), 1, 0));
				A181EmpresaCorreoUsuario = T00064_A181EmpresaCorreoUsuario[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A181EmpresaCorreoUsuario", A181EmpresaCorreoUsuario);
				A182EmpresaCorreoPassword = T00064_A182EmpresaCorreoPassword[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A182EmpresaCorreoPassword", A182EmpresaCorreoPassword);
				A223EmpresaCdgDgiSucPrincipal = T00064_A223EmpresaCdgDgiSucPrincipal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A223EmpresaCdgDgiSucPrincipal", StringUtil.LTrim( StringUtil.Str( (decimal)(A223EmpresaCdgDgiSucPrincipal), 4, 0)));
				A262EmpresaEnviarResumenParcial = T00064_A262EmpresaEnviarResumenParcial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A262EmpresaEnviarResumenParcial", StringUtil.Str( (decimal)(A262EmpresaEnviarResumenParcial), 1, 0));
				A323EmpresaInstalacionID = T00064_A323EmpresaInstalacionID[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A323EmpresaInstalacionID", A323EmpresaInstalacionID);
				A325EmpresaInstalacionSobreIdIni = T00064_A325EmpresaInstalacionSobreIdIni[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A325EmpresaInstalacionSobreIdIni", StringUtil.LTrim( StringUtil.Str( (decimal)(A325EmpresaInstalacionSobreIdIni), 10, 0)));
				A382EmpresaEmiteFacturas = T00064_A382EmpresaEmiteFacturas[0];
				// Boolean columns are sent through BoolToStr, not Str.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A382EmpresaEmiteFacturas", StringUtil.BoolToStr( A382EmpresaEmiteFacturas));
				A563EmpresaEmiteFacturasRes = T00064_A563EmpresaEmiteFacturasRes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A563EmpresaEmiteFacturasRes", A563EmpresaEmiteFacturasRes);
				n563EmpresaEmiteFacturasRes = T00064_n563EmpresaEmiteFacturasRes[0];
				A381EmpresaEmiteTickets = T00064_A381EmpresaEmiteTickets[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A381EmpresaEmiteTickets", StringUtil.BoolToStr( A381EmpresaEmiteTickets));
				A564EmpresaEmiteTicketsRes = T00064_A564EmpresaEmiteTicketsRes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A564EmpresaEmiteTicketsRes", A564EmpresaEmiteTicketsRes);
				n564EmpresaEmiteTicketsRes = T00064_n564EmpresaEmiteTicketsRes[0];
				A380EmpresaEmiteRemitos = T00064_A380EmpresaEmiteRemitos[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A380EmpresaEmiteRemitos", StringUtil.BoolToStr( A380EmpresaEmiteRemitos));
				A565EmpresaEmiteRemitosRes = T00064_A565EmpresaEmiteRemitosRes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A565EmpresaEmiteRemitosRes", A565EmpresaEmiteRemitosRes);
				n565EmpresaEmiteRemitosRes = T00064_n565EmpresaEmiteRemitosRes[0];
				A379EmpresaEmiteResguardo = T00064_A379EmpresaEmiteResguardo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A379EmpresaEmiteResguardo", StringUtil.BoolToStr( A379EmpresaEmiteResguardo));
				A566EmpresaEmiteResgRes = T00064_A566EmpresaEmiteResgRes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A566EmpresaEmiteResgRes", A566EmpresaEmiteResgRes);
				n566EmpresaEmiteResgRes = T00064_n566EmpresaEmiteResgRes[0];
				A383EmpresaEmiteFacturasExpo = T00064_A383EmpresaEmiteFacturasExpo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A383EmpresaEmiteFacturasExpo", StringUtil.BoolToStr( A383EmpresaEmiteFacturasExpo));
				A567EmpresaEmiteFacExpRes = T00064_A567EmpresaEmiteFacExpRes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A567EmpresaEmiteFacExpRes", A567EmpresaEmiteFacExpRes);
				n567EmpresaEmiteFacExpRes = T00064_n567EmpresaEmiteFacExpRes[0];
				A408EmpresaEmiteRemitosExpo = T00064_A408EmpresaEmiteRemitosExpo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A408EmpresaEmiteRemitosExpo", StringUtil.BoolToStr( A408EmpresaEmiteRemitosExpo));
				A570EmpresaEmiteRemitosExpRes = T00064_A570EmpresaEmiteRemitosExpRes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A570EmpresaEmiteRemitosExpRes", A570EmpresaEmiteRemitosExpRes);
				n570EmpresaEmiteRemitosExpRes = T00064_n570EmpresaEmiteRemitosExpRes[0];
				A499EmpresaEmiteEBoleta = T00064_A499EmpresaEmiteEBoleta[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A499EmpresaEmiteEBoleta", StringUtil.BoolToStr( A499EmpresaEmiteEBoleta));
				A568EmpresaEmiteEBoletaRes = T00064_A568EmpresaEmiteEBoletaRes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A568EmpresaEmiteEBoletaRes", A568EmpresaEmiteEBoletaRes);
				n568EmpresaEmiteEBoletaRes = T00064_n568EmpresaEmiteEBoletaRes[0];
				A506EmpresaEmiteCuentaAjena = T00064_A506EmpresaEmiteCuentaAjena[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A506EmpresaEmiteCuentaAjena", StringUtil.BoolToStr( A506EmpresaEmiteCuentaAjena));
				n506EmpresaEmiteCuentaAjena = T00064_n506EmpresaEmiteCuentaAjena[0];
				A569EmpresaEmiteCuentaAjenaRes = T00064_A569EmpresaEmiteCuentaAjenaRes[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A569EmpresaEmiteCuentaAjenaRes", A569EmpresaEmiteCuentaAjenaRes);
				n569EmpresaEmiteCuentaAjenaRes = T00064_n569EmpresaEmiteCuentaAjenaRes[0];
				A40000EmpresaLogo_GXI = T00064_A40000EmpresaLogo_GXI[0];
				// The logo control shows the path in A333EmpresaLogo when it is non-blank after
				// RTrim, else the URL in A40000EmpresaLogo_GXI. The same choice is sent again
				// below, once A333EmpresaLogo itself has been read from the row.
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgEmpresaLogo_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A333EmpresaLogo)) ? A40000EmpresaLogo_GXI : context.convertURL( context.PathToRelativeUrl( A333EmpresaLogo))));
				n40000EmpresaLogo_GXI = T00064_n40000EmpresaLogo_GXI[0];
				A385EmpresaNumeradorFacturasIntern = T00064_A385EmpresaNumeradorFacturasIntern[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A385EmpresaNumeradorFacturasIntern", StringUtil.LTrim( StringUtil.Str( (decimal)(A385EmpresaNumeradorFacturasIntern), 12, 0)));
				A386EmpresaNumeradorFacturasExtern = T00064_A386EmpresaNumeradorFacturasExtern[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A386EmpresaNumeradorFacturasExtern", StringUtil.LTrim( StringUtil.Str( (decimal)(A386EmpresaNumeradorFacturasExtern), 15, 0)));
				A553Activo = T00064_A553Activo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A553Activo", A553Activo);
				n553Activo = T00064_n553Activo[0];
				A554EmpresaCausalEspecial = T00064_A554EmpresaCausalEspecial[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A554EmpresaCausalEspecial", StringUtil.Str( (decimal)(A554EmpresaCausalEspecial), 1, 0));
				n554EmpresaCausalEspecial = T00064_n554EmpresaCausalEspecial[0];
				A333EmpresaLogo = T00064_A333EmpresaLogo[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A333EmpresaLogo", A333EmpresaLogo);
				context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgEmpresaLogo_Internalname, "Bitmap", (String.IsNullOrEmpty(StringUtil.RTrim( A333EmpresaLogo)) ? A40000EmpresaLogo_GXI : context.convertURL( context.PathToRelativeUrl( A333EmpresaLogo))));
				n333EmpresaLogo = T00064_n333EmpresaLogo[0];
				// With GX_JID -11, ZM0627 copies every value just loaded into the Z fields, the
				// baseline for the later concurrency comparison.
				ZM0627( -11) ;
			}
			// The cursor is closed and OnLoadActions0627 runs whether or not a row was found.
			pr_default.close(2);
			OnLoadActions0627( ) ;
		}

		protected void standaloneStartup( )
		{
			// Server-side startup runs first, then enableDisable, whose body is empty.
			standaloneStartupServer( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// Runs the event the form was posted with: ENTER confirms in the page's mode, DELETE
		/// deletes the company shown, CANCEL goes back to the page as it was opened.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The event name comes from the posted _EventName field. Any other name, or a
				// request that is not a POST, leaves wbHandled unset and runs nothing.
				sEvt = cgiGet( "_EventName");
				if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
				{
					context.wbHandled = 1;
					btn_enter( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
				{
					context.wbHandled = 1;
					btn_delete( ) ;
				}
				else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
				{
					context.wbHandled = 1;
					btn_cancel( ) ;
				}
			}
		}

		protected void btn_enter( )
		{
			// The page's mode picks the write. DSP matches no branch, so ENTER in display mode
			// writes nothing and only refreshes the buttons and locks.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				Insert0627( ) ;
				if ( AnyError == 0 )
				{
					// Only after a successful insert is the form reset, ready for the next new
					// company.
					InitAll0627( ) ;
					dynload_actions( ) ;
				}
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				Update0627( ) ;
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				delete( ) ;
				AfterDelete0627( ) ;
			}
			// This runs last so the buttons and locks match the mode as it stands after the write.
			standaloneModal( ) ;
		}

		protected void btn_delete( )
		{
			// Unlike btn_enter, this deletes whatever the page's mode is, then runs the same
			// after-delete and refresh steps.
			delete( ) ;
			AfterDelete0627( ) ;
			standaloneModal( ) ;
		}

		protected void btn_cancel( )
		{
			// Rebuilds the address from the mode and key the page was opened with. Mode UPD and
			// key 42 give the query UPD,42 after empresa.aspx: Str pads 42 to 18 characters and
			// LTrim strips the padding.
			context.wjLoc = formatLink("empresa.aspx") + "?" + UrlEncode(StringUtil.RTrim( Gx_mode)) + "," + UrlEncode(StringUtil.LTrim( StringUtil.Str( (decimal)(AV7empresaID), 18, 0)));
		}

		/// <summary>
		/// After a delete the page shows the next company, or a new one: the key the page was
		/// opened with follows it.
		/// </summary>
		protected void AfterDelete0627( )
		{
			// On error this is skipped, so a failed delete leaves the page's key unchanged.
			if ( AnyError == 0 )
			{
				AV7empresaID = A1EmpresaId;
				// The key field is editable only when the key is 0: a key of 0 gives 1 (enabled),
				// and any other key gives 0 (locked).
				edtEmpresaId_Enabled = ((0==AV7empresaID) ? 1 : 0);
			}
		}

		/// <summary>
		/// Start event: isauthorized checks whether the program named in AV10Pgmname may run with
		/// AV8context. On refusal, GXM_notauthorized is queued with the program name and AnyError
		/// is set to 1, which makes EndLevel0627 roll back if it is still set then.
		/// </summary>
		protected void E11062( )
		{
			/* Start Routine */
			new isauthorized(context ).execute(  AV8context,  AV10Pgmname, out  AV9IsAuthorized) ;
			if ( ! AV9IsAuthorized )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_notauthorized", new   object[]  {AV10Pgmname}), 1, "");
				AnyError = 1;
			}
		}

		protected void standaloneNotModal( )
		{
			// Resetting Gx_BScreen to 0 lets standaloneModal apply insert defaults again;
			// CheckExtendedTable0627 sets it to 1 to stop that.
			Gx_BScreen = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			AV10Pgmname = "Empresa";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10Pgmname", AV10Pgmname);
			// A key passed to the page fixes A1EmpresaId and locks the field. With a key of 0, the
			// user types the key instead.
			if ( ! (0==AV7empresaID) )
			{
				A1EmpresaId = AV7empresaID;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				edtEmpresaId_Enabled = 0;
			}
			else
			{
				edtEmpresaId_Enabled = 1;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
			dynload_actions( ) ;
		}

		protected void standaloneModal( )
		{
			// No delete button in insert mode.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				bttBtn_delete_Enabled = 0;
			}
			else
			{
				bttBtn_delete_Enabled = 1;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_delete_Enabled), 5, 0)));
			// No confirm button in display mode.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtn_enter_Enabled = 0;
			}
			else
			{
				bttBtn_enter_Enabled = 1;
			}
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttBtn_enter_Enabled), 5, 0)));
			// Insert defaults apply only in INS and only while Gx_BScreen is 0, so they do not run
			// when CheckExtendedTable0627 calls this method.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				StandaloneModalInsert( ) ;
			}
			// DLT and DSP show the row read-only; DSP also turns off the standard buttons.
			if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
			{
				DisableAttributes0627( ) ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				disable_std_buttons_dsp( ) ;
			}
		}

		/// <summary>
		/// Reads the company of A1EmpresaId. Found, a new one turns into a change; not found, a
		/// change turns into a new one.
		/// </summary>
		protected void getEqualNoModal( )
		{
			// GetKey0627 only checks whether the key exists, so the mode switch below is decided
			// before any field is loaded.
			GetKey0627( ) ;
			if ( ( RcdFound27 == 1 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				Gx_mode = "UPD";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else if ( ( RcdFound27 == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				Gx_mode = "INS";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			// The full read happens after any mode switch; if the row is missing, the non-key
			// fields are cleared.
			getByPrimaryKey( ) ;
		}

		protected void getByPrimaryKey( )
		{
			/* Using cursor T00063 */
			pr_default.execute(1, new Object[] {A1EmpresaId});
			// Cursor 1 reads only the key. When it finds the row, Load0627 reads the full row
			// again with cursor 2.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A1EmpresaId = T00063_A1EmpresaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				Load0627( ) ;
			}
			else
			{
				RcdFound27 = 0;
				// Not found: RcdFound27 becomes 0 and the non-key fields are reset, while the key
				// stays as typed.
				InitializeNonKey0627( ) ;
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Keeps the values the row had when it was read (GX_JID -11, after Load0627) or is
		/// about to be written with (GX_JID 0, on insert): CheckOptimisticConcurrency0627
		/// compares them with the row as it is now.
		/// </summary>
		protected void ZM0627( short GX_JID )
		{
			// Any other GX_JID copies nothing. ZV10Pgmname is copied as well, though it is not
			// read from the row.
			if ( ( GX_JID == -11 ) || ( GX_JID == 0 ) )
			{
				Z1EmpresaId = A1EmpresaId;
				Z169EmpresaRUC = A169EmpresaRUC;
				Z170EmpresaRazonSocial = A170EmpresaRazonSocial;
				Z172EmpresaNomComercial = A172EmpresaNomComercial;
				Z173EmpresaGiro = A173EmpresaGiro;
				Z174EmpresaCorreo = A174EmpresaCorreo;
				Z175EmpresaDomicilio = A175EmpresaDomicilio;
				Z176EmpresaCiudad = A176EmpresaCiudad;
				Z177EmpresaDepartamento = A177EmpresaDepartamento;
				Z171EmpresaComienzoFacturacion = A171EmpresaComienzoFacturacion;
				Z353EmpresaCertEmpThumbPrint = A353EmpresaCertEmpThumbPrint;
				Z352EmpresaCertDGIThumbPrint = A352EmpresaCertDGIThumbPrint;
				Z178EmpresaCertSubjectName = A178EmpresaCertSubjectName;
				Z184EmpresaCorreoSMTP = A184EmpresaCorreoSMTP;
				Z250EmpresaCorreoPort = A250EmpresaCorreoPort;
				Z342EmpresaCorreoPop3Host = A342EmpresaCorreoPop3Host;
				Z343EmpresaCorreoPop3Port = A343EmpresaCorreoPop3Port;
				Z183EmpresaCorreoSecure = A183EmpresaCorreoSecure;
				Z251EmpresaCorreoAutenticacion = A251EmpresaCorreoAutenticacion;
				Z181EmpresaCorreoUsuario = A181EmpresaCorreoUsuario;
				Z182EmpresaCorreoPassword = A182EmpresaCorreoPassword;
				Z223EmpresaCdgDgiSucPrincipal = A223EmpresaCdgDgiSucPrincipal;
				Z262EmpresaEnviarResumenParcial = A262EmpresaEnviarResumenParcial;
				Z323EmpresaInstalacionID = A323EmpresaInstalacionID;
				Z325EmpresaInstalacionSobreIdIni = A325EmpresaInstalacionSobreIdIni;
				Z382EmpresaEmiteFacturas = A382EmpresaEmiteFacturas;
				Z563EmpresaEmiteFacturasRes = A563EmpresaEmiteFacturasRes;
				Z381EmpresaEmiteTickets = A381EmpresaEmiteTickets;
				Z564EmpresaEmiteTicketsRes = A564EmpresaEmiteTicketsRes;
				Z380EmpresaEmiteRemitos = A380EmpresaEmiteRemitos;
				Z565EmpresaEmiteRemitosRes = A565EmpresaEmiteRemitosRes;
				Z379EmpresaEmiteResguardo = A379EmpresaEmiteResguardo;
				Z566EmpresaEmiteResgRes = A566EmpresaEmiteResgRes;
				Z383EmpresaEmiteFacturasExpo = A383EmpresaEmiteFacturasExpo;
				Z567EmpresaEmiteFacExpRes = A567EmpresaEmiteFacExpRes;
				Z408EmpresaEmiteRemitosExpo = A408EmpresaEmiteRemitosExpo;
				Z570EmpresaEmiteRemitosExpRes = A570EmpresaEmiteRemitosExpRes;
				Z499EmpresaEmiteEBoleta = A499EmpresaEmiteEBoleta;
				Z568EmpresaEmiteEBoletaRes = A568EmpresaEmiteEBoletaRes;
				Z506EmpresaEmiteCuentaAjena = A506EmpresaEmiteCuentaAjena;
				Z569EmpresaEmiteCuentaAjenaRes = A569EmpresaEmiteCuentaAjenaRes;
				Z333EmpresaLogo = A333EmpresaLogo;
				Z40000EmpresaLogo_GXI = A40000EmpresaLogo_GXI;
				Z385EmpresaNumeradorFacturasIntern = A385EmpresaNumeradorFacturasIntern;
				Z386EmpresaNumeradorFacturasExtern = A386EmpresaNumeradorFacturasExtern;
				Z553Activo = A553Activo;
				Z554EmpresaCausalEspecial = A554EmpresaCausalEspecial;
				ZV10Pgmname = AV10Pgmname;
			}
		}

		protected void move_next( )
		{
			// Reset first, so that when cursor 4 returns nothing, RcdFound27 is 0 and A1EmpresaId
			// keeps its value.
			RcdFound27 = 0;
			/* Using cursor T00066 */
			pr_default.execute(4, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(4) != 101) )
			{
				RcdFound27 = 1;
				A1EmpresaId = T00066_A1EmpresaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
			}
			pr_default.close(4);
		}

		/// <summary>
		/// No rules are defined, so calling this has no effect; the same holds for the four rule
		/// hooks below.
		/// </summary>
		protected void BeforeValidate0627( )
		{
			/* Before Validate Rules */
		}

		protected void AfterConfirm0627( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0627( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0627( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0627( )
		{
			/* Before Delete Rules */
		}

		/// <summary>
		/// Ends the level: releases the lock read and commits the request's work, or rolls it
		/// back when anything failed.
		/// </summary>
		protected void EndLevel0627( )
		{
			// Cursor 6 is closed in every mode except INS.
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(6);
			}
			if ( AnyError == 0 )
			{
				// AnyError is 0: the work done under "empresa" is committed.
				context.CommitDataStores("empresa", pr_default);
			}
			else
			{
				// Any error set earlier in the request, including by the authorization check or
				// the date check, leads here.
				context.RollbackDataStores("empresa", pr_default);
			}
			// IsModified is cleared after either a commit or a rollback, so the form counts as
			// unchanged.
			IsModified = 0;
		}

		/// <summary>
		/// The body is empty, so calling it does nothing.
		/// </summary>
		protected void ResetCaption060( )
		{
		}

		protected void OnLoadActions0627( )
		{
			// Set on every load so the Ajax response carries the program name whichever path led
			// here.
			AV10Pgmname = "Empresa";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10Pgmname", AV10Pgmname);
			// Both thumbprint helpers get the current key, including when no row was found.
			GXAEMPRESACERTEMPTHUMBPRINT_html0627( A1EmpresaId) ;
			GXAEMPRESACERTDGITHUMBPRINT_html0627( A1EmpresaId) ;
		}

		protected void CheckExtendedTable0627( )
		{
			// Gx_BScreen set to 1 keeps the standaloneModal call below from running
			// StandaloneModalInsert.
			Gx_BScreen = 1;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			standaloneModal( ) ;
			AV10Pgmname = "Empresa";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV10Pgmname", AV10Pgmname);
			GXAEMPRESACERTEMPTHUMBPRINT_html0627( A1EmpresaId) ;
			GXAEMPRESACERTDGITHUMBPRINT_html0627( A1EmpresaId) ;
			// The date passes if it is empty (DateTime.MinValue) or on or after year 1753, month
			// 1, day 1. Any day in 1752 fails: OutOfRange is queued for
			// EMPRESACOMIENZOFACTURACION, AnyError is set and focus moves to that field.
			if ( ! ( (DateTime.MinValue==A171EmpresaComienzoFacturacion) || ( A171EmpresaComienzoFacturacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				GX_msglist.addItem("Campo Inicio Facturación fuera de rango", "OutOfRange", 1, "EMPRESACOMIENZOFACTURACION");
				AnyError = 1;
				GX_FocusControl = edtEmpresaComienzoFacturacion_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
		}

		/// <summary>
		/// Empty; CheckExtendedTable0627 opens no cursor directly, so there is nothing to close
		/// here.
		/// </summary>
		protected void CloseExtendedTableCursors0627( )
		{
		}

		/// <summary>
		/// Empty, so the call from standaloneStartup has no effect.
		/// </summary>
		protected void enableDisable( )
		{
		}

		protected void GetKey0627( )
		{
			// Existence check with cursor 3: it sets RcdFound27 to 1 or 0 and reads no fields into
			// the form.
			pr_default.execute(3, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(3) != 101) )
			{
				RcdFound27 = 1;
			}
			else
			{
				RcdFound27 = 0;
			}
			pr_default.close(3);
		}
	}
}
