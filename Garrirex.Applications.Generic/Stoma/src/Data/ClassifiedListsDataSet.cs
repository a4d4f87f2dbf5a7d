using System.Data;
using System.Xml.Serialization;
using System.Data.OleDb;
namespace Garrirex.Applications.Generic.Data {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClassifiedListsDataSet : DataSet {
        /// <summary>
        /// Handlers for row change events on the TOOTH_FACES and TOOTH_MIRRORS tables of this typed
        /// data set.
        /// </summary>
        public delegate void TOOTH_FACESRowChangeEventHandler(object sender, TOOTH_FACESRowChangeEvent e);
        
        public delegate void TOOTH_MIRRORSRowChangeEventHandler(object sender, TOOTH_MIRRORSRowChangeEvent e);
    }
}
#pragma warning restore 1591
