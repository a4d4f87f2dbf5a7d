using System;
using System.Collections.Generic;

using Garrirex.Applications.Framework.DataAccess.Xml.Abstract;

namespace Garrirex.Applications.Framework.DataAccess.Xml
{
  /// <summary>
  /// Reprezinta o colectie cu scripturi grupata dupa modulul pentru care s-au facut modificari
  /// </summary>
  public class UpdatesCollection : IDisposable
  {
    /// <summary>
    /// Constructie a unei colectii care va contine scripturile
    /// </summary>
    public UpdatesCollection()
    {
      // Keyed by date, so two scripts with the same timestamp cannot both be stored; adding a
      // duplicate key throws.
      Scripts = new Dictionary<DateTime, Script>();
    }

    /// <summary>
    /// Returneaza sau seteaza numele modulului pentru care s-a facut modificari in baza de date
    /// Metode: get, set
    /// </summary>
    public String Module { get; set; }

    /// <summary>
    /// Returneaza o colectie cu scripturile in ordine cum s-au facut modificarile
    /// Metode: get cu acces public si set cu acces privat
    /// </summary>
    public Dictionary<DateTime, Script> Scripts { get; private set; }

    #region IDisposable Members
    /// <summary>
    /// Metoda pentru curatarea resurselor : string pentru modul si colectia cu scripturi
    /// </summary>
    public void Dispose()
    {
      Module = null;
      // After Dispose, Scripts is null, so any later read of the collection must check for null.
      Scripts = null;
    }
    #endregion
  }
}
