/*
 * Backs logon checks, failed-login records and audit updates by delegating to the UsersDataSet and
 * AuditInfo data helpers. A password is accepted if either of two encodings matches the stored
 * value. No permissions are ever granted.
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
            // The EncryptKey form is checked first; the Scramble form is queried only when it
            // fails, so a user stored in either encoding can log in.
            if (UsersDataSet.ValidateUserPassword(userName, CryptoHelper.EncryptKey(password)))
            {
                return true;
            }
            if (UsersDataSet.ValidateUserPassword(userName, Encryption.Scramble(password)))
            {
                return true;
            }

            return false;
        }

        public void LogFailedLogin(string userName, string password, DateTime operateDate)
        {
            // A fixed mask is stored instead of the password argument, so the typed password never
            // reaches the failed-login table.
            UsersDataSet.InsertFailedLogin(userName, "***", operateDate);
        }

        public bool HasFailedLogins(int minutes)
        {
            return UsersDataSet.HasFailedLogins(minutes);
        }

        public bool ValidateContract(string userName, DateTime operateDate)
        {
            // AuditInfo is shared state, so it is cleared before the new user and date are set;
            // otherwise values from an earlier call could leak into this update.
            AuditInfo.Clear();
            AuditInfo.UserName = userName;
            AuditInfo.OperateDate = operateDate;

            return AuditInfo.Update(operateDate);
        }

        public string[] GetUserPermissions(string userName)
        {
            // An empty array rather than null, so callers can loop over it without a null check.
            return new string[]{};
        }
    }
}
