/*
 * Single read-only property: a child id that may be null.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
    public interface IParentElement
    {
        int? ChildId
        {
            get;
        }

    }
}
