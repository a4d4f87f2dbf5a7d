/*
 * Object kinds passed to IUpdateValidator.CanUpdate; its sole member PHYSICIAN has value 0.
 */
namespace Garrirex.Applications.Generic
{
    public enum UPDATEBLE_OBJECT
    {
       PHYSICIAN 
    }
}
