/*
 * Registers the reports list as a shell feature. Its controller factory opens ReportsListForm, and
 * its menu entry sits under MenuCategory.Rapoarte.
 */
using Garrirex.Applications.Shell.Features;
using Garrirex.Applications.Shell.Controllers;
using Garrirex.Applications.Reporting.Forms;
using Garrirex.Applications.Reporting.Properties;

namespace Garrirex.Applications.Reporting.Features
{
    public class ReportsListShellFeature : AbstractShellFeature
    {
        public ReportsListShellFeature()
            : base(() => new GenericScreenController<ReportsListForm>())
        { }

        public override ShellMenuItem MenuItem
        {
            get
            {
                // A new menu item is built on every read, using the resource text and the 16x16
                // icon.
                return new ShellMenuItem(Resources.ReportsListMenuItemText, Resources.ReportsListIcon_16x16, MenuCategory.Rapoarte);
            }
        }
    }
}
