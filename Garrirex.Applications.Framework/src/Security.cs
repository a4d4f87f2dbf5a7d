using System;
using System.Security.Principal;
using System.Threading;
using Garrirex.Applications.Framework.Properties;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// Class managing login and access control.
    /// </summary>
    public static class Security
    {
        private static string userName;
        private static string password;

        /// <summary>
        /// Gets the user name provided on login.
        /// </summary>
        public static string UserName { get { return userName; } }

        /// <summary>
        /// Gets the password provided on login.
        /// </summary>
        public static string Password { get { return password; } }

        public const string ADMIN_USER = "ADMIN";

        /// <summary>
        /// Performs login and sets the current user principal upon success.
        /// </summary>
        /// <param name="retryCount">Optional; set to 0 if unlimited number of failed login attempts is allowed.</param>
        /// <param name="retryTimeout">Optional; maximum number of minutes allowed between the first and the last unsuccesfull login, throw this timeout, the application is locked.</param>
        /// <param name="logonProvider">Database connection where the user logins are configured.</param>
        /// <returns>true, if login succeeded; otherwise, false.</returns>
        public static bool PerformLogin( int retryCount, int retryTimeout, ILogonProvider logonProvider )
        {
            String loginUserName = null;
            String loginPassword = null;
            DateTime operateDate = DateTime.Today;
            // A lock set by earlier failures stays while the provider reports failed logins within
            // the timeout minutes.
            if( Settings.Default.UserLocked ) {
                if( logonProvider.HasFailedLogins( retryTimeout ) ) {
                    Log.WriteWarning( "Login retry in timeout period (application is locked)." );
                    Messages.ShowWarning( String.Format( Properties.Resources.MessageUserLocked, retryTimeout ) );
                    return false;
                } else {
                    // The lock is cleared and saved once the timeout window has no failed logins.
                    Settings.Default.UserLocked = false;
                    Settings.Default.Save();
                }
            }
            // With retryCount 0 the loop only ends on success, cancel or an exception.
            for( int i = 0; (i < retryCount) || (retryCount == 0); i++ ) {
                if( LoginDialog.Display( ref loginUserName, ref loginPassword, ref operateDate ) ) {
                    try {
                        Log.WriteInfo( "User name entered: " + loginUserName );
                        if( logonProvider.ValidateUser( loginUserName, loginPassword ) == false ) {
                            Log.WriteInfo("Log failed login!");
                            logonProvider.LogFailedLogin( loginUserName, loginPassword, DateTime.Now );
                            Log.WriteInfo( "Login failed!" );
                            Messages.ShowWarning( Properties.Resources.MessageLogonFailed );
                            // Each failed attempt counts toward retryCount and is logged with the
                            // provider.
                            continue;
                        }
                        if( logonProvider.ValidateContract( loginUserName, operateDate ) == false ) {
                            if( loginUserName == ADMIN_USER ) {
                                Log.WriteWarning( "Contract not valid! (ADMIN)" );
                                Messages.ShowWarning( Properties.Resources.MessageContractExpiredAdmin );
                                // With this setting off, an expired contract only warns and login
                                // goes on.
                                if( Configuration.BlockApplicationWhenContractExpires ) {
                                    continue;
                                }
                            } else {
                                Log.WriteWarning( "Contract not valid!" );
                                Messages.ShowWarning( Properties.Resources.MessageContractExpired );
                                if( Configuration.BlockApplicationWhenContractExpires ) {
                                    continue;
                                }
                            }
                        }
                        if( CreatePrincipal( loginUserName, logonProvider.GetUserPermissions( loginUserName ) ) ) {
                            Log.WriteInfo( "Logged in succesfuly!" );
                            userName = loginUserName;
                            // The login password is kept in memory for the Password property.
                            password = loginPassword;
                            return true;
                        }
                    } catch( Exception ex ) {
                        Log.WriteWarning( "Logon failure: " + ex.Message );
                        Err.Handle( ex );
                        // Any provider exception ends the login without setting the lock.
                        return false;
                    }
                } else {
                    // Cancelling the dialog returns false without setting the lock.
                    return false;
                }
            }
            // Reached only when retryCount attempts were used up; the lock survives restarts
            // through saved settings.
            Settings.Default.UserLocked = true;
            Settings.Default.Save();
            Log.WriteWarning( String.Format( Properties.Resources.MessageUserLocked, retryTimeout ) );
            Messages.ShowWarning( String.Format( Properties.Resources.MessageUserLocked, retryTimeout ) );
            return false;
        }

        private static bool CreatePrincipal( string userName, string[] permissions )
        {
            GenericIdentity identity = new GenericIdentity( userName );
            GenericPrincipal principal = new GenericPrincipal( identity, permissions );
            Thread.CurrentPrincipal = principal;
            // GenericIdentity with a non-empty name reports authenticated, so an empty name fails
            // this check.
            return principal.Identity.IsAuthenticated;
        }

        /// <summary>
        /// Determines if the current user has the specified permission.
        /// </summary>
        /// <param name="permission">The name of the permission to check.</param>
        /// <returns>true, if the specified name is a permission of the current user; otherwise, false.</returns>
        public static bool HasPermission( String permission )
        {
            // Checks the principal of the current thread, set at login only for the thread that
            // ran it.
            return Thread.CurrentPrincipal.IsInRole( permission );
        }

        /// <summary>
        /// Determines if the current user has any of the specified permissions.
        /// </summary>
        /// <param name="permissions">An array containing the names of the permissions to check.</param>
        /// <returns>true, if at least one of the specified permission is a permission of the current user; otherwise, false.</returns>
        public static bool HasPermission( String[] permissions )
        {
            // An empty array gives false.
            foreach( String permission in permissions )
            {
                if( Thread.CurrentPrincipal.IsInRole( permission ) ) {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Determines if the specified principal has the specified permission.
        /// </summary>
        /// <param name="principal">The principal to check.</param>
        /// <param name="permission">The name of the permission to check.</param>
        /// <returns>true, if the specified name is a permission of the specified principal; otherwise, false.</returns>
        public static bool HasPermission( IPrincipal principal, String permission )
        {
            return principal.IsInRole( permission );
        }

        /// <summary>
        /// Determines if the specified principal has any of the specified permissions.
        /// </summary>
        /// <param name="principal">The principal to check.</param>
        /// <param name="permissions">An array containing the names of the permissions to check.</param>
        /// <returns>true, if at least one of the specified permission is a permission of the specified principal; otherwise, false.</returns>
        public static bool HasPermission( IPrincipal principal, String[] permissions )
        {
            foreach( String permission in permissions ) {
                if( principal.IsInRole( permission ) ) {
                    return true;
                }
            }
            return false;
        }
    }
}
