namespace Garrirex.Applications.Generic.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class NHPDrugOrdersDataSet : global::System.Data.DataSet {
        
        public delegate void ACTIVE_SUBSTANCESRowChangeEventHandler(object sender, ACTIVE_SUBSTANCESRowChangeEvent e);
        
        public delegate void DRUGSRowChangeEventHandler(object sender, DRUGSRowChangeEvent e);
        
        public delegate void MEDICAL_DEVICESRowChangeEventHandler(object sender, MEDICAL_DEVICESRowChangeEvent e);
        
        public delegate void MEDICAL_SUPPLIESRowChangeEventHandler(object sender, MEDICAL_SUPPLIESRowChangeEvent e);
        
        public delegate void MEDICAL_TESTSRowChangeEventHandler(object sender, MEDICAL_TESTSRowChangeEvent e);
        
        public delegate void NHPSRowChangeEventHandler(object sender, NHPSRowChangeEvent e);
        
        public delegate void NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEventHandler(object sender, NHP_ORDER_ACTIVE_SUBSTANCESRowChangeEvent e);
        
        public delegate void NHP_ORDER_DRUGSRowChangeEventHandler(object sender, NHP_ORDER_DRUGSRowChangeEvent e);
        
        public delegate void NHP_ORDER_MEDICAL_DEVICESRowChangeEventHandler(object sender, NHP_ORDER_MEDICAL_DEVICESRowChangeEvent e);
        
        public delegate void NHP_ORDER_MEDICAL_SUPPLIESRowChangeEventHandler(object sender, NHP_ORDER_MEDICAL_SUPPLIESRowChangeEvent e);
        
        public delegate void NHP_ORDER_MEDICAL_TESTSRowChangeEventHandler(object sender, NHP_ORDER_MEDICAL_TESTSRowChangeEvent e);
        
        public delegate void NHP_ORDER_TYPESRowChangeEventHandler(object sender, NHP_ORDER_TYPESRowChangeEvent e);
        
        public delegate void VIEW_NHP_ORDERSRowChangeEventHandler(object sender, VIEW_NHP_ORDERSRowChangeEvent e);
    }
}
