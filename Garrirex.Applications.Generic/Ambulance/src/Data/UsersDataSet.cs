using System;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.UsersDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    public partial class UsersDataSet {

        /// <summary>
        /// Loads the user with the given id.
        /// </summary>
        public void LoadData(int userId) {
            using (new WaitCursor()) {
                using (UsersTableAdapter ta = new UsersTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillById(Users, userId);
                }
            }
        }

        /// <summary>
        /// Writes the added and changed users to the database.
        /// </summary>
        public void SaveData() {
            using (new WaitCursor()) {
                using (UsersTableAdapter ta = new UsersTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Update(Users);
                }
            }
        }

        public void DeleteUser(int userId) {
            using (new WaitCursor()) {
                using (UsersTableAdapter ta = new UsersTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.DeleteById(userId);
                }
            }
        }

        /// <summary>
        /// True when a user of that name exists.
        /// </summary>
        public static bool CheckIfUserExists(string userName) {
            return CheckIfUserExists(userName, 0);
        }

        /// <summary>
        /// True when a user of that name exists other than the user with id excludedId.
        /// </summary>
        public static bool CheckIfUserExists(string userName, int excludedId) {
            using (UsersTableAdapter ta = new UsersTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.GetCountByName(userName, excludedId);
                return count.HasValue && count.Value > 0;
            }
        }

        /// <summary>
        /// True when the user exists with that (encrypted) password.
        /// </summary>
        public static bool ValidateUserPassword(string userName, string password) {
            using (UsersTableAdapter ta = new UsersTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.GetCountByNameAndPassword(userName, password);
                return count.HasValue && count.Value > 0;
            }
        }

        public static void InsertFailedLogin(string userName, string password, DateTime loginDate) {
            using (UsersTableAdapter ta = new UsersTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.InsertFailedLogin(userName, password, loginDate);
            }
        }

        /// <summary>
        /// True when a failed login was recorded within the last given minutes.
        /// </summary>
        public static bool HasFailedLogins(int minutes) {
            using (UsersTableAdapter ta = new UsersTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.GetFailedLoginsCountSince(DateTime.Now.AddMinutes(-minutes));
                return count.HasValue && count.Value > 0;
            }
        }
    }
}
