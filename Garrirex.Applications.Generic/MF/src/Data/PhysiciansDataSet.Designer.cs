#pragma warning disable 1591

namespace Garrirex.Applications.Generic.Data {
    
    
    public partial class PhysiciansDataSet : global::System.Data.DataSet {
        
        public delegate void PhysicianSpecialitiesRowChangeEventHandler(object sender, PhysicianSpecialitiesRowChangeEvent e);
        
        public delegate void DegreesRowChangeEventHandler(object sender, DegreesRowChangeEvent e);
        
        public delegate void PhysicianSpecialityDegreesRowChangeEventHandler(object sender, PhysicianSpecialityDegreesRowChangeEvent e);
        
        public delegate void SpecialitiesRowChangeEventHandler(object sender, SpecialitiesRowChangeEvent e);
        
        public delegate void CompaniesRowChangeEventHandler(object sender, CompaniesRowChangeEvent e);
        
        public delegate void Employed_PHYSICIANSRowChangeEventHandler(object sender, Employed_PHYSICIANSRowChangeEvent e);
        
        public delegate void PhysiciansRowChangeEventHandler(object sender, PhysiciansRowChangeEvent e);
        
        public delegate void PhysicianSpecialitiesListRowChangeEventHandler(object sender, PhysicianSpecialitiesListRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PhysicianSpecialityDegreesRowChangeEvent : global::System.EventArgs {
            
            private PhysicianSpecialityDegreesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PhysicianSpecialityDegreesRowChangeEvent(PhysicianSpecialityDegreesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public PhysicianSpecialityDegreesRow Row {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DegreesRowChangeEvent : global::System.EventArgs {
            
            private DegreesRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DegreesRowChangeEvent(DegreesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            public DegreesRow Row {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.eventRow;
                }
            }
            
            public global::System.Data.DataRowAction Action {
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
