/*
 * Stand-in for the sign-in service, which tells whether the signed-in user may use a program.
 * This stand-in has no users and no rights to look up: it allows every program.
 * It is built into the page's assembly, beside the SdtContext it is handed.
 */
using GeneXus.Application;

namespace GeneXus.Programs
{
	public class isauthorized
	{
		public isauthorized( GxContext context )
		{
		}

		public void execute( SdtContext session, string pgmName, out bool isAuthorized )
		{
			isAuthorized = true;
		}
	}
}
