using System;
using System.Runtime.Serialization;

namespace Garrirex.Applications.Framework
{
  /// <summary>
  /// Incapsuleaza exceptiile provocate de setarea proprietatilor.
  /// </summary>
  [Serializable]
  public class InvalidPropertyException : Exception
  {
    /// <summary>
    /// Initializeaza un nou obiect InvalidPropertyException.
    /// Sursa exceptiei este proprietatea ale carei valori nu sunt valide si detaliile exceptiei sunt depuse in TargetSite,
    /// data la care a aparut si detaliile despre versiunea assembly-ului sursa. De asemenea seteaza proprietatea InnerException la o referinta null.
    /// </summary>
    public InvalidPropertyException()
    {
    }
    /// <param name="message">Mesajul care explica cauza exceptiei.</param>
    /// <summary>
    /// Initializeaza un nou obiect InvalidPropertyException cu un mesaj dat.
    /// Sursa exceptiei este proprietatea ale carei valori nu sunt valide si detaliile exceptiei sunt depuse in TargetSite,
    /// data la care a aparut si detaliile despre versiunea assembly-ului sursa. De asemenea seteaza proprietatea InnerException la o referinta null.
    /// </summary>
    public InvalidPropertyException( string message ) : base( message )
    {
    }
    /// <param name="message">Mesajul care explica cauza exceptiei.</param>
    /// <param name="innerException">Exceptia ce a initiat pe aceasta exceptie.</param>
    /// <summary>
    /// Initializeaza un nou obiect InvalidPropertyException cu un mesaj dat si exceptia din care a fost initiata.
    /// Sursa exceptiei este proprietatea ale carei valori nu sunt valide si detaliile exceptiei sunt depuse in TargetSite,
    /// data la care a aparut si detaliile despre versiunea assembly-ului sursa. De asemenea seteaza proprietatea InnerException la o referinta null.
    /// </summary>
    public InvalidPropertyException( string message, Exception innerException ) : base( message, innerException )
    {
    }

    /// <summary>
    /// Constructs a new instance of the Garrirex.Applications.DataAccess.InvalidPropertyException class from the specified serialization context and stream.
    /// </summary>        
    protected InvalidPropertyException( SerializationInfo si, StreamingContext sc ) : base( si, sc )
    {
    }
  }

  /// <summary>
  /// Incapsuleaza exceptiile provocate de operatii de layout (generare coordonate ecran).
  /// </summary>
  [Serializable]
  public class LayoutException : Exception
  {
    ///<summary>
    ///Initializeaza un nou obiect LayoutException.
    ///Sursa exceptiei este proprietatea LayoutException.System.Exception si detaliile exceptiei sunt depuse in TargetSite,
    ///data la care a aparut si detaliile despre versiunea assembly-ului sursa.
    ///De asemenea seteaza proprietatea InnerException la o referinta null.
    ///</summary>
    public LayoutException()
    {
    }

    ///<summary>
    ///Initializeaza un nou obiect LayoutException cu un mesaj dat.
    ///Sursa exceptiei este proprietatea LayoutException.System.Exception si detaliile exceptiei sunt depuse in TargetSite,
    ///data la care a aparut si detaliile despre versiunea assembly-ului sursa.
    ///De asemenea seteaza proprietatea InnerException la o referinta null.
    ///</summary>
    /// <param name="message">Mesajul care explica cauza exceptiei.</param>
    public LayoutException( string message ) : base( message )
    {
    }

    ///<summary>
    ///Initializeaza un nou obiect LayoutException cu un mesaj dat si exceptia din care a fost initiata.
    ///Sursa exceptiei este LayoutException. System.Exception si detaliile exceptiei sunt depuse in TargetSite,
    ///data la care a aparut si detaliile despre versiunea assembly-ului sursa.
    ///</summary>
    /// <param name="message">Mesajul care explica cauza exceptiei.</param>
    /// <param name="innerException">Exceptia ce a initiat pe aceasta exceptie.</param>
    public LayoutException( string message, Exception innerException ) : base( message, innerException )
    {
    }

    /// <summary>
    /// Constructs a new instance of the Garrirex.Applications.DataAccess.LayoutException class from the specified serialization context and stream.
    /// </summary>        
    protected LayoutException( SerializationInfo si, StreamingContext sc ) : base( si, sc )
    {
    }
  }

  /// <summary>
  /// Exceptii provocate de operatiile ce modifica statusul online a unei tabele.
  /// </summary>
  [Serializable]
  public class OnlineException : Exception
  {
    /// <summary>
    /// Initializeaza un nou obiect OnlineException.
    /// Sursa exceptiei este proprietatea OnlineException si detaliile exceptiei sunt depuse in TargetSite,
    /// data la care a aparut si detaliile despre versiunea assembly-ului sursa.
    /// De asemenea seteaza proprietatea InnerException la o referinta null.
    /// </summary>
    public OnlineException()
    {
    }

    /// <summary>
    /// Initializeaza un nou obiect OnlineException cu un mesaj dat.
    /// Sursa exceptiei este proprietatea OnlineException si detaliile exceptiei sunt depuse in TargetSite,
    /// data la care a aparut si detaliile despre versiunea assembly-ului sursa.
    /// De asemenea seteaza proprietatea InnerException la o referinta null.
    /// </summary> 
    /// <param name="message">Mesajul care explica cauza exceptiei.</param>
    public OnlineException( string message ) : base( message )
    {
    }

    /// <summary>
    /// Initializeaza un nou obiect OnlineException cu un mesaj dat si exceptia din care a fost initiata.
    /// Sursa exceptiei este OnlineException si detaliile exceptiei sunt depuse in TargetSite,
    /// data la care a aparut si detaliile despre versiunea assembly-ului sursa.
    /// </summary> 
    /// <param name="message">Mesajul care explica cauza exceptiei.</param>
    /// <param name="innerException">Exceptia ce a initiat pe aceasta exceptie.</param>
    public OnlineException( string message, Exception innerException ) : base( message, innerException )
    {
    }

    /// <summary>
    /// Constructs a new instance of the Garrirex.Applications.DataAccess.OnlineException class from the specified serialization context and stream.
    /// </summary>        
    protected OnlineException( SerializationInfo si, StreamingContext sc ) : base( si, sc )
    {
    }
  }

  /// <summary>
  /// Exceptii provocate atunci cand una sau mai multe propietati cruciale nu sunt declarate/initilizate.
  /// </summary>
  [Serializable]
  public class RequiredPropertyException : Exception
  {
    ///<summary>
    ///Initializeaza un nou obiect RequiredPropertyException.
    /// Sursa exceptiei este proprietatea RequiredPropertyException.System.Exception si detaliile exceptiei sunt depuse in TargetSite,
    /// data la care a aparut si detaliile despre versiunea assembly-ului sursa.
    /// De asemenea seteaza proprietatea InnerException la o referinta null.
    ///</summary>
    public RequiredPropertyException()
    {
    }

    /// <summary>
    /// Initializeaza un nou obiect RequiredPropertyException cu un mesaj dat.
    /// Sursa exceptiei este proprietatea RequiredPropertyException.System.Exception si detaliile exceptiei sunt depuse in TargetSite,
    /// data la care a aparut si detaliile despre versiunea assembly-ului sursa.
    /// De asemenea seteaza proprietatea InnerException la o referinta null.
    ///</summary> 
    /// <param name="message">Mesajul care explica cauza exceptiei.</param>
    public RequiredPropertyException( string message ) : base( message )
    {
    }
    /// <summary>
    /// Initializeaza un nou obiect RequiredPropertyException cu un mesaj dat si exceptia din care a fost initiata.
    /// Sursa exceptiei este RequiredPropertyException.System.Exception si detaliile exceptiei sunt depuse in TargetSite,
    /// data la care a aparut si detaliile despre versiunea assembly-ului sursa.
    /// </summary> 
    /// <param name="message">Mesajul care explica cauza exceptiei.</param>
    /// <param name="innerException">Exceptia ce a initiat pe aceasta exceptie.</param>
    public RequiredPropertyException( string message, Exception innerException ) : base( message, innerException )
    {
    }

    /// <summary>
    /// Constructs a new instance of the Garrirex.Applications.DataAccess.RequiredPropertyException class from the specified serialization context and stream.
    /// </summary>        
    protected RequiredPropertyException( SerializationInfo si, StreamingContext sc ) : base( si, sc )
    {
    }
  }
  /// <summary>
  /// The exception that is thrown by the methods of the Garrirex.Applications.Framework.Database class when some errors may occur
  /// </summary>
  [Serializable]
  public class BusinessException : ApplicationException
  {
    /// <summary>
    /// true if the message is error; false if it's just an information message
    /// </summary>
    public bool IsError { get; protected set; }


    /// <summary>
    /// Initializeaza o noua instanta a clasei Garrirex.Applications.BusinessException.
    /// </summary>
    public BusinessException()
    {

    }
    /// <summary>
    /// Initializeaza o noua instanta a clasei Garrirex.Applications.DataAccess.BusinessException cu un mesaj de inceput.
    /// </summary>
    /// <param name="message">Mesajul de inceput.</param>
    public BusinessException( string message )
      : base( message )
    {

    }
    /// <summary>
    /// Initializeaza o noua instanta a clasei Garrirex.Applications.DataAccess.BusinessException cu un mesaj de inceput si o instanta Exception.
    /// </summary>
    /// <param name="message">Mesajul de inceput.</param>
    /// <param name="innerException">Instanta Exception continand informatia despre exceptie.</param>
    public BusinessException( string message, Exception innerException )
      : base( message, innerException )
    {

    }

    /// <summary>
    /// Constructs a new instance of the Garrirex.Applications.DataAccess.BusinessException class from the specified serialization context and stream.
    /// </summary>        
    protected BusinessException( SerializationInfo si, StreamingContext sc )
      : base( si, sc )
    {

    }

    /// <summary>
    /// Chains to the parameterless constructor, then records whether this is an error or only an
    /// information message.
    /// </summary>
    public BusinessException( bool isError )
      : this()
    {
      IsError = isError;
    }

    /// <summary>
    /// Same as the message constructor, plus the error flag.
    /// </summary>
    public BusinessException( string message, bool isError ) : this( message )
    {
      IsError = isError;
    }

    /// <summary>
    /// Same as the message and inner-exception constructor, plus the error flag.
    /// </summary>
    public BusinessException( string message, Exception innerException, bool isError ) : this( message, innerException )
    {
      IsError = isError;
    }
  }

  /// <summary>
  /// Business exception raised around web service calls; carries the same IsError flag.
  /// </summary>
  [Serializable]
  public class WebServiceException : BusinessException
  {
    public WebServiceException()
      : base()
    {

    }
    public WebServiceException( string message )
      : base( message )
    {

    }

    public WebServiceException( string message, Exception innerException )
      : base( message, innerException )
    {

    }

    protected WebServiceException( SerializationInfo si, StreamingContext sc )
      : base( si, sc )
    {

    }

    /// <summary>
    /// Sets IsError after base construction, since the setter is protected.
    /// </summary>
    public WebServiceException( bool isError )
      : this()
    {
      IsError = isError;
    }

    public WebServiceException( string message, bool isError )
      : this( message )
    {
      IsError = isError;
    }

    public WebServiceException( string message, Exception innerException, bool isError )
      : this( message, innerException )
    {
      IsError = isError;
    }
  }
}
