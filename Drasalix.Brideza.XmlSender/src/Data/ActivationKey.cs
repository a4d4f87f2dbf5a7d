using System;
using Garrirex.Applications.Framework;
namespace Drasalix.Brideza.XmlSender.Data
{
    /// <summary>
    /// Holds an activation key split into parts; validation rejoins them with hyphens before
    /// checking.
    /// </summary>
    public class ActivationKey
    {

        /// <summary>
        /// Create a new instance of ActivationKey
        /// </summary>
        public ActivationKey(params string[] serialParts)
        {
            if (serialParts == null)
            {
                // A null array is rejected here so Validate can always join the parts.
                throw new ArgumentNullException("serialParts");
            }

            SerialParts = serialParts;
        }

        /// <summary>
        /// Decomposition of the SerialParts
        /// </summary>
        public string[] SerialParts { get; private set; }

        /// <summary>
        /// Validation for an entered key
        /// </summary>
        /// <param name="partnerCode">Partner code (credential)</param>
        /// <param name="orgUnitCode">Organization unit code</param>
        public bool Validate(string partnerCode, string orgUnitCode)
        {
            var key = String.Join("-", SerialParts);

            // A key is accepted if it matches the partner code alone, or the partner code and org
            // unit joined by an underscore, for example "P1_U2".
            return CryptoHelper.ValidateKey(partnerCode, key) ||
                    CryptoHelper.ValidateKey(String.Format("{0}_{1}", partnerCode, orgUnitCode), key);
        }
    }
}
