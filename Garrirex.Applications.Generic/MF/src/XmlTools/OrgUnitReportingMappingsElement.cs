/*
 * Loads ORGUNITREPORTINGMAPPINGS records into ORG_UNITS_MAPPINGS through XmlCatalogUpdater, and
 * sets the base's clearData flag in the constructor. Read collects attribute values by upper-cased
 * name. AllowProcessing accepts only records whose APPTYPE equals AppCode, and Insert writes just
 * the org unit code and the reporting code. Update is not supported and throws
 * NotSupportedException if called.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Clasa pentru gestionarea elementului ORGUNITREPORTINGMAPPINGS
	/// </summary>
	public class OrgUnitReportingMappingsElement : XmlCatalogUpdater
	{
		#region ATTRIBUTES
		public const String TAG_NAME = "ORGUNITREPORTINGMAPPINGS";
		public const String TABLE_NAME = "ORG_UNITS_MAPPINGS";
		/// <summary>
		/// AllowProcessing compares against this value by exact string equality, so an APPTYPE of "
		/// 1" is rejected.
		/// </summary>
		private const String AppCode = "1";
		#endregion

		#region PRIVATE DATA
		private string orgUnitCode;
		private string reportingCode;
		private string appType;
		private DateTime? validFrom = null;
		private DateTime? validTo = null;
		#endregion

		#region PUBLIC METHODS
		/// <summary>
		/// Constructor
		/// </summary>
		public OrgUnitReportingMappingsElement()
			: base("ORGUNITREPORTINGMAPPINGS", "ORG_UNITS_MAPPINGS")
		{
			this.clearData = true;
		}
		#endregion

		#region PRIVATE METHODS
		protected override void Flush()
		{
			orgUnitCode = null;
			reportingCode = null;
			appType = null;
			validFrom = null;
			validTo = null;
		}

		protected override void Read(XmlReader reader)
		{
			switch (reader.Name.ToUpper())
			{
				case "ORGUNITCODE": { orgUnitCode = reader.Value; break; }
				case "REPORTINGCODE": { reportingCode = reader.Value; break; }
				case "APPTYPE": { appType = reader.Value; break; }
				case "VALIDFROM": { validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value); break; }
				case "VALIDTO": { validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value); break; }
				default: break;
			}
		}

		protected override Boolean AllowProcessing()
		{
			// A null appType, left by Flush when the attribute is missing, fails this comparison
			// and returns false.
			return appType == AppCode;
		}

		protected override void Update(OleDbCommand dbCmd)
		{
			// NOU - 2010-08-24 -> insert SQL, nu mai fac update SQL
			throw new NotSupportedException();
		}

		protected override void Insert(OleDbCommand dbCmd)
		{
			// NOU - 2010-08-24 -> insert SQL, nu mai fac update SQL
			dbCmd.CommandText = "INSERT INTO [ORG_UNITS_MAPPINGS]( [ORG_UNIT_CODE], [REPORTING_CODE] ) VALUES( ?, ? )";
			// Parameters follow the column list, ORG_UNIT_CODE then REPORTING_CODE, because OleDb
			// binds ? by position.
			dbCmd.Parameters.AddWithValue("ORG_UNIT_CODE", XmlConvertorUtils.ConvertToDBValue(orgUnitCode));
			dbCmd.Parameters.AddWithValue("REPORTING_CODE", XmlConvertorUtils.ConvertToDBValue(reportingCode));
		}
		#endregion
	}
}
