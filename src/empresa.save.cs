/*
 * Inserts, updates and deletes one Empresa row through the shared pr_default data provider, whose
 * numbered cursors are defined by empresa__default. Each operation runs a fixed chain of hook and
 * validation steps, each gated on the shared AnyError flag. The first step that sets AnyError to 1
 * stops the database write, while the closing steps still run. Update and delete first reread the
 * stored row under a no-wait lock and compare it with the Z-prefixed copies the class keeps,
 * refusing the write if anything differs. Delete also refuses while any of 32 dependent tables
 * still has a row with the same EmpresaId. Every change of Gx_mode is echoed to the client through
 * the Ajax response.
 */
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class empresa : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Stops a save when the stored Empresa row is locked elsewhere or no longer matches the
      /// Z-prefixed values, by adding a message and setting AnyError to 1. When Gx_mode is "INS"
      /// the method returns without touching the database, so a call made during an insert has no
      /// effect. Callers must have A1EmpresaId and all the Z-prefixed fields set before calling.
      /// </summary>
      protected void CheckOptimisticConcurrency0627( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T00068 */
            pr_default.execute(6, new Object[] {A1EmpresaId});
            // Cursor 6 is T00068, a SELECT ... FOR UPDATE NOWAIT by key, so the database does not
            // wait for a lock held by another transaction. The code treats status 103 from that
            // read as such a lock and reports RecordIsLocked without comparing any columns.
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Empresa"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc collects whether any compared column differs. The comparison is split over
            // several if statements; once one group sets the flag, the ! Gx_longc guard skips the
            // groups after it, and the last statement turns the flag into the single
            // RecordWasChanged report.
            Gx_longc = false;
            // Status 101 counts as a change too. OnDeleteControls0627 reads the same status as no
            // row found, so a row deleted under this key fails the check the same way as an edited
            // one. The current values come from element 0 of the T00068_ buffers that cursor 6
            // fills. Text columns go through StringUtil.StrCmp, where any nonzero result means a
            // difference, while numbers and booleans use plain !=.
            if ( (pr_default.getStatus(6) == 101) || ( Z169EmpresaRUC != T00068_A169EmpresaRUC[0] ) || ( StringUtil.StrCmp(Z170EmpresaRazonSocial, T00068_A170EmpresaRazonSocial[0]) != 0 ) || ( StringUtil.StrCmp(Z172EmpresaNomComercial, T00068_A172EmpresaNomComercial[0]) != 0 ) || ( StringUtil.StrCmp(Z173EmpresaGiro, T00068_A173EmpresaGiro[0]) != 0 ) || ( StringUtil.StrCmp(Z174EmpresaCorreo, T00068_A174EmpresaCorreo[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            // The billing start date is compared after DateTimeUtil.ResetTime on both sides, so
            // only the day counts: a stored 10:00 and a held 15:30 on the same date compare equal
            // and do not block the save.
            if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z175EmpresaDomicilio, T00068_A175EmpresaDomicilio[0]) != 0 ) || ( StringUtil.StrCmp(Z176EmpresaCiudad, T00068_A176EmpresaCiudad[0]) != 0 ) || ( StringUtil.StrCmp(Z177EmpresaDepartamento, T00068_A177EmpresaDepartamento[0]) != 0 ) || ( DateTimeUtil.ResetTime ( Z171EmpresaComienzoFacturacion ) != DateTimeUtil.ResetTime ( T00068_A171EmpresaComienzoFacturacion[0] ) ) || ( StringUtil.StrCmp(Z353EmpresaCertEmpThumbPrint, T00068_A353EmpresaCertEmpThumbPrint[0]) != 0 ) || ( StringUtil.StrCmp(Z352EmpresaCertDGIThumbPrint, T00068_A352EmpresaCertDGIThumbPrint[0]) != 0 ) || ( StringUtil.StrCmp(Z178EmpresaCertSubjectName, T00068_A178EmpresaCertSubjectName[0]) != 0 ) || ( StringUtil.StrCmp(Z184EmpresaCorreoSMTP, T00068_A184EmpresaCorreoSMTP[0]) != 0 ) || ( Z250EmpresaCorreoPort != T00068_A250EmpresaCorreoPort[0] ) || ( StringUtil.StrCmp(Z342EmpresaCorreoPop3Host, T00068_A342EmpresaCorreoPop3Host[0]) != 0 ) ) )
            {
               Gx_longc = true;
            }
            // Mail server settings, including the stored password text, take part in the
            // comparison like any other column. A change made elsewhere to SMTP or POP3 details
            // alone is therefore enough to refuse this save.
            if ( ! Gx_longc && ( ( Z343EmpresaCorreoPop3Port != T00068_A343EmpresaCorreoPop3Port[0] ) || ( Z183EmpresaCorreoSecure != T00068_A183EmpresaCorreoSecure[0] ) || ( Z251EmpresaCorreoAutenticacion != T00068_A251EmpresaCorreoAutenticacion[0] ) || ( StringUtil.StrCmp(Z181EmpresaCorreoUsuario, T00068_A181EmpresaCorreoUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z182EmpresaCorreoPassword, T00068_A182EmpresaCorreoPassword[0]) != 0 ) || ( Z223EmpresaCdgDgiSucPrincipal != T00068_A223EmpresaCdgDgiSucPrincipal[0] ) || ( Z262EmpresaEnviarResumenParcial != T00068_A262EmpresaEnviarResumenParcial[0] ) || ( StringUtil.StrCmp(Z323EmpresaInstalacionID, T00068_A323EmpresaInstalacionID[0]) != 0 ) || ( Z325EmpresaInstalacionSobreIdIni != T00068_A325EmpresaInstalacionSobreIdIni[0] ) || ( Z382EmpresaEmiteFacturas != T00068_A382EmpresaEmiteFacturas[0] ) ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z563EmpresaEmiteFacturasRes, T00068_A563EmpresaEmiteFacturasRes[0]) != 0 ) || ( Z381EmpresaEmiteTickets != T00068_A381EmpresaEmiteTickets[0] ) || ( StringUtil.StrCmp(Z564EmpresaEmiteTicketsRes, T00068_A564EmpresaEmiteTicketsRes[0]) != 0 ) || ( Z380EmpresaEmiteRemitos != T00068_A380EmpresaEmiteRemitos[0] ) || ( StringUtil.StrCmp(Z565EmpresaEmiteRemitosRes, T00068_A565EmpresaEmiteRemitosRes[0]) != 0 ) ) )
            {
               Gx_longc = true;
            }
            if ( ! Gx_longc && ( ( Z379EmpresaEmiteResguardo != T00068_A379EmpresaEmiteResguardo[0] ) || ( StringUtil.StrCmp(Z566EmpresaEmiteResgRes, T00068_A566EmpresaEmiteResgRes[0]) != 0 ) || ( Z383EmpresaEmiteFacturasExpo != T00068_A383EmpresaEmiteFacturasExpo[0] ) || ( StringUtil.StrCmp(Z567EmpresaEmiteFacExpRes, T00068_A567EmpresaEmiteFacExpRes[0]) != 0 ) || ( Z408EmpresaEmiteRemitosExpo != T00068_A408EmpresaEmiteRemitosExpo[0] ) ) )
            {
               Gx_longc = true;
            }
            // The comparison covers the scalar columns only. EmpresaLogo and EmpresaLogo_GXI are
            // not compared, and neither are the n-prefixed flags, so a concurrent change to the
            // logo alone does not trip this check.
            if ( ! Gx_longc && ( ( StringUtil.StrCmp(Z570EmpresaEmiteRemitosExpRes, T00068_A570EmpresaEmiteRemitosExpRes[0]) != 0 ) || ( Z499EmpresaEmiteEBoleta != T00068_A499EmpresaEmiteEBoleta[0] ) || ( StringUtil.StrCmp(Z568EmpresaEmiteEBoletaRes, T00068_A568EmpresaEmiteEBoletaRes[0]) != 0 ) || ( Z506EmpresaEmiteCuentaAjena != T00068_A506EmpresaEmiteCuentaAjena[0] ) || ( StringUtil.StrCmp(Z569EmpresaEmiteCuentaAjenaRes, T00068_A569EmpresaEmiteCuentaAjenaRes[0]) != 0 ) ) )
            {
               Gx_longc = true;
            }
            // This last group is joined with || instead of being guarded by ! Gx_longc. It tests
            // its own four columns and also carries any difference found by the earlier groups
            // into the same report and early return.
            if ( Gx_longc || ( ( Z385EmpresaNumeradorFacturasIntern != T00068_A385EmpresaNumeradorFacturasIntern[0] ) || ( Z386EmpresaNumeradorFacturasExtern != T00068_A386EmpresaNumeradorFacturasExtern[0] ) || ( StringUtil.StrCmp(Z553Activo, T00068_A553Activo[0]) != 0 ) || ( Z554EmpresaCausalEspecial != T00068_A554EmpresaCausalEspecial[0] ) ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"Empresa"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Adds a new Empresa row. The steps run in order BeforeValidate0627, CheckExtendedTable0627,
      /// ZM0627(0), the concurrency check, AfterConfirm0627 and BeforeInsert0627, each only while
      /// AnyError is still 0; the INSERT runs last. CloseExtendedTableCursors0627 runs on every
      /// path, including a failure in the first step.
      /// </summary>
      protected void Insert0627( )
      {
         BeforeValidate0627( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0627( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0627( 0) ;
            CheckOptimisticConcurrency0627( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0627( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0627( ) ;
                  // Cursor 7 (T00069) is the INSERT. Its arguments are positional and must follow
                  // prmT00069 in empresa__default: EmpresaId first, then the columns in INSERT
                  // order. Each nullable column is passed as its n-prefixed flag followed by its
                  // value. Unlike the update path, the insert writes EmpresaLogo and
                  // EmpresaLogo_GXI in the same statement.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00069 */
                     pr_default.execute(7, new Object[] {A1EmpresaId, A169EmpresaRUC, A170EmpresaRazonSocial, A172EmpresaNomComercial, A173EmpresaGiro, A174EmpresaCorreo, A175EmpresaDomicilio, A176EmpresaCiudad, A177EmpresaDepartamento, A171EmpresaComienzoFacturacion, n353EmpresaCertEmpThumbPrint, A353EmpresaCertEmpThumbPrint, n352EmpresaCertDGIThumbPrint, A352EmpresaCertDGIThumbPrint, n178EmpresaCertSubjectName, A178EmpresaCertSubjectName, A184EmpresaCorreoSMTP, A250EmpresaCorreoPort, A342EmpresaCorreoPop3Host, A343EmpresaCorreoPop3Port, A183EmpresaCorreoSecure, A251EmpresaCorreoAutenticacion, A181EmpresaCorreoUsuario, A182EmpresaCorreoPassword, A223EmpresaCdgDgiSucPrincipal, A262EmpresaEnviarResumenParcial, A323EmpresaInstalacionID, A325EmpresaInstalacionSobreIdIni, A382EmpresaEmiteFacturas, n563EmpresaEmiteFacturasRes, A563EmpresaEmiteFacturasRes, A381EmpresaEmiteTickets, n564EmpresaEmiteTicketsRes, A564EmpresaEmiteTicketsRes, A380EmpresaEmiteRemitos, n565EmpresaEmiteRemitosRes, A565EmpresaEmiteRemitosRes, A379EmpresaEmiteResguardo, n566EmpresaEmiteResgRes, A566EmpresaEmiteResgRes, A383EmpresaEmiteFacturasExpo, n567EmpresaEmiteFacExpRes, A567EmpresaEmiteFacExpRes, A408EmpresaEmiteRemitosExpo, n570EmpresaEmiteRemitosExpRes, A570EmpresaEmiteRemitosExpRes, A499EmpresaEmiteEBoleta, n568EmpresaEmiteEBoletaRes, A568EmpresaEmiteEBoletaRes, n506EmpresaEmiteCuentaAjena, A506EmpresaEmiteCuentaAjena, n569EmpresaEmiteCuentaAjenaRes, A569EmpresaEmiteCuentaAjenaRes, n333EmpresaLogo, A333EmpresaLogo, n40000EmpresaLogo_GXI, A40000EmpresaLogo_GXI, A385EmpresaNumeradorFacturasIntern, A386EmpresaNumeradorFacturasExtern, n553Activo, A553Activo, n554EmpresaCausalEspecial, A554EmpresaCausalEspecial});
                     pr_default.close(7);
                     // The Empresa table is marked as updated in the smart cache before the status
                     // is examined, so this also happens when the insert is refused as a duplicate
                     // key.
                     dsDefault.SmartCacheProvider.SetUpdated("Empresa");
                     // The code reports status 1 from the INSERT as DuplicatePrimaryKey: the
                     // EmpresaId being inserted is already taken, and no success message follows.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0);
                           ResetCaption060( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0627 left AnyError set. A generic unexpected-error
                     // message is queued and AnyError is set to 1 again.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check set AnyError. Load0627 runs in place of
               // AfterConfirm0627 and the INSERT, so nothing is written.
               Load0627( ) ;
            }
            // EndLevel0627 runs whenever the first two validation steps passed, whether or not the
            // insert itself succeeded. It is skipped only when BeforeValidate0627 or
            // CheckExtendedTable0627 set an error.
            EndLevel0627( ) ;
         }
         CloseExtendedTableCursors0627( ) ;
      }

      /// <summary>
      /// Writes changes to the current Empresa row. It uses the same gated chain as Insert0627, but
      /// without ZM0627 and without the Load0627 fallback. Outside insert mode the concurrency
      /// check compares the stored row with the Z-prefixed copies before anything is written.
      /// </summary>
      protected void Update0627( )
      {
         BeforeValidate0627( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0627( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0627( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0627( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0627( ) ;
                  // Cursor 8 (T000610) updates every column except the key and the two logo
                  // columns. EmpresaId is passed last because it binds the WHERE clause, matching
                  // the order of prmT000610.
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000610 */
                     pr_default.execute(8, new Object[] {A169EmpresaRUC, A170EmpresaRazonSocial, A172EmpresaNomComercial, A173EmpresaGiro, A174EmpresaCorreo, A175EmpresaDomicilio, A176EmpresaCiudad, A177EmpresaDepartamento, A171EmpresaComienzoFacturacion, n353EmpresaCertEmpThumbPrint, A353EmpresaCertEmpThumbPrint, n352EmpresaCertDGIThumbPrint, A352EmpresaCertDGIThumbPrint, n178EmpresaCertSubjectName, A178EmpresaCertSubjectName, A184EmpresaCorreoSMTP, A250EmpresaCorreoPort, A342EmpresaCorreoPop3Host, A343EmpresaCorreoPop3Port, A183EmpresaCorreoSecure, A251EmpresaCorreoAutenticacion, A181EmpresaCorreoUsuario, A182EmpresaCorreoPassword, A223EmpresaCdgDgiSucPrincipal, A262EmpresaEnviarResumenParcial, A323EmpresaInstalacionID, A325EmpresaInstalacionSobreIdIni, A382EmpresaEmiteFacturas, n563EmpresaEmiteFacturasRes, A563EmpresaEmiteFacturasRes, A381EmpresaEmiteTickets, n564EmpresaEmiteTicketsRes, A564EmpresaEmiteTicketsRes, A380EmpresaEmiteRemitos, n565EmpresaEmiteRemitosRes, A565EmpresaEmiteRemitosRes, A379EmpresaEmiteResguardo, n566EmpresaEmiteResgRes, A566EmpresaEmiteResgRes, A383EmpresaEmiteFacturasExpo, n567EmpresaEmiteFacExpRes, A567EmpresaEmiteFacExpRes, A408EmpresaEmiteRemitosExpo, n570EmpresaEmiteRemitosExpRes, A570EmpresaEmiteRemitosExpRes, A499EmpresaEmiteEBoleta, n568EmpresaEmiteEBoletaRes, A568EmpresaEmiteEBoletaRes, n506EmpresaEmiteCuentaAjena, A506EmpresaEmiteCuentaAjena, n569EmpresaEmiteCuentaAjenaRes, A569EmpresaEmiteCuentaAjenaRes, A385EmpresaNumeradorFacturasIntern, A386EmpresaNumeradorFacturasExtern, n553Activo, A553Activo, n554EmpresaCausalEspecial, A554EmpresaCausalEspecial, A1EmpresaId});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("Empresa");
                     // Status 103 from the UPDATE is reported as a lock, the same way the
                     // concurrency check reports it.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"Empresa"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // The logo columns are written by a second statement. DeferredUpdate0627 is
                     // called even after a lock error, but in that case it skips its own statement
                     // because it tests AnyError first.
                     DeferredUpdate0627( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // getByPrimaryKey runs only after both statements went through, before
                           // the success message and ResetCaption060.
                           getByPrimaryKey( ) ;
                           GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0);
                           ResetCaption060( ) ;
                        }
                     }
                     else
                     {
                        // This branch also runs after the status-103 lock error above. In that
                        // case both RecordIsLocked and the unexpected-error message end up in the
                        // list.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel0627 runs whenever the first two validation steps passed, including when the
            // concurrency check or a hook refused the update.
            EndLevel0627( ) ;
         }
         CloseExtendedTableCursors0627( ) ;
      }

      /// <summary>
      /// Writes only EmpresaLogo and EmpresaLogo_GXI, keyed by EmpresaId, through cursor 9
      /// (T000611). The logo is kept out of the main UPDATE statement. The method does nothing if
      /// AnyError is already set.
      /// </summary>
      protected void DeferredUpdate0627( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T000611 */
            pr_default.execute(9, new Object[] {n333EmpresaLogo, A333EmpresaLogo, n40000EmpresaLogo_GXI, A40000EmpresaLogo_GXI, A1EmpresaId});
            pr_default.close(9);
            dsDefault.SmartCacheProvider.SetUpdated("Empresa");
         }
      }

      /// <summary>
      /// Deletes the current Empresa row and then moves the form to the next record. The order is
      /// BeforeValidate0627, the concurrency check, the reference checks in OnDeleteControls0627,
      /// AfterConfirm0627, BeforeDelete0627 and then the DELETE. Unlike insert and update, there is
      /// no CheckExtendedTable0627 step.
      /// </summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         // Each change to Gx_mode is mirrored to the client through ajax_rsp_assign_attri, so the
         // client's copy of the mode matches the server's after every switch below.
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0627( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0627( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0627 and AfterConfirm0627 both run before AnyError is tested again.
            // AfterConfirm0627 is therefore called even when a referencing table has already
            // blocked the delete.
            OnDeleteControls0627( ) ;
            AfterConfirm0627( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0627( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T000612 */
                  pr_default.execute(10, new Object[] {A1EmpresaId});
                  // Cursor 10 (T000612) removes only the Empresa row. A row in any of the 32
                  // tables checked by OnDeleteControls0627 would have stopped the delete before
                  // this point.
                  pr_default.close(10);
                  dsDefault.SmartCacheProvider.SetUpdated("Empresa");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        // If move_next leaves RcdFound27 at 0, the form is cleared with
                        // InitAll0627 and switched to insert mode. Otherwise the row it found is
                        // read by key and the form switches to update mode. Either way the success
                        // message follows.
                        if ( RcdFound27 == 0 )
                        {
                           InitAll0627( ) ;
                           Gx_mode = "INS";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                        }
                        GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0);
                        ResetCaption060( ) ;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         /* Save parent mode. */
         sMode27 = Gx_mode;
         // The mode is forced to "DLT" around EndLevel0627 and then restored from sMode27.
         // EndLevel0627 therefore sees a delete even though the form may already have moved to
         // "INS" or "UPD" for the next record, and it runs on failed deletes too.
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         EndLevel0627( ) ;
         Gx_mode = sMode27;
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Refuses the delete while any dependent table still has a row with this EmpresaId. Each of
      /// the 32 checks runs a LIMIT 1 query, cursors 11 to 42 (T000613 to T000644), and treats any
      /// status other than 101 as a row found. The checks do not stop at the first hit: each
      /// blocking table adds its own CannotDeleteReferencedRecord message naming it, and AnyError
      /// ends at 1.
      /// </summary>
      protected void OnDeleteControls0627( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T000613 */
            pr_default.execute(11, new Object[] {A1EmpresaId});
            // Worked example: if Usuario has a row for this EmpresaId, cursor 11 returns a status
            // other than 101 and the message names Usuario. The 31 checks after it still run, so a
            // second blocking table such as Sucursal adds a second message.
            if ( (pr_default.getStatus(11) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Usuario"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            // Each cursor is closed right after its status is read, before the next one is opened,
            // so at most one reference cursor is open at a time.
            pr_default.close(11);
            /* Using cursor T000614 */
            pr_default.execute(12, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(12) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FirmaFE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(12);
            /* Using cursor T000615 */
            pr_default.execute(13, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(13) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CFERec"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(13);
            /* Using cursor T000616 */
            pr_default.execute(14, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(14) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EmpresaTipoCFE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(14);
            /* Using cursor T000617 */
            pr_default.execute(15, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ArchivoXML"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
            /* Using cursor T000618 */
            pr_default.execute(16, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(16) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Comprobante"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(16);
            /* Using cursor T000619 */
            pr_default.execute(17, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(17) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"EmpresaParametro"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(17);
            /* Using cursor T000620 */
            pr_default.execute(18, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(18) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Instalacion"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(18);
            /* Using cursor T000621 */
            pr_default.execute(19, new Object[] {A1EmpresaId});
            // Cursors 19 to 27 query FERechazoEE, FERechazo, REF, MP, DRG, SUB, DET,
            // TOTRetencPerceps and FEEMITelefono by EmpresaId alone, even though their SELECT
            // lists also carry FEFechaAlta and FECabId.
            if ( (pr_default.getStatus(19) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FERechazoEE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(19);
            /* Using cursor T000622 */
            pr_default.execute(20, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(20) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FERechazo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(20);
            /* Using cursor T000623 */
            pr_default.execute(21, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(21) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"REF"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(21);
            /* Using cursor T000624 */
            pr_default.execute(22, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(22) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"MP"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(22);
            /* Using cursor T000625 */
            pr_default.execute(23, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(23) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DRG"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(23);
            /* Using cursor T000626 */
            pr_default.execute(24, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(24) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SUB"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(24);
            /* Using cursor T000627 */
            pr_default.execute(25, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"DET"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
            /* Using cursor T000628 */
            pr_default.execute(26, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"TOTRetencPerceps"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(26);
            /* Using cursor T000629 */
            pr_default.execute(27, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FEEMITelefono"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(27);
            /* Using cursor T000630 */
            pr_default.execute(28, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(28) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"RechazosDGIEE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(28);
            /* Using cursor T000631 */
            pr_default.execute(29, new Object[] {A1EmpresaId});
            // Certificado is also read by cursors 44 and 45 in empresa__default, which list
            // certificates. This check only needs to know whether one exists.
            if ( (pr_default.getStatus(29) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Certificado"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(29);
            /* Using cursor T000632 */
            pr_default.execute(30, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(30) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Mensaje"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(30);
            /* Using cursor T000633 */
            pr_default.execute(31, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(31) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sucursal"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(31);
            /* Using cursor T000634 */
            pr_default.execute(32, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(32) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Motivo"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(32);
            /* Using cursor T000635 */
            pr_default.execute(33, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(33) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"MailMensaje"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(33);
            /* Using cursor T000636 */
            pr_default.execute(34, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(34) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ArchivoImportadoEE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(34);
            /* Using cursor T000637 */
            pr_default.execute(35, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(35) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ArchivoRUTEmisorMail"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(35);
            /* Using cursor T000638 */
            pr_default.execute(36, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(36) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"FacturasImportadas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(36);
            /* Using cursor T000639 */
            pr_default.execute(37, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(37) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"SobreEE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(37);
            /* Using cursor T000640 */
            pr_default.execute(38, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(38) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ResumenPendiente"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(38);
            /* Using cursor T000641 */
            pr_default.execute(39, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(39) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Sobre"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(39);
            /* Using cursor T000642 */
            pr_default.execute(40, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(40) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"ArchivoCAE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(40);
            /* Using cursor T000643 */
            pr_default.execute(41, new Object[] {A1EmpresaId});
            if ( (pr_default.getStatus(41) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"CAE"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(41);
            /* Using cursor T000644 */
            pr_default.execute(42, new Object[] {A1EmpresaId});
            // Rep is the last check. A new dependent table needs a cursor added to getCursors and
            // a matching case in getResults. It also needs a block like this one whose execute,
            // getStatus and close numbers equal that cursor's array position.
            if ( (pr_default.getStatus(42) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Rep"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(42);
         }
      }

   }
}
