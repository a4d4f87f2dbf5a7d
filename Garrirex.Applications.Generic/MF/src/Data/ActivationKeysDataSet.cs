using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.ActivationKeysDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    public partial class ActivationKeysDataSet {

        /// <summary>
        /// Reads the activation key and the user key stored by the last activation; false when the
        /// application was never activated.
        /// </summary>
        public bool GetActivationKey(out string activationKey, out string userKey) {
            activationKey = null;
            userKey = null;
            using (ActivationKeysTableAdapter ta = new ActivationKeysTableAdapter()) {
                ta.Connection = Database.Connection;
                ActivationKeysDataTable keys = ta.GetLatest();
                if (keys.Count == 0 || keys[0].IsNull(keys.ACTIVATION_KEYColumn)) {
                    return false;
                }
                activationKey = keys[0].ACTIVATION_KEY;
                userKey = keys[0].IsNull(keys.USER_KEYColumn) ? null : keys[0].USER_KEY;
                return true;
            }
        }

        /// <summary>
        /// The activation key stored by the last activation, or null.
        /// </summary>
        public static string GetActivationKey() {
            using (ActivationKeysDataSet dataSet = new ActivationKeysDataSet()) {
                string activationKey;
                string userKey;
                dataSet.GetActivationKey(out activationKey, out userKey);
                return activationKey;
            }
        }
    }
}
