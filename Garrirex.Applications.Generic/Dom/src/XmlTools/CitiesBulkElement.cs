using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Insereaza si actualizeaza un element Cities
	/// </summary>
	public class CitiesBulkElement : XmlCatalogBulkUpdater
	{
		/// <summary>
		/// Eticheta xml corespunzatoare mesajelor XCatalog
		/// </summary>
		public const string TAG_NAME = "CITIES";

		/// <summary>
		/// Numele tabelei de baza de date
		/// </summary>
		public const string TABLE_NAME = TAG_NAME;

		/// <summary>
		/// Definirea campurilor XCatalog
		/// </summary>
		enum Cities
		{// structura lui XCatatalog = structura tabelei
			/// <summary>
			/// CODE alone is the match key. DISTRICT and CITYTYPE arrive as codes and are stored as
			/// COUNTY_ID and CITY_TYPE_ID through lookups in COUNTIES and CITY_TYPES.
			/// </summary>
			[FieldTypesAttribute]code,
			[FieldTypesAttribute]name,
			[FieldTypesAttribute]district,
			[FieldTypesAttribute]cityType
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public CitiesBulkElement()
			: base(typeof(Cities), TABLE_NAME)
		{
		}

		/// <summary>
		/// Actualizeaza inregistrarile gasite in tmpTable si gaseste in tabela de baza de date
		/// </summary>
		/// <param name="dbCmd">Instanta de actualizare initiata</param>
		/// <param name="tmpTable">Tabela de date XCatalog valida</param>
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			 // update records with a constraint
			dbCmd.CommandText =
				   "UPDATE ((( " + TABLE_NAME +
				" INNER JOIN " + tmpTable + " AS T" +
				   " ON T.CODE = " + TABLE_NAME + ".CODE" +
				" ) LEFT JOIN COUNTIES" +
				   " ON T.DISTRICT = COUNTIES.CODE" +
				" ) LEFT JOIN CITY_TYPES" +
				   " ON T.CITYTYPE = CITY_TYPES.CODE" +
				" ) SET " + TABLE_NAME + ".NAME = T.NAME" +
				     ", " + TABLE_NAME + ".COUNTY_ID = COUNTIES.ID" +
				     ", " + TABLE_NAME + ".CITY_TYPE_ID = CITY_TYPES.ID";
		}

		/// <summary>
		/// Insereaza inregistrarile noi gasite in tmpTable si care nu au corespondent in tabela de baza de date
		/// </summary>
		/// <param name="dbCmd">Instanta de actualizare initiata</param>
		/// <param name="tmpTable">Tabela de date XCatalog valida</param>
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{	// insert records with a constraint
			// The lookups are LEFT JOINs so a city with an unknown county or type code is still
			// inserted, with a null id, instead of being dropped. The WHERE keeps only temp rows
			// whose CODE has no match in the table. The update query joins the same way, so an
			// unknown code there nulls the existing id.
			dbCmd.CommandText = 
				   "INSERT INTO " + TABLE_NAME +
				   "( CODE, NAME, COUNTY_ID, CITY_TYPE_ID )" +
				" SELECT T.CODE, T.NAME, COUNTIES.ID, CITY_TYPES.ID" +
				  " FROM ((( " + tmpTable + " AS T" +
				  " LEFT JOIN " + TABLE_NAME +
				    " ON T.CODE = " + TABLE_NAME + ".CODE" +
				" ) LEFT JOIN COUNTIES" +
				   " ON T.DISTRICT = COUNTIES.CODE" +
				" ) LEFT JOIN CITY_TYPES" +
				   " ON T.CITYTYPE = CITY_TYPES.CODE" +
				" ) WHERE " + TABLE_NAME + ".CODE IS NULL";
		}
	}
}
