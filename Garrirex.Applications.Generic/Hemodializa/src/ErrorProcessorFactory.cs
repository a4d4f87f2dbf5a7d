/*
 * Hands out the error processor for this application. Each CreateErrorProcessor call returns a new
 * ErrorProcessorHemodializa, so callers share no instance state through this factory.
 */
using System.Data.OleDb;
using Garrirex.Applications.Framework.DataProviders;
using Garrirex.Applications.Framework.Reporting;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;
using System.Windows.Forms;


namespace Garrirex.Applications.Generic
{
    public static class ErrorProcessorFactory
    {
        public static IErrorProcessor CreateErrorProcessor()
        {
            return new ErrorProcessorHemodializa();
        }
    }
}
