namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// Contract category codes (CONTRACTS.CATEGORY_CODE) the Hemodializa (017) screens compare
    /// AuditInfo.ContractType with; FSD is the private dialysis category (the ApplicationCodeProvider default).
    /// </summary>
    public static class HemodilisisContractTypes
    {
        public const string NHP_FSD = "FSD";
    }
}
