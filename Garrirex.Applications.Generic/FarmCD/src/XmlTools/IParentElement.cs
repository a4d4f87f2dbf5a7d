/*
 * Lets an element expose a nullable integer id for its child.
 */
namespace Garrirex.Applications.Generic.XmlTools
{
	public interface IParentElement
	{
		int? ChildId { get; }
	}
}
