using System;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Interface that needs to be implemented by all the plugins that need to handle login
    /// </summary>
    public interface ILogonProvider
    {
        bool ValidateUser(string userName, string password);
        bool ValidateContract(string userName, DateTime operateDate);
        void LogFailedLogin(string userName, string password, DateTime operateDate);
        /// <summary>
        /// True when failed logins were recorded within the given number of minutes; it keeps the
        /// login lock in place.
        /// </summary>
        bool HasFailedLogins(int minutes);
        string[] GetUserPermissions(string userName);
    }
}
