/*
 * Empty class with only a parameterless constructor and no members.
 */
using System.Windows.Forms;
namespace Garrirex.Applications.Framework
{
	public class DbfSettings
	{
		public DbfSettings()
		{
		}
	}
}
