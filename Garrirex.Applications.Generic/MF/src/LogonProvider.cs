/*
 * Implements the logon checks against the users dataset: password validation, recording and lookup
 * of failed attempts, and a contract check that refills the shared audit info before updating it.
 */
using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    public class LogonProvider : ILogonProvider
    {
        #region ILogonProvider Members

        public bool ValidateUser(string userName, string password)
        {
            // The password is tried in CryptoHelper.EncryptKey form first and in
            // Encryption.Scramble form second, so a user passes when the stored value matches
            // either encoding.
            if ( UsersDataSet.ValidateUserPassword( userName, CryptoHelper.EncryptKey( password ) ) )
            {
                return true;
            }
            return UsersDataSet.ValidateUserPassword( userName, Encryption.Scramble( password ) );
        }

        public void LogFailedLogin(string userName, string password, DateTime operateDate)
        {
            UsersDataSet.InsertFailedLogin( userName, String.Empty, operateDate );
        }

        public bool HasFailedLogins(int minutes)
        {
            return UsersDataSet.HasFailedLogins( minutes );
        }

        public bool ValidateContract(string userName, DateTime operateDate)
        {
            // Clearing before refilling keeps values from an earlier logon out of this update. The
            // method returns the result of Update.
            Properties.AuditInfo.Clear();
            Properties.AuditInfo.UserName = userName;
            Properties.AuditInfo.OperateDate = operateDate;

            Properties.AuditInfo.UpdatePhysician();

            return Properties.AuditInfo.Update(operateDate);
        }

        #endregion

        #region ILogonProvider Members


        public string[] GetUserPermissions(string userName)
        {
            return new string[0];

        }

        #endregion
    }
}
