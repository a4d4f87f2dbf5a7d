namespace Garrirex.Applications.Framework {
    /// <summary>
    /// Method for types for DBF files, used in table creation
    /// </summary>
    public enum DbfFieldTypes {
        /// <summary>
        /// Numeric values are fixed by assignment; keep them if they are stored or mapped.
        /// </summary>
        Character = 0,
        Numeric = 1,
        Integer = 2,
        Date = 3,
        Long = 4,
        Double = 5,
        flInteger = 6,
        Float = 7
    };
}
