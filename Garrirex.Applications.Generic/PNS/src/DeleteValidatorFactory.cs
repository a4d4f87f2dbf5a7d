using System.Data.OleDb;
namespace Garrirex.Applications.Generic
{
	/// <summary>
	/// Summary description for DeleteValidatorFactory.
	/// </summary>
	public class DeleteValidatorFactory
	{
        /// <summary>
        /// Always returns DeleteValidatorPNS, no matter who calls it.
        /// </summary>
        public static IDeleteValidator CreateValidator()
        {
            return new DeleteValidatorPNS();
        }
	}
}
