/*
 * Stores EMERGENCIESTOPACKAGES data as SERVICE_PACKAGES rows tagged with service type E, each
 * pairing an emergency code with a package code. Read keeps the two values by case-insensitive
 * name, and Flush resets them. Insert only prepares the parameterized command for its caller to
 * run, and Delete removes every E-typed row.
 */
using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	public class EmergenciesToPackagesElement : XmlCatalogUpdater
	{

		public const String TAG_NAME = "EMERGENCIESTOPACKAGES";
		public const String TABLE_NAME = "SERVICE_PACKAGES";

		private string eCode;
		private string pCode;

		public EmergenciesToPackagesElement() : base( "EMERGENCIESTOPACKAGES", "SERVICE_PACKAGES" )
		{
			// Sets the base-class clearData flag for this catalog.
			clearData = true;
		}

		protected override void Flush()
		{			
			eCode = null;
			pCode = null;
		}
		protected override void Read(XmlReader reader)
		{
			switch ( reader.Name.ToUpper() )
			{
				case "PCODE":
					pCode = reader.Value;
					break;
				case "ECODE":
					eCode = reader.Value;
					break;
			}
		}
		protected override void Update(OleDbCommand dbCmd)
		{	
			// Update is not supported for this catalog and always throws.
			throw new NotSupportedException();
		}
		protected override void Insert(OleDbCommand dbCmd)
		{
			dbCmd.CommandText = "INSERT INTO [SERVICE_PACKAGES]( [SERVICE_CODE], [PACKAGE_CODE], [SERVICE_TYPE] ) VALUES ( ?, ?, ? )";
			dbCmd.Parameters.AddWithValue ( "SERVICE_CODE", XmlConvertorUtils.ConvertToDBValue ( eCode ) );
			dbCmd.Parameters.AddWithValue ( "PACKAGE_CODE", XmlConvertorUtils.ConvertToDBValue ( pCode ) );
			dbCmd.Parameters.AddWithValue ( "SERVICE_TYPE", XmlConvertorUtils.ConvertToDBValue ( "E" ) );
		}
		override protected int Delete(OleDbCommand dbCmd)
		{
			// Limits the delete to E rows, so rows of other service types in the same table are
			// kept.
			dbCmd.CommandText = "DELETE FROM [SERVICE_PACKAGES] WHERE [SERVICE_TYPE] = ?";
			dbCmd.Parameters.AddWithValue ( "SERVICE_TYPE", XmlConvertorUtils.ConvertToDBValue ( "E" ) );

			return Database.ExecuteCommand( dbCmd );
		}
	}
}
