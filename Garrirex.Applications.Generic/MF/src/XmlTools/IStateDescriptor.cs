using System.Data.OleDb;

namespace Garrirex.Applications.Generic.XmlTools
{
    public interface IStateDescriptor
    {
        decimal? AppID
        {
            get;
        }

        /// <summary>
        /// Null means no state is known yet.
        /// </summary>
        bool? State
        {
            get;
        }

        /// <summary>
        /// With NotOverwrite set, a State already recorded is kept instead of replaced.
        /// </summary>
        bool NotOverwrite
        {
            get; // if true do not overwrite State when allready set
        }
    }
}
