/*
 * Fills the UsersList table through its table adapter, which is pointed at the shared database
 * connection, and shows a wait cursor until the load finishes or throws.
 */
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.UsersListDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    public partial class UsersListDataSet {

        /// <summary>
        /// Loads every user.
        /// </summary>
        public void LoadDataSet() {
            using (new WaitCursor()) {
                using (UsersListTableAdapter ta = new UsersListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(UsersList);
                }
            }
        }
    }
}
