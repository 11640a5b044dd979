/*
 * Supplies the SQL statements, parameter lists and row readers behind the numbered cursors that
 * empresa's save code runs through pr_default. getCursors returns them in a fixed array, and a
 * cursor's position in that array is the number passed to execute, getStatus and close: T00068 is
 * index 6 and T000613 is index 11. getResults takes the same index and copies one fetched row into
 * the caller's buffers, each column into element 0 of its own typed array. Parameter order, column
 * order and buffer slot order are all positional. The two methods must agree with each other and
 * with the callers.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// Implements ILDataStoreHelper for the Empresa table and for the tables whose EmpresaId refers
	/// to it. The class has no fields, so each getCursors call builds new parameter and cursor
	/// arrays.
	/// </summary>
	public class empresa__default : ILDataStoreHelper
	{
		/// <summary>
		/// Builds one parameter array per statement, then the Cursor array. Reads use
		/// ForEachCursor; the INSERT, the two UPDATEs and the DELETE use UpdateCursor. Entries run
		/// from T00062 at index 0 to T000647 at index 45, so an index is the number after "T0006"
		/// minus 2: T000644 is 44 - 2 = 42, the Rep check.
		/// </summary>
		public Cursor[] getCursors( )
		{
			// Each ParDef gives the name of the @ placeholder it binds, its type, and its declared
			// length and decimals. EmpresaId is a 64-bit integer of up to 18 digits with no
			// decimals. This list serves T00062, index 0, a full-row read with FOR UPDATE that
			// waits for any lock held elsewhere.
			Object[] prmT00062 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// T00063, index 1, reads the same 47 columns as T00062 by key without taking a lock.
			Object[] prmT00063 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// T00064, index 2, has exactly the same SQL as T00063, so both share one reader in
			// getResults.
			Object[] prmT00064 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// T00065, index 3, returns only EmpresaId, so a returned row just confirms that the
			// key exists.
			Object[] prmT00065 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// T00066, index 4, binds the current key and returns the smallest EmpresaId above it,
			// giving the next record in key order.
			Object[] prmT00066 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// T00067, index 5, returns the largest EmpresaId below the current one, ordering
			// descending with LIMIT 1, giving the previous record.
			Object[] prmT00067 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// T00068, index 6, is the full-row read with FOR UPDATE NOWAIT used by
			// CheckOptimisticConcurrency0627. If another transaction holds the row, the database
			// does not wait for it.
			Object[] prmT00068 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// Parameters of the INSERT at index 7, in the order of its column list, starting with
			// EmpresaId. Entries marked Nullable=true are the ones Insert0627 sends as an
			// n-prefixed flag followed by the value, for example EmpresaCertEmpThumbPrint,
			// EmpresaLogo and EmpresaCausalEspecial. Non-nullable columns get a single argument.
			Object[] prmT00069 = new Object[] {
				new ParDef("EmpresaId", GXType.Int64, 18, 0),
				new ParDef("EmpresaRUC", GXType.Int64, 12, 0),
				new ParDef("EmpresaRazonSocial", GXType.VarChar, 100, 0),
				new ParDef("EmpresaNomComercial", GXType.VarChar, 100, 0),
				new ParDef("EmpresaGiro", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCorreo", GXType.VarChar, 100, 0),
				new ParDef("EmpresaDomicilio", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCiudad", GXType.VarChar, 100, 0),
				new ParDef("EmpresaDepartamento", GXType.VarChar, 100, 0),
				new ParDef("EmpresaComienzoFacturacion", GXType.Date, 8, 0),
				new ParDef("EmpresaCertEmpThumbPrint", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaCertDGIThumbPrint", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaCertSubjectName", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaCorreoSMTP", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCorreoPort", GXType.Int32, 7, 0),
				new ParDef("EmpresaCorreoPop3Host", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCorreoPop3Port", GXType.Int32, 7, 0),
				new ParDef("EmpresaCorreoSecure", GXType.Int16, 1, 0),
				new ParDef("EmpresaCorreoAutenticacion", GXType.Int16, 1, 0),
				new ParDef("EmpresaCorreoUsuario", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCorreoPassword", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCdgDgiSucPrincipal", GXType.Int16, 4, 0),
				new ParDef("EmpresaEnviarResumenParcial", GXType.Int16, 1, 0),
				new ParDef("EmpresaInstalacionID", GXType.VarChar, 100, 0),
				new ParDef("EmpresaInstalacionSobreIdIni", GXType.Int64, 10, 0),
				new ParDef("EmpresaEmiteFacturas", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteFacturasRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteTickets", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteTicketsRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteRemitos", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteRemitosRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteResguardo", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteResgRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteFacturasExpo", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteFacExpRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteRemitosExpo", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteRemitosExpRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteEBoleta", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteEBoletaRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteCuentaAjena", GXType.Boolean, 4, 0){Nullable=true},
				new ParDef("EmpresaEmiteCuentaAjenaRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaLogo", GXType.Blob, 0, 0){Nullable=true},
				new ParDef("EmpresaLogo_GXI", GXType.VarChar, 2048, 0){Nullable=true},
				new ParDef("EmpresaNumeradorFacturasIntern", GXType.Int64, 12, 0),
				new ParDef("EmpresaNumeradorFacturasExtern", GXType.Int64, 15, 0),
				new ParDef("Activo", GXType.VarChar, 1, 0){Nullable=true},
				new ParDef("EmpresaCausalEspecial", GXType.Int16, 1, 0){Nullable=true}
			};
			// Parameters of the main UPDATE at index 8. The SET columns come in order without
			// EmpresaId, EmpresaLogo and EmpresaLogo_GXI, then EmpresaId last for the WHERE
			// clause. Update0627 passes its arguments in exactly this order, so moving an entry
			// here means moving it there too.
			Object[] prmT000610 = new Object[] {
				new ParDef("EmpresaRUC", GXType.Int64, 12, 0),
				new ParDef("EmpresaRazonSocial", GXType.VarChar, 100, 0),
				new ParDef("EmpresaNomComercial", GXType.VarChar, 100, 0),
				new ParDef("EmpresaGiro", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCorreo", GXType.VarChar, 100, 0),
				new ParDef("EmpresaDomicilio", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCiudad", GXType.VarChar, 100, 0),
				new ParDef("EmpresaDepartamento", GXType.VarChar, 100, 0),
				new ParDef("EmpresaComienzoFacturacion", GXType.Date, 8, 0),
				new ParDef("EmpresaCertEmpThumbPrint", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaCertDGIThumbPrint", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaCertSubjectName", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaCorreoSMTP", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCorreoPort", GXType.Int32, 7, 0),
				new ParDef("EmpresaCorreoPop3Host", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCorreoPop3Port", GXType.Int32, 7, 0),
				new ParDef("EmpresaCorreoSecure", GXType.Int16, 1, 0),
				new ParDef("EmpresaCorreoAutenticacion", GXType.Int16, 1, 0),
				new ParDef("EmpresaCorreoUsuario", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCorreoPassword", GXType.VarChar, 100, 0),
				new ParDef("EmpresaCdgDgiSucPrincipal", GXType.Int16, 4, 0),
				new ParDef("EmpresaEnviarResumenParcial", GXType.Int16, 1, 0),
				new ParDef("EmpresaInstalacionID", GXType.VarChar, 100, 0),
				new ParDef("EmpresaInstalacionSobreIdIni", GXType.Int64, 10, 0),
				new ParDef("EmpresaEmiteFacturas", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteFacturasRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteTickets", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteTicketsRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteRemitos", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteRemitosRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteResguardo", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteResgRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteFacturasExpo", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteFacExpRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteRemitosExpo", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteRemitosExpRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteEBoleta", GXType.Boolean, 4, 0),
				new ParDef("EmpresaEmiteEBoletaRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaEmiteCuentaAjena", GXType.Boolean, 4, 0){Nullable=true},
				new ParDef("EmpresaEmiteCuentaAjenaRes", GXType.VarChar, 100, 0){Nullable=true},
				new ParDef("EmpresaNumeradorFacturasIntern", GXType.Int64, 12, 0),
				new ParDef("EmpresaNumeradorFacturasExtern", GXType.Int64, 15, 0),
				new ParDef("Activo", GXType.VarChar, 1, 0){Nullable=true},
				new ParDef("EmpresaCausalEspecial", GXType.Int16, 1, 0){Nullable=true},
				new ParDef("EmpresaId", GXType.Int64, 18, 0)
			};
			// Logo-only UPDATE at index 9, used by DeferredUpdate0627: the blob, its _GXI text of
			// up to 2048 characters, then the key for the WHERE clause.
			Object[] prmT000611 = new Object[] {
				new ParDef("EmpresaLogo", GXType.Blob, 0, 0){Nullable=true},
				new ParDef("EmpresaLogo_GXI", GXType.VarChar, 2048, 0){Nullable=true},
				new ParDef("EmpresaId", GXType.Int64, 18, 0)
			};
			// The DELETE at index 10 binds only the key.
			Object[] prmT000612 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// prmT000613 through prmT000644 serve the 32 reference checks in OnDeleteControls0627.
			// Each binds only EmpresaId, because every check filters its table on that column
			// alone.
			Object[] prmT000613 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000614 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000615 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000616 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000617 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000618 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000619 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000620 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000621 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000622 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000623 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000624 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000625 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000626 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000627 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000628 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000629 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000630 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000631 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000632 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000633 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000634 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000635 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000636 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000637 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000638 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000639 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000640 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000641 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// prmT000643 and prmT000644 belong to the CAE and Rep checks, indexes 41 and 42, the
			// last two reference checks.
			Object[] prmT000642 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000643 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000644 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// prmT000645 belongs to index 43, a key-only read with the same SQL as T00065.
			Object[] prmT000645 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// prmT000646 and prmT000647 belong to indexes 44 and 45, two identical Certificado
			// listings for one EmpresaId.
			Object[] prmT000646 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			Object[] prmT000647 = new Object[] { new ParDef("EmpresaId", GXType.Int64, 18, 0) };
			// Array positions here are the cursor numbers used everywhere else. Inserting or
			// removing an entry shifts every later index, so each execute(n) call and each
			// getResults case after that point would read the wrong statement.
			return new Cursor[] {
				new ForEachCursor("T00062", "SELECT EmpresaId, EmpresaRUC, EmpresaRazonSocial, EmpresaNomComercial, EmpresaGiro, EmpresaCorreo, EmpresaDomicilio, EmpresaCiudad, EmpresaDepartamento, EmpresaComienzoFacturacion, EmpresaCertEmpThumbPrint, EmpresaCertDGIThumbPrint, EmpresaCertSubjectName, EmpresaCorreoSMTP, EmpresaCorreoPort, EmpresaCorreoPop3Host, EmpresaCorreoPop3Port, EmpresaCorreoSecure, EmpresaCorreoAutenticacion, EmpresaCorreoUsuario, EmpresaCorreoPassword, EmpresaCdgDgiSucPrincipal, EmpresaEnviarResumenParcial, EmpresaInstalacionID, EmpresaInstalacionSobreIdIni, EmpresaEmiteFacturas, EmpresaEmiteFacturasRes, EmpresaEmiteTickets, EmpresaEmiteTicketsRes, EmpresaEmiteRemitos, EmpresaEmiteRemitosRes, EmpresaEmiteResguardo, EmpresaEmiteResgRes, EmpresaEmiteFacturasExpo, EmpresaEmiteFacExpRes, EmpresaEmiteRemitosExpo, EmpresaEmiteRemitosExpRes, EmpresaEmiteEBoleta, EmpresaEmiteEBoletaRes, EmpresaEmiteCuentaAjena, EmpresaEmiteCuentaAjenaRes, EmpresaLogo_GXI, EmpresaNumeradorFacturasIntern, EmpresaNumeradorFacturasExtern, Activo, EmpresaCausalEspecial, EmpresaLogo FROM Empresa WHERE EmpresaId = @EmpresaId FOR UPDATE", prmT00062),
				new ForEachCursor("T00063", "SELECT EmpresaId, EmpresaRUC, EmpresaRazonSocial, EmpresaNomComercial, EmpresaGiro, EmpresaCorreo, EmpresaDomicilio, EmpresaCiudad, EmpresaDepartamento, EmpresaComienzoFacturacion, EmpresaCertEmpThumbPrint, EmpresaCertDGIThumbPrint, EmpresaCertSubjectName, EmpresaCorreoSMTP, EmpresaCorreoPort, EmpresaCorreoPop3Host, EmpresaCorreoPop3Port, EmpresaCorreoSecure, EmpresaCorreoAutenticacion, EmpresaCorreoUsuario, EmpresaCorreoPassword, EmpresaCdgDgiSucPrincipal, EmpresaEnviarResumenParcial, EmpresaInstalacionID, EmpresaInstalacionSobreIdIni, EmpresaEmiteFacturas, EmpresaEmiteFacturasRes, EmpresaEmiteTickets, EmpresaEmiteTicketsRes, EmpresaEmiteRemitos, EmpresaEmiteRemitosRes, EmpresaEmiteResguardo, EmpresaEmiteResgRes, EmpresaEmiteFacturasExpo, EmpresaEmiteFacExpRes, EmpresaEmiteRemitosExpo, EmpresaEmiteRemitosExpRes, EmpresaEmiteEBoleta, EmpresaEmiteEBoletaRes, EmpresaEmiteCuentaAjena, EmpresaEmiteCuentaAjenaRes, EmpresaLogo_GXI, EmpresaNumeradorFacturasIntern, EmpresaNumeradorFacturasExtern, Activo, EmpresaCausalEspecial, EmpresaLogo FROM Empresa WHERE EmpresaId = @EmpresaId", prmT00063),
				new ForEachCursor("T00064", "SELECT EmpresaId, EmpresaRUC, EmpresaRazonSocial, EmpresaNomComercial, EmpresaGiro, EmpresaCorreo, EmpresaDomicilio, EmpresaCiudad, EmpresaDepartamento, EmpresaComienzoFacturacion, EmpresaCertEmpThumbPrint, EmpresaCertDGIThumbPrint, EmpresaCertSubjectName, EmpresaCorreoSMTP, EmpresaCorreoPort, EmpresaCorreoPop3Host, EmpresaCorreoPop3Port, EmpresaCorreoSecure, EmpresaCorreoAutenticacion, EmpresaCorreoUsuario, EmpresaCorreoPassword, EmpresaCdgDgiSucPrincipal, EmpresaEnviarResumenParcial, EmpresaInstalacionID, EmpresaInstalacionSobreIdIni, EmpresaEmiteFacturas, EmpresaEmiteFacturasRes, EmpresaEmiteTickets, EmpresaEmiteTicketsRes, EmpresaEmiteRemitos, EmpresaEmiteRemitosRes, EmpresaEmiteResguardo, EmpresaEmiteResgRes, EmpresaEmiteFacturasExpo, EmpresaEmiteFacExpRes, EmpresaEmiteRemitosExpo, EmpresaEmiteRemitosExpRes, EmpresaEmiteEBoleta, EmpresaEmiteEBoletaRes, EmpresaEmiteCuentaAjena, EmpresaEmiteCuentaAjenaRes, EmpresaLogo_GXI, EmpresaNumeradorFacturasIntern, EmpresaNumeradorFacturasExtern, Activo, EmpresaCausalEspecial, EmpresaLogo FROM Empresa WHERE EmpresaId = @EmpresaId", prmT00064),
				new ForEachCursor("T00065", "SELECT EmpresaId FROM Empresa WHERE EmpresaId = @EmpresaId", prmT00065),
				new ForEachCursor("T00066", "SELECT EmpresaId FROM Empresa WHERE EmpresaId > @EmpresaId ORDER BY EmpresaId LIMIT 1", prmT00066),
				new ForEachCursor("T00067", "SELECT EmpresaId FROM Empresa WHERE EmpresaId < @EmpresaId ORDER BY EmpresaId DESC LIMIT 1", prmT00067),
				new ForEachCursor("T00068", "SELECT EmpresaId, EmpresaRUC, EmpresaRazonSocial, EmpresaNomComercial, EmpresaGiro, EmpresaCorreo, EmpresaDomicilio, EmpresaCiudad, EmpresaDepartamento, EmpresaComienzoFacturacion, EmpresaCertEmpThumbPrint, EmpresaCertDGIThumbPrint, EmpresaCertSubjectName, EmpresaCorreoSMTP, EmpresaCorreoPort, EmpresaCorreoPop3Host, EmpresaCorreoPop3Port, EmpresaCorreoSecure, EmpresaCorreoAutenticacion, EmpresaCorreoUsuario, EmpresaCorreoPassword, EmpresaCdgDgiSucPrincipal, EmpresaEnviarResumenParcial, EmpresaInstalacionID, EmpresaInstalacionSobreIdIni, EmpresaEmiteFacturas, EmpresaEmiteFacturasRes, EmpresaEmiteTickets, EmpresaEmiteTicketsRes, EmpresaEmiteRemitos, EmpresaEmiteRemitosRes, EmpresaEmiteResguardo, EmpresaEmiteResgRes, EmpresaEmiteFacturasExpo, EmpresaEmiteFacExpRes, EmpresaEmiteRemitosExpo, EmpresaEmiteRemitosExpRes, EmpresaEmiteEBoleta, EmpresaEmiteEBoletaRes, EmpresaEmiteCuentaAjena, EmpresaEmiteCuentaAjenaRes, EmpresaLogo_GXI, EmpresaNumeradorFacturasIntern, EmpresaNumeradorFacturasExtern, Activo, EmpresaCausalEspecial, EmpresaLogo FROM Empresa WHERE EmpresaId = @EmpresaId FOR UPDATE NOWAIT", prmT00068),
				new UpdateCursor("T00069", "INSERT INTO Empresa(EmpresaId, EmpresaRUC, EmpresaRazonSocial, EmpresaNomComercial, EmpresaGiro, EmpresaCorreo, EmpresaDomicilio, EmpresaCiudad, EmpresaDepartamento, EmpresaComienzoFacturacion, EmpresaCertEmpThumbPrint, EmpresaCertDGIThumbPrint, EmpresaCertSubjectName, EmpresaCorreoSMTP, EmpresaCorreoPort, EmpresaCorreoPop3Host, EmpresaCorreoPop3Port, EmpresaCorreoSecure, EmpresaCorreoAutenticacion, EmpresaCorreoUsuario, EmpresaCorreoPassword, EmpresaCdgDgiSucPrincipal, EmpresaEnviarResumenParcial, EmpresaInstalacionID, EmpresaInstalacionSobreIdIni, EmpresaEmiteFacturas, EmpresaEmiteFacturasRes, EmpresaEmiteTickets, EmpresaEmiteTicketsRes, EmpresaEmiteRemitos, EmpresaEmiteRemitosRes, EmpresaEmiteResguardo, EmpresaEmiteResgRes, EmpresaEmiteFacturasExpo, EmpresaEmiteFacExpRes, EmpresaEmiteRemitosExpo, EmpresaEmiteRemitosExpRes, EmpresaEmiteEBoleta, EmpresaEmiteEBoletaRes, EmpresaEmiteCuentaAjena, EmpresaEmiteCuentaAjenaRes, EmpresaLogo, EmpresaLogo_GXI, EmpresaNumeradorFacturasIntern, EmpresaNumeradorFacturasExtern, Activo, EmpresaCausalEspecial) VALUES(@EmpresaId, @EmpresaRUC, @EmpresaRazonSocial, @EmpresaNomComercial, @EmpresaGiro, @EmpresaCorreo, @EmpresaDomicilio, @EmpresaCiudad, @EmpresaDepartamento, @EmpresaComienzoFacturacion, @EmpresaCertEmpThumbPrint, @EmpresaCertDGIThumbPrint, @EmpresaCertSubjectName, @EmpresaCorreoSMTP, @EmpresaCorreoPort, @EmpresaCorreoPop3Host, @EmpresaCorreoPop3Port, @EmpresaCorreoSecure, @EmpresaCorreoAutenticacion, @EmpresaCorreoUsuario, @EmpresaCorreoPassword, @EmpresaCdgDgiSucPrincipal, @EmpresaEnviarResumenParcial, @EmpresaInstalacionID, @EmpresaInstalacionSobreIdIni, @EmpresaEmiteFacturas, @EmpresaEmiteFacturasRes, @EmpresaEmiteTickets, @EmpresaEmiteTicketsRes, @EmpresaEmiteRemitos, @EmpresaEmiteRemitosRes, @EmpresaEmiteResguardo, @EmpresaEmiteResgRes, @EmpresaEmiteFacturasExpo, @EmpresaEmiteFacExpRes, @EmpresaEmiteRemitosExpo, @EmpresaEmiteRemitosExpRes, @EmpresaEmiteEBoleta, @EmpresaEmiteEBoletaRes, @EmpresaEmiteCuentaAjena, @EmpresaEmiteCuentaAjenaRes, @EmpresaLogo, @EmpresaLogo_GXI, @EmpresaNumeradorFacturasIntern, @EmpresaNumeradorFacturasExtern, @Activo, @EmpresaCausalEspecial)", prmT00069),
				new UpdateCursor("T000610", "UPDATE Empresa SET EmpresaRUC=@EmpresaRUC, EmpresaRazonSocial=@EmpresaRazonSocial, EmpresaNomComercial=@EmpresaNomComercial, EmpresaGiro=@EmpresaGiro, EmpresaCorreo=@EmpresaCorreo, EmpresaDomicilio=@EmpresaDomicilio, EmpresaCiudad=@EmpresaCiudad, EmpresaDepartamento=@EmpresaDepartamento, EmpresaComienzoFacturacion=@EmpresaComienzoFacturacion, EmpresaCertEmpThumbPrint=@EmpresaCertEmpThumbPrint, EmpresaCertDGIThumbPrint=@EmpresaCertDGIThumbPrint, EmpresaCertSubjectName=@EmpresaCertSubjectName, EmpresaCorreoSMTP=@EmpresaCorreoSMTP, EmpresaCorreoPort=@EmpresaCorreoPort, EmpresaCorreoPop3Host=@EmpresaCorreoPop3Host, EmpresaCorreoPop3Port=@EmpresaCorreoPop3Port, EmpresaCorreoSecure=@EmpresaCorreoSecure, EmpresaCorreoAutenticacion=@EmpresaCorreoAutenticacion, EmpresaCorreoUsuario=@EmpresaCorreoUsuario, EmpresaCorreoPassword=@EmpresaCorreoPassword, EmpresaCdgDgiSucPrincipal=@EmpresaCdgDgiSucPrincipal, EmpresaEnviarResumenParcial=@EmpresaEnviarResumenParcial, EmpresaInstalacionID=@EmpresaInstalacionID, EmpresaInstalacionSobreIdIni=@EmpresaInstalacionSobreIdIni, EmpresaEmiteFacturas=@EmpresaEmiteFacturas, EmpresaEmiteFacturasRes=@EmpresaEmiteFacturasRes, EmpresaEmiteTickets=@EmpresaEmiteTickets, EmpresaEmiteTicketsRes=@EmpresaEmiteTicketsRes, EmpresaEmiteRemitos=@EmpresaEmiteRemitos, EmpresaEmiteRemitosRes=@EmpresaEmiteRemitosRes, EmpresaEmiteResguardo=@EmpresaEmiteResguardo, EmpresaEmiteResgRes=@EmpresaEmiteResgRes, EmpresaEmiteFacturasExpo=@EmpresaEmiteFacturasExpo, EmpresaEmiteFacExpRes=@EmpresaEmiteFacExpRes, EmpresaEmiteRemitosExpo=@EmpresaEmiteRemitosExpo, EmpresaEmiteRemitosExpRes=@EmpresaEmiteRemitosExpRes, EmpresaEmiteEBoleta=@EmpresaEmiteEBoleta, EmpresaEmiteEBoletaRes=@EmpresaEmiteEBoletaRes, EmpresaEmiteCuentaAjena=@EmpresaEmiteCuentaAjena, EmpresaEmiteCuentaAjenaRes=@EmpresaEmiteCuentaAjenaRes, EmpresaNumeradorFacturasIntern=@EmpresaNumeradorFacturasIntern, EmpresaNumeradorFacturasExtern=@EmpresaNumeradorFacturasExtern, Activo=@Activo, EmpresaCausalEspecial=@EmpresaCausalEspecial WHERE EmpresaId = @EmpresaId", prmT000610),
				new UpdateCursor("T000611", "UPDATE Empresa SET EmpresaLogo=@EmpresaLogo, EmpresaLogo_GXI=@EmpresaLogo_GXI WHERE EmpresaId = @EmpresaId", prmT000611),
				new UpdateCursor("T000612", "DELETE FROM Empresa WHERE EmpresaId = @EmpresaId", prmT000612),
				new ForEachCursor("T000613", "SELECT UsuarioCodigo FROM Usuario WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000613),
				new ForEachCursor("T000614", "SELECT EmpresaId, FirmaFEFechaAlta, FirmaFECabID FROM FirmaFE WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000614),
				new ForEachCursor("T000615", "SELECT EmpresaId, CFERecTipoCFE, CFERecSerie, CFERecNro, CFERecRUCEmisor FROM CFERec WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000615),
				new ForEachCursor("T000616", "SELECT EmpresaId, EmpresaTipoCFE FROM EmpresaTipoCFE WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000616),
				new ForEachCursor("T000617", "SELECT EmpresaId, ArchivoXMLId FROM ArchivoXML WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000617),
				new ForEachCursor("T000618", "SELECT EmpresaId, ComprobanteIDUnico FROM Comprobante WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000618),
				new ForEachCursor("T000619", "SELECT EmpresaId, EmpresaParametroCode FROM EmpresaParametro WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000619),
				new ForEachCursor("T000620", "SELECT EmpresaId, InstalacionId FROM Instalacion WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000620),
				new ForEachCursor("T000621", "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo FROM FERechazoEE WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000621),
				new ForEachCursor("T000622", "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo FROM FERechazo WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000622),
				new ForEachCursor("T000623", "SELECT EmpresaId, FEFechaAlta, FECabId, REFNroLinRef FROM REF WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000623),
				new ForEachCursor("T000624", "SELECT EmpresaId, FEFechaAlta, FECabId, MPNroLinMP FROM MP WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000624),
				new ForEachCursor("T000625", "SELECT EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR FROM DRG WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000625),
				new ForEachCursor("T000626", "SELECT EmpresaId, FEFechaAlta, FECabId, SUBNroSTI FROM SUB WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000626),
				new ForEachCursor("T000627", "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet FROM DET WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000627),
				new ForEachCursor("T000628", "SELECT EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId FROM TOTRetencPerceps WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000628),
				new ForEachCursor("T000629", "SELECT EmpresaId, FEFechaAlta, FECabId, FEEMITelefono FROM FEEMITelefono WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000629),
				new ForEachCursor("T000630", "SELECT EmpresaId, RechazosDGIEEId FROM RechazosDGIEE WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000630),
				new ForEachCursor("T000631", "SELECT EmpresaId, CertificadoThumbPrint FROM Certificado WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000631),
				new ForEachCursor("T000632", "SELECT EmpresaId, MensajeFecha, MensajeId FROM Mensaje WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000632),
				new ForEachCursor("T000633", "SELECT EmpresaId, SucursalId FROM Sucursal WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000633),
				new ForEachCursor("T000634", "SELECT EmpresaId, Motivo FROM Motivo WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000634),
				new ForEachCursor("T000635", "SELECT EmpresaId, MailMensajeId FROM MailMensaje WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000635),
				new ForEachCursor("T000636", "SELECT EmpresaId, ArchivoImportadoEEId FROM ArchivoImportadoEE WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000636),
				new ForEachCursor("T000637", "SELECT EmpresaId, ArchivoRUTEmisorMailId FROM ArchivoRUTEmisorMail WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000637),
				new ForEachCursor("T000638", "SELECT EmpresaId, FacturasImportadasId FROM FacturasImportadas WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000638),
				new ForEachCursor("T000639", "SELECT EmpresaId, SobreEEId FROM SobreEE WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000639),
				new ForEachCursor("T000640", "SELECT EmpresaId, ResumenPendienteFecha FROM ResumenPendiente WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000640),
				new ForEachCursor("T000641", "SELECT EmpresaId, SobreId FROM Sobre WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000641),
				new ForEachCursor("T000642", "SELECT EmpresaId, ArchivoCAEID FROM ArchivoCAE WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000642),
				new ForEachCursor("T000643", "SELECT EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro FROM CAE WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000643),
				new ForEachCursor("T000644", "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio FROM Rep WHERE EmpresaId = @EmpresaId LIMIT 1", prmT000644),
				new ForEachCursor("T000645", "SELECT EmpresaId FROM Empresa WHERE EmpresaId = @EmpresaId", prmT000645),
				new ForEachCursor("T000646", "SELECT EmpresaId, CertificadoThumbPrint, CertificadoSubject, CertificadoActivo FROM Certificado WHERE EmpresaId = @EmpresaId ORDER BY CertificadoThumbPrint", prmT000646),
				new ForEachCursor("T000647", "SELECT EmpresaId, CertificadoThumbPrint, CertificadoSubject, CertificadoActivo FROM Certificado WHERE EmpresaId = @EmpresaId ORDER BY CertificadoThumbPrint", prmT000647)
			};
		}

		/// <summary>
		/// Copies the current row of the cursor with the given index from rslt into buf. rslt
		/// columns are numbered from 1 in SELECT order, while buf slots start at 0, and each slot
		/// is a one-element typed array from the caller. A slot of the wrong array type makes its
		/// cast throw InvalidCastException. Indexes 7 to 10 have no case because they do not return
		/// rows, and any index without a case leaves buf untouched.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Indexes 0, 1, 2 and 6 select the same 47 columns in the same order, so they
				// share this reader. Each nullable column takes two slots: its value, then a
				// wasNull flag for that same column. Sixteen columns have such a flag, so 47
				// columns fill 63 slots, 0 to 62.
				case 0 :
				case 1 :
				case 2 :
				// Worked example: column 11, EmpresaCertEmpThumbPrint, goes to buf[10] and its
				// null flag to buf[11]. From there, slot numbers run ahead of column numbers.
				// Column 40, EmpresaEmiteCuentaAjena, lands in buf[49] with its flag in buf[50],
				// and column 47 lands in buf[61] and buf[62].
				case 6 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getVarchar(5);
					((string[]) buf[5])[0] = rslt.getVarchar(6);
					((string[]) buf[6])[0] = rslt.getVarchar(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getVarchar(9);
					((DateTime[]) buf[9])[0] = rslt.getGXDate(10);
					((string[]) buf[10])[0] = rslt.getVarchar(11);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getVarchar(12);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getVarchar(13);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getVarchar(14);
					((int[]) buf[17])[0] = rslt.getInt(15);
					((string[]) buf[18])[0] = rslt.getVarchar(16);
					((int[]) buf[19])[0] = rslt.getInt(17);
					((short[]) buf[20])[0] = rslt.getShort(18);
					((short[]) buf[21])[0] = rslt.getShort(19);
					((string[]) buf[22])[0] = rslt.getVarchar(20);
					((string[]) buf[23])[0] = rslt.getVarchar(21);
					((short[]) buf[24])[0] = rslt.getShort(22);
					((short[]) buf[25])[0] = rslt.getShort(23);
					((string[]) buf[26])[0] = rslt.getVarchar(24);
					((long[]) buf[27])[0] = rslt.getLong(25);
					((bool[]) buf[28])[0] = rslt.getBool(26);
					((string[]) buf[29])[0] = rslt.getVarchar(27);
					((bool[]) buf[30])[0] = rslt.wasNull(27);
					((bool[]) buf[31])[0] = rslt.getBool(28);
					((string[]) buf[32])[0] = rslt.getVarchar(29);
					((bool[]) buf[33])[0] = rslt.wasNull(29);
					((bool[]) buf[34])[0] = rslt.getBool(30);
					((string[]) buf[35])[0] = rslt.getVarchar(31);
					((bool[]) buf[36])[0] = rslt.wasNull(31);
					((bool[]) buf[37])[0] = rslt.getBool(32);
					((string[]) buf[38])[0] = rslt.getVarchar(33);
					((bool[]) buf[39])[0] = rslt.wasNull(33);
					((bool[]) buf[40])[0] = rslt.getBool(34);
					((string[]) buf[41])[0] = rslt.getVarchar(35);
					((bool[]) buf[42])[0] = rslt.wasNull(35);
					((bool[]) buf[43])[0] = rslt.getBool(36);
					((string[]) buf[44])[0] = rslt.getVarchar(37);
					((bool[]) buf[45])[0] = rslt.wasNull(37);
					((bool[]) buf[46])[0] = rslt.getBool(38);
					((string[]) buf[47])[0] = rslt.getVarchar(39);
					((bool[]) buf[48])[0] = rslt.wasNull(39);
					((bool[]) buf[49])[0] = rslt.getBool(40);
					((bool[]) buf[50])[0] = rslt.wasNull(40);
					((string[]) buf[51])[0] = rslt.getVarchar(41);
					((bool[]) buf[52])[0] = rslt.wasNull(41);
					((string[]) buf[53])[0] = rslt.getVarchar(42);
					((bool[]) buf[54])[0] = rslt.wasNull(42);
					((long[]) buf[55])[0] = rslt.getLong(43);
					((long[]) buf[56])[0] = rslt.getLong(44);
					((string[]) buf[57])[0] = rslt.getVarchar(45);
					((bool[]) buf[58])[0] = rslt.wasNull(45);
					((short[]) buf[59])[0] = rslt.getShort(46);
					((bool[]) buf[60])[0] = rslt.wasNull(46);
					((string[]) buf[61])[0] = rslt.getBLOBFile(47);
					((bool[]) buf[62])[0] = rslt.wasNull(47);
					// The SELECT lists the EmpresaLogo blob last, so getBLOBFile(47) is the final
					// read, while EmpresaLogo_GXI is read earlier as column 42 into buf[53].
					return;
				// Indexes 3, 4 and 5 each return just one key value: the existence check, the next
				// key and the previous key.
				case 3 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 4 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				case 5 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Indexes 11 to 42 read the single rows of the reference checks.
				// OnDeleteControls0627 consults only their status, but each reader must still
				// match its SELECT list. For Usuario, UsuarioCodigo is read as an int.
				case 11 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
				// FirmaFE: EmpresaId, FirmaFEFechaAlta as a date and FirmaFECabID as a long.
				case 12 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// CFERec: CFERecTipoCFE as a short, CFERecSerie as text, then CFERecNro and
				// CFERecRUCEmisor as longs.
				case 13 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((long[]) buf[3])[0] = rslt.getLong(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
				// EmpresaTipoCFE: the type column is read as a short.
				case 14 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// ArchivoXML: ArchivoXMLId is read as a long.
				case 15 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Comprobante: ComprobanteIDUnico is read as text, not a number.
				case 16 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// EmpresaParametro: EmpresaParametroCode is read as text.
				case 17 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Instalacion: InstalacionId is read as text, unlike most other id columns here.
				case 18 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Indexes 19 to 27 share the layout EmpresaId, FEFechaAlta as a date, FECabId as a
				// long, then one column of their own. That last column is text for FERechazoEE,
				// FERechazo and FEEMITelefono, and a short for REF, MP, DRG, SUB, DET and
				// TOTRetencPerceps.
				case 19 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 20 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				case 21 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 22 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 23 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 24 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 25 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 26 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// FEEMITelefono: the fourth column is the phone value read as text.
				case 27 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					return;
				// RechazosDGIEE: RechazosDGIEEId is read as a long.
				case 28 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// Certificado reference check: CertificadoThumbPrint is read as text.
				case 29 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// Mensaje: MensajeFecha as a date, then MensajeId as a long.
				case 30 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					return;
				// Sucursal: SucursalId is read as a short.
				case 31 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					return;
				// Motivo: the Motivo column is read as text.
				case 32 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					return;
				// MailMensaje, ArchivoImportadoEE and ArchivoRUTEmisorMail, indexes 33 to 35, each
				// read a long id after EmpresaId.
				case 33 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 34 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 35 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// FacturasImportadas: FacturasImportadasId is read as an int rather than a long.
				case 36 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
				// SobreEE: SobreEEId is read as a long.
				case 37 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// ResumenPendiente: ResumenPendienteFecha is read as a date.
				case 38 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					return;
				// Sobre and ArchivoCAE, indexes 39 and 40, read a long id after EmpresaId.
				case 39 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				case 40 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					return;
				// CAE: CAERucE as a long, CAETCFE as a short, CAESerie as text and CAEDNro as an
				// int.
				case 41 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
					return;
				// Rep: RepRUCEmisor as a long, RepFechaResumen as a date, then RepSecEnvio as a
				// short.
				case 42 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				// Index 43 reads only the key, like index 3, whose SQL is identical.
				case 43 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
				// Indexes 44 and 45 run the same Certificado query ordered by
				// CertificadoThumbPrint and share a layout: EmpresaId, the thumbprint,
				// CertificadoSubject as text and CertificadoActivo as a short. Unlike the
				// reference checks they have no LIMIT, so the query returns every certificate of
				// the company.
				case 44 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
				case 45 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getVarchar(2);
					((string[]) buf[2])[0] = rslt.getVarchar(3);
					((short[]) buf[3])[0] = rslt.getShort(4);
					// Case 45 must stay identical to case 44 as long as T000647 repeats T000646's
					// column list.
					return;
			}
		}

	}

}
