/*
 * Declares a contract for parsers that read from a supplied XmlTextReader and expose two tag
 * names.
 */
namespace Garrirex.Applications.Framework.DataAccess.Xml.Interfaces
{
    using System.Xml;

    public interface IXmlInnerReader
    {
        string Tag { get; }
        string CollectionTag { get; }
        void Parse(XmlTextReader reader);
    }
}
