/*
 * Validates logins, records failed attempts and updates audit information through static
 * data-layer calls, keeping no state of its own.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;
using Garrirex.Applications.Generic.Properties;

namespace Garrirex.Applications.Generic
{
	public class LogonProvider : ILogonProvider
	{
        public bool ValidateUser(string userName, string password)
        {
            // The password is checked in two encoded forms in turn; a match on the first returns
            // true without trying the second.
            if (UsersDataSet.ValidateUserPassword(userName, CryptoHelper.EncryptKey(password)))
                return true;

            return UsersDataSet.ValidateUserPassword(userName, Encryption.Scramble(password));
        }

        public void LogFailedLogin(string userName, string password, DateTime operateDate)
        {
            // Only the length of the password is stored, as asterisks, so "abc" is logged as
            // "***"; null and empty pass through unchanged.
            string maskedPassword = String.IsNullOrEmpty(password) ? password : new string('*', password.Length);
            UsersDataSet.InsertFailedLogin(userName, maskedPassword, operateDate);
        }

        public bool HasFailedLogins(int minutes)
        {
            return UsersDataSet.HasFailedLogins(minutes);
        }

        public bool ValidateContract(string userName, System.DateTime operateDate)
        {
            // AuditInfo is cleared before the user and date are set, so nothing from an earlier
            // call is carried into this update.
            AuditInfo.Clear();
            AuditInfo.UserName = userName;
            AuditInfo.OperateDate = operateDate;
            return AuditInfo.Update(operateDate);
        }

        public string[] GetUserPermissions(string userName)
        {
            return new string[0];
        }
    }
}
