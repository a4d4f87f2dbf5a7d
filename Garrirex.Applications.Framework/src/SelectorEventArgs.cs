using System;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Event data of the selector delegates declared in Delegates.cs.
    /// </summary>
    public class SelectorActionEventArgs : EventArgs
    {
    }

    public class SelectorTabChangedEventArgs : EventArgs
    {
    }

    public class SelectorValidationEventArgs : EventArgs
    {
    }
}
