using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	/// <summary>
	/// Insereaza si actualizeaza un element Degrees
	/// </summary>
	public class DegreesBulkElement : XmlCatalogBulkUpdaterForSqlServer
	{
		/// <summary>
		/// Eticheta xml corespunzatoare mesajelor XCatalog
		/// </summary>
		public const string TAG_NAME = "DEGREES";

		/// <summary>
		/// Numele tabelei de baza de date
		/// </summary>
		public const string TABLE_NAME = TAG_NAME;

		/// <summary>
		/// Definirea campurilor XCatalog
		/// </summary>
		enum Degrees
		{// structura lui XCatatalog = structura tabelei
			/// <summary>
			/// Field order and names mirror the table columns. CODE together with VALID_FROM
			/// identifies a row, so the same code can hold several validity periods.
			/// </summary>
			[FieldTypesAttribute]code,
			[FieldTypesAttribute]description,
			[FieldTypesAttribute]points,
			/// <summary>
			/// Part of the match key in both queries, so a changed start date inserts a new row and
			/// leaves the old one untouched.
			/// </summary>
			[FieldTypesAttribute(Type = OleDbType.Date)]validFrom,
			/// <summary>
			/// Only this, DESCRIPTION and POINTS are overwritten on an update; CODE and VALID_FROM
			/// never change.
			/// </summary>
			[FieldTypesAttribute(Type = OleDbType.Date)]validTo
		}

		/// <summary>
		/// Constructor
		/// </summary>
		public DegreesBulkElement()
			: base(typeof(Degrees), TABLE_NAME)
		{
		}

		/// <summary>
		/// Actualizeaza inregistrarile gasite in tmpTable si gaseste in tabela de baza de date
		/// </summary>
		/// <param name="dbCmd">Instanta de actualizare initiata</param>
		/// <param name="tmpTable">Tabela de date XCatalog valida</param>
		protected override void UpdateQuery(OleDbCommand dbCmd, string tmpTable)
		{
			// update existing records
			dbCmd.CommandText = 
				   "UPDATE ( " + TABLE_NAME + 
				" INNER JOIN " + tmpTable +  " AS T " +
				   " ON " + TABLE_NAME + ".CODE = T.CODE" +
				  " AND " + TABLE_NAME + ".VALID_FROM = T.VALIDFROM" +
				" ) SET " + TABLE_NAME + ".DESCRIPTION = T.DESCRIPTION" +
				     ", " + TABLE_NAME + ".POINTS = T.POINTS" +
				     ", " + TABLE_NAME + ".VALID_TO = T.VALIDTO";
		}

		/// <summary>
		/// Insereaza inregistrarile noi gasite in tmpTable si care nu au corespondent in tabela de baza de date
		/// </summary>
		/// <param name="dbCmd">Instanta de actualizare initiata</param>
		/// <param name="tmpTable">Tabela de date XCatalog valida</param>
		protected override void InsertQuery(OleDbCommand dbCmd, string tmpTable)
		{
			 // insert new records
			dbCmd.CommandText = 
				   "INSERT INTO " + TABLE_NAME + 
				   "( CODE, DESCRIPTION, POINTS, VALID_FROM, VALID_TO )" +
				" SELECT T.CODE, T.DESCRIPTION, T.POINTS, T.VALIDFROM, T.VALIDTO" +
				  " FROM ( " + tmpTable + " AS T" +
				  " LEFT JOIN " + TABLE_NAME + 
				    " ON " + TABLE_NAME + ".CODE = T.CODE" +
				   " AND " + TABLE_NAME + ".VALID_FROM = T.VALIDFROM" +
				 " ) WHERE " + TABLE_NAME + ".CODE IS NULL";
		}
	}
}
