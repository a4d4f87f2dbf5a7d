/*
 * Defines a Flags enum in which each member holds its own bit, from 1 up to 131072. Several
 * project groups can therefore be combined into one int mask and tested with a bitwise AND. None
 * is zero, meaning no bit is set.
 */
using System;

namespace Drasalix.Brideza.Common.Enums
{
    public static class ReportingEnums
    {
        [Flags]
        public enum FilterReportsByProjects : int
        {
            None = 0,
            NHP_CJReport = 1,
            NHP_Report = 2,
            SPITALE_DRG = 4,
            SPITALE_CRONICE = 8,
            SPITALE_ACUTE = 16,
            SPITALE_PALIATIVE = 32,
            SPITALE_SPZ = 64,
            CLINIC = 128,
            PARACLINIC = 256,
            STOMATOLOGIE = 512,
            CHRONICS = 1024,
            RECOVERY = 2048,
            SICK_LEAVES = 4096,
            PRIMARY_CARE = 8192,
            PRIMARY_CARE_NUMERIC = 16384,
            PARACLINIC_CENTRALIZED = 32768,
            PRIMARY_CARE_ARRESTED = 65536,
            FARM_CD = 131072,
        }
    }
}
