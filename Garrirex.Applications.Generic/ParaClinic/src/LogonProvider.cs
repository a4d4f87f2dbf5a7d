/*
 * Handles logon checks against the user data: counting and recording failed logins, checking a
 * user's password, and loading the current user and date into the shared AuditInfo before
 * validating the contract.
 */
namespace Garrirex.Applications.Generic
{
    using System;
    using Garrirex.Applications.Framework;
    using Garrirex.Applications.Generic.Data;
    using Garrirex.Applications.Generic.Properties;

    public class LogonProvider : ILogonProvider
    {
        public bool HasFailedLogins(int minutes)
        {
            return UsersDataSet.HasFailedLogins(minutes);
        }

        public void LogFailedLogin(string userName, string password, DateTime operateDate)
        {
            // The attempted password is passed through CryptoHelper.EncryptKey before it is stored
            // with the failed-login record.
            UsersDataSet.InsertFailedLogin(userName, CryptoHelper.EncryptKey(password), operateDate);
        }

        public string[] GetUserPermissions(string userName)
        {
            return new string[0];
        }

        public bool ValidateContract(string userName, DateTime operateDate)
        {
            // Clearing first drops values left from an earlier logon before the new user and date
            // are set; the result is whatever AuditInfo.Update returns for that date.
            AuditInfo.Clear();
            AuditInfo.UserName = userName;
            AuditInfo.OperateDate = operateDate;
            return AuditInfo.Update(operateDate);
        }

        /// <summary>
        /// Accepts the password if either check passes: first with its EncryptKey form, then with
        /// its Encryption.Scramble form.
        /// </summary>
        public bool ValidateUser(string userName, string password)
        {
            if (UsersDataSet.ValidateUserPassword(userName, CryptoHelper.EncryptKey(password)))
            {
                return true;
            }
            return UsersDataSet.ValidateUserPassword(userName, Encryption.Scramble(password));
        }
    }
}
