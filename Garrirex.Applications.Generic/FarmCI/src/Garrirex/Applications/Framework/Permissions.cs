namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// None is zero, so an unset permission value grants nothing.
    /// </summary>
    public enum Permissions
    {
        /// <summary>
        /// No permission
        /// </summary>
        None,

        /// <summary>
        /// Allows an user to start the application
        /// </summary>
        CanStartApplication,

        /// <summary>
        /// Allows an user to change application configuration settings
        /// </summary>
        CanChangeAppSettings
    }
}
