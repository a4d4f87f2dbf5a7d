/*
 * Three operation modes with explicit values: Add 0, Edit 1, Remove 2.
 */
namespace Garrirex.Applications.Generic
{
    public enum OperationMode
    {
        Add = 0,
        Edit = 1,
        Remove = 2
    }
}
