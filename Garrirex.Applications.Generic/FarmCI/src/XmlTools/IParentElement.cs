/*
 * Declares a read-only, nullable child identifier for implementing types to expose.
 */
using System.Windows.Forms;
using System.Xml.Serialization;

namespace Garrirex.Applications.Generic.XmlTools
{
    public interface IParentElement
    {
        int? ChildId { get; }
    }
}
