using System;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Furnizează informații referitoare la numele unui obiect
    /// </summary>
    public interface INamedObject
    {
        /// <summary>
        /// Numele obiectului
        /// </summary>
        string Name { get; }
    }

    /// <summary>
    /// Furnizează informații referitoare la numele și tipul unui obiect
    /// </summary>
    public interface ITypedNamedObject : INamedObject
    {
        /// <summary>
        /// Tipul obiectului
        /// </summary>
        Type Type { get; }
    }
}
