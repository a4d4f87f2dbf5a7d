namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The kinds of records whose deletion a delete validator checks.
    /// </summary>
    public enum DELETABLE_OBJECT
    {
        PERSON,
        FOREIGN_PERSON,
        PHYSICIAN
    }

    /// <summary>
    /// Tells whether a record may be deleted (no other record refers to it).
    /// </summary>
    public interface IDeleteValidator
    {
        bool CanDelete(DELETABLE_OBJECT deletableObject, int objectId);
    }
}
