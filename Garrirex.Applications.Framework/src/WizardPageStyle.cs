/*
 * Lists the styles a wizard page can take, numbered from zero.
 */
namespace Garrirex.Applications.Framework
{
	public enum WizardPageStyle
	{
		Standard	= 0,
		Welcome		= 1,
		Finish		= 2,
		Custom		= 3
	}
}
