using GeneXus.Application;
namespace GeneXus.Programs
{
	/// <summary>
	/// The context of the signed-in session, handed to the sign-in check with the name of the
	/// program asked for.
	/// </summary>
	public class SdtContext
	{
		public SdtContext( GxContext context )
		{
			this.context = context;
		}

		private GxContext context ;
	}

}
