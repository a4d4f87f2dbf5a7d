using System;
using System.Linq;
using System.Resources;
using System.Windows.Forms;

namespace Garrirex.Tests.Reports
{
    /// <summary>
    /// The FarmCD slip reports (015) show a modal warning from their constructor when the pharmacy has no
    /// convention with an insurance house, and the report list (Configuration.GetSortedList) creates every
    /// report of the libraries beside the tests: a test that lists reports on a database without a pharmacy
    /// convention would wait on that warning for ever. From the test assembly's load on, that warning (and only
    /// it) is answered as a user would, with OK.
    /// </summary>
    internal static class FarmCDWarnings
    {
        private static System.Threading.Timer timer;

        [System.Runtime.CompilerServices.ModuleInitializer]
        internal static void AnswerNoConventionWarnings()
        {
            string text = new ResourceManager("Garrirex.Drasalix.BridezaFarmCD.Reports.Properties.Resources",
                typeof(Garrirex.Drasalix.BridezaFarmCD.Reports.ReportDefinitions.Borderou).Assembly).GetString("WarnningMessageBorderouBLFarmacy");
            timer = new System.Threading.Timer(state =>
            {
                try
                {
                    foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
                    {
                        if (form.GetType().Name == "MessageDialog" && form.Controls.Cast<Control>().Any(c => c is Label && c.Text == text))
                            form.BeginInvoke(new MethodInvoker(form.Close));
                    }
                }
                catch (InvalidOperationException)
                {
                    // the open forms changed while they were read: the next tick looks again
                }
            }, null, 500, 500);
        }
    }
}

namespace System.Runtime.CompilerServices
{
    /// <summary>The compiler's module initializer attribute, which net48 does not define.</summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = false)]
    internal sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
