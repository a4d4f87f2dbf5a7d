using System;
using System.Windows.Forms;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

using Garrirex.Applications.Reporting.Crystal;
using Garrirex.Applications.Framework;

namespace Garrirex.Drasalix.BridezaParaClinic.Reports.BaseReports._2009
{
    /// <summary>
    /// Annex 2g report, version valid from April 2009.
    /// </summary>
    [Report(IsBulkExportable = true)]
    internal class BaseReportAnexa2g : global::Garrirex.Drasalix.BridezaParaClinic.Reports.BaseReports.BaseReportAnexa2g
    {
        #region Member Data

        /// <summary>
        /// ReportInstance below returns this report instead of the base class one, so this class
        /// renders the 2009 layout.
        /// </summary>
        private global::Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2009.rptAnexa2g repInstance;

        #endregion Member Data

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseReportAnexa2g"/> class.
        /// </summary>
        public BaseReportAnexa2g()
            : base()
        {
        }

        #endregion Constructors        

        #region Public Properties

        /// <summary>
        /// Gets the from date.
        /// </summary>
        public override DateTime ValidFrom
        {
            get
            {
                // Applies from 1 April 2009. ValidTo returns null, so no end date is given.
                return new DateTime(2009, 04, 01);
            }
        }

        /// <summary>
        /// Gets the until date.
        /// </summary>
        public override DateTime? ValidTo
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Gets the report instance.
        /// </summary>
        public override ReportClass ReportInstance
        {
            get
            {
                if (this.repInstance == null)
                {
                    // Created on first access and then reused for every later call.
                    this.repInstance = new Garrirex.Drasalix.BridezaParaClinic.Reports.Reports._2009.rptAnexa2g();
                }
                return this.repInstance;
            }
        }

        #endregion Public Properties
    }
}
