using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Login provider backed by UsersDataSet.
    /// </summary>
    public class LogonProvider : ILogonProvider
    {
        /// <summary>
        /// A password is accepted if it matches in either stored form: first the
        /// CryptoHelper.EncryptKey form, then the Encryption.Scramble form.
        /// </summary>
        public bool ValidateUser(String userName, String password)
        {
            if (UsersDataSet.ValidateUserPassword(userName, CryptoHelper.EncryptKey(password)))
            {
                return true;
            }
            else
            {
                return UsersDataSet.ValidateUserPassword(userName, Encryption.Scramble(password));
            }
        }

        /// <summary>
        /// Adauga in baza de date o inregistrare cu eroarea la logare 
        /// </summary>
        /// <param name="userName">Numele utilizatorului autorizat</param>
        /// <param name="password">Parola utilizatorului autorizat (nu se salveaza in clar)</param>
        /// <param name="operateDate">Data la care s-a scris</param>
        public void LogFailedLogin(String userName, String password, DateTime operateDate)
        {
            // The password itself is never written. Only "***" is stored, or null when no password
            // was supplied.
            UsersDataSet.InsertFailedLogin(userName, password == null ? null : "***", operateDate);
        }

        /// <summary>
        /// Verifica daca s-a inregistrat vreo eroare la logare in ultimele "minutes" minute
        /// </summary>
        public bool HasFailedLogins(int minutes)
        {
            return UsersDataSet.HasFailedLogins(minutes);
        }

    #region Update AuditInfo

        /// <summary>
        /// Valideaza contractul in raport cu data si o actualizeaza daca totul e in regula
        /// </summary>
        public bool ValidateContract(string userName, DateTime operateDate)
        {
            // AuditInfo is cleared first so that no user or date from an earlier session is
            // carried into the update.
            AuditInfo.Clear();
            AuditInfo.UserName = userName;
            AuditInfo.OperateDate = operateDate;
            // The result of AuditInfo.Update decides whether the contract is accepted for
            // operateDate.
            return AuditInfo.Update(operateDate);
        }

    #endregion

        public string[] GetUserPermissions(String userName)
        {
            // Always returns an empty array, so no user is granted any permission through this
            // provider.
            return new string[0];
        }
    }
}
