/*
 * Single indicator constant, BusinessExceptionCaught, set explicitly to the negative value -1.
 */
namespace Garrirex.Applications.Generic
{
    public enum ProgressIndicators
    {
        BusinessExceptionCaught=-1
    }
}
