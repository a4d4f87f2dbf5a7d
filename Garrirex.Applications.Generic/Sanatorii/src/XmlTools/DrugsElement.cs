/*
 * Maps one drug record from XML attributes onto the DRUGS table. Read matches the reader's current
 * Name against known attribute names and stores the Value in a nullable field. Flush sets every
 * field back to null. Update and Insert then fill an OleDbCommand whose positional ? markers are
 * bound from those fields. Both statements use DLookUp to turn the pharmaceutical form, active
 * substance and concentration into row IDs, with the code text placed inside a criteria string, so
 * those three values are quote-escaped first. A row is identified by CODE together with
 * VALID_FROM, so the same code with another start date is a different row.
 */
using System;
using System.Data.OleDb;
using System.Xml;

using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
	using ODP = OleDbParameter;

	/// <summary>
	/// Passes the DRUGS tag and table to the base constructor and overrides its per-record hooks;
	/// the only state is the current record's values, held in the fields below.
	/// </summary>
	public class DrugsElement : XmlCatalogUpdater
	{
		public const string TAG_NAME	= "DRUGS";
		public const string TABLE_NAME	= "DRUGS";

		/// <summary>
		/// Each field stays null until Read sees its attribute; null values still go through
		/// ConvertToDBValue, so a missing attribute is written as whatever that helper makes of
		/// null.
		/// </summary>
		private string	pharmaceuticalForm			= null;
		private string	code						= null;
		private string	name						= null;
		private string	presentationMode			= null;
		/// <summary>
		/// Held as an int rather than a bool because the source value may be boolean text or a
		/// number; see the ISNARCOTIC case in Read.
		/// </summary>
		private int?	isNarcotic					= null;
		private bool?	isSpecial					= null;
		private decimal?qtyPerPackage				= null;
		private decimal?pricePerPackage				= null;
		private decimal?wholeSalePricePerPackage	= null;
		private string	prescriptionMode			= null;
		private DateTime? validFrom					= null;
		private DateTime? validTo					= null;
		private string	activeSubstance				= null;
		private string	Concentration				= null;

		/// <summary>
		/// Both constants hold the same text here; the base receives the XML tag first and the
		/// table name second.
		/// </summary>
		public DrugsElement()
			: base( TAG_NAME, TABLE_NAME )
		{}

		/// <summary>
		/// Clears every field, including ones only Update or Insert read, so after a call no field
		/// keeps a value from an earlier record; a new field must be reset here as well as set in
		/// Read.
		/// </summary>
		protected override void Flush()
		{
             pharmaceuticalForm        = null;
             code                      = null;
             name                      = null;
             presentationMode          = null;
             isNarcotic                = null;
             isSpecial                 = null;
             qtyPerPackage             = null;
             pricePerPackage           = null;
             wholeSalePricePerPackage  = null;
             prescriptionMode          = null;
             validFrom                 = null;
             validTo                   = null;
             activeSubstance           = null;
             Concentration             = null;
		}

		/// <summary>
		/// Doubles each single quote, e.g. O'Ring becomes O''Ring, because the value is joined into
		/// a DLookUp criteria such as [CODE] = '...' and a lone quote would end that literal early;
		/// null passes through as null.
		/// </summary>
		private static string
		EscapeQuotes( string value )
		{
			return ( value == null ) ? null : value.Replace( "'", "''" );
		}

		protected override void
		Read( XmlReader reader )
		{
			// The node name is upper-cased, so attribute names match regardless of case; names not
			// listed are ignored and leave their field unchanged.
			switch ( reader.Name.ToUpper() )
            {
                case "PHARMACEUTICALFORM":                  this.pharmaceuticalForm         = reader.Value;                                      break;
                case "CODE":                                this.code                       = reader.Value;                                      break;
                case "NAME":                                this.name                       = reader.Value;                                      break;
                case "PRESENTATIONMODE":                    this.presentationMode           = reader.Value;                                      break;
                case "ISNARCOTIC":
                    {
                          // Only the exact lower-case strings "true" and "false" take the boolean
                          // path, converted to bool and then to int; anything else, including
                          // "True" or "1", goes straight through ConvertToInt.
                          if ( reader.Value == "true" || reader.Value == "false")
                              this.isNarcotic             = XmlConvertorUtils.ConvertToInt(XmlConvertorUtils.ConvertToBool(reader.Value));
                          else
                              this.isNarcotic             = XmlConvertorUtils.ConvertToInt(reader.Value);
                    }
                    break;
                case "ISSPECIAL":                           this.isSpecial                  = XmlConvertorUtils.ConvertToBool(reader.Value);     break;
                case "QTYPERPACKAGE":                       this.qtyPerPackage              = XmlConvertorUtils.ConvertToDecimal(reader.Value);  break;
                case "PRICEPERPACKAGE":                     this.pricePerPackage            = XmlConvertorUtils.ConvertToDecimal(reader.Value);  break;
                case "WHOLESALEPRICEPERPACKAGE":            this.wholeSalePricePerPackage   = XmlConvertorUtils.ConvertToDecimal(reader.Value);  break;
                case "PRESCRIPTIONMODE":                    this.prescriptionMode           = reader.Value;                                      break;
                case "VALIDFROM":                           this.validFrom                  = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "VALIDTO":                             this.validTo                    = XmlConvertorUtils.ConvertToDateTime(reader.Value); break;
                case "ACTIVESUBSTANCE":                     this.activeSubstance            = reader.Value;                                      break;
                case "CONCENTRATION":                       this.Concentration              = reader.Value;                                      break;
			}
		}

		/// <summary>
		/// OleDb binds ? markers by position, not by parameter name, so the AddWithValue calls
		/// below must stay in the same order as the markers in CommandText; the names are labels
		/// only.
		/// </summary>
		protected override void
		Update( OleDbCommand dbCmd )
        {
            // CODE and VALID_FROM appear only in the WHERE clause, so an update never moves a row
            // to another code or start date. A DLookUp that finds no row with the given code
            // yields Null, which sets that ID column to Null.
            dbCmd.CommandText =
                "UPDATE [DRUGS] SET [PHARMACEUTICAL_FORM_ID] = DLookUp( \"[ID]\", \"[PHARMACEUTICAL_FORMS]\", \"[CODE] = '\" & ? & \"'\") , " +
                "[NAME] = ? , " +
                "[DESCRIPTION] = ? , " +
                "[PRESENTATION_PACKAGE] = ? , " +
                "[IS_NARCOTIC] = ? , " +
                "[IS_SPECIAL] = ? , " +
                "[QUANTITY_PER_PACKAGE] = ? , " +
                "[PRICE_PER_PACKAGE] = ? , " +
                "[WHOLE_SALE_PRICE_PER_PACKAGE] = ? , " +
                "[PRESCRIPTION_MODE] = ? , " +
                "[VALID_TO] = ? , " +
                "[ACTIVE_SUBSTANCE_ID] = DLookUp( \"[ID]\", \"[ACTIVE_SUBSTANCES]\", \"[CODE] = '\" & ? & \"'\") , " +
                "[CONCENTRATION_ID] = DLookUp( \"[ID]\", \"[CONCENTRATIONS]\", \"[CONCENTRATION] = '\" & ? & \"'\")  " +
                "WHERE [CODE] = ? AND [VALID_FROM] = ? ";

            // The escaped form code fills the first marker, inside the first DLookUp; the &
            // operator in the SQL joins it between quotes into the criteria text.
            dbCmd.Parameters.AddWithValue( "PHARMACEUTICAL_FORM_ID", XmlConvertorUtils.ConvertToDBValue( EscapeQuotes( pharmaceuticalForm ) ) );
            dbCmd.Parameters.AddWithValue( "NAME", XmlConvertorUtils.ConvertToDBValue( name ) );
            // Read keeps no separate description, so the name fills both NAME and DESCRIPTION.
            dbCmd.Parameters.AddWithValue( "DESCRIPTION", XmlConvertorUtils.ConvertToDBValue( name ) );
            dbCmd.Parameters.AddWithValue( "PRESENTATION_PACKAGE", XmlConvertorUtils.ConvertToDBValue( presentationMode ) );
            dbCmd.Parameters.AddWithValue("IS_NARCOTIC", XmlConvertorUtils.ConvertToDBValue(isNarcotic));
            dbCmd.Parameters.AddWithValue("IS_SPECIAL", XmlConvertorUtils.ConvertToDBValue(isSpecial));
            dbCmd.Parameters.AddWithValue( "QUANTITY_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue( qtyPerPackage	) );
            dbCmd.Parameters.AddWithValue( "PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue( pricePerPackage	) );
            dbCmd.Parameters.AddWithValue("WHOLE_SALE_PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue(wholeSalePricePerPackage));
            dbCmd.Parameters.AddWithValue("PRESCRIPTION_MODE", XmlConvertorUtils.ConvertToDBValue(prescriptionMode));
            dbCmd.Parameters.AddWithValue("VALID_TO", XmlConvertorUtils.ConvertToDBValue(validTo));
            dbCmd.Parameters.AddWithValue( "ACTIVE_SUBSTANCE_ID", XmlConvertorUtils.ConvertToDBValue( EscapeQuotes( activeSubstance ) ) );
            dbCmd.Parameters.AddWithValue("CONCENTRATION_ID", XmlConvertorUtils.ConvertToDBValue(EscapeQuotes(Concentration)));
            // CODE and VALID_FROM come last because their WHERE markers follow all thirteen SET
            // markers, fifteen parameters in total.
            dbCmd.Parameters.AddWithValue("CODE", XmlConvertorUtils.ConvertToDBValue(code));
            dbCmd.Parameters.AddWithValue("VALID_FROM", XmlConvertorUtils.ConvertToDBValue(validFrom));
		}

		/// <summary>
		/// Inserts fifteen columns; the VALUES list has the same DLookUp lookups as Update at the
		/// first and last two positions, with twelve plain markers between them for CODE through
		/// VALID_TO.
		/// </summary>
		protected override void
		Insert( OleDbCommand dbCmd )
		{
			dbCmd.CommandText =
				"INSERT INTO [DRUGS]( [PHARMACEUTICAL_FORM_ID], " + 
                "[CODE], [NAME], [DESCRIPTION], [PRESENTATION_PACKAGE], [IS_NARCOTIC], [IS_SPECIAL], " +
				"[QUANTITY_PER_PACKAGE], [PRICE_PER_PACKAGE], [WHOLE_SALE_PRICE_PER_PACKAGE], [PRESCRIPTION_MODE], " +
				"[VALID_FROM], [VALID_TO], [ACTIVE_SUBSTANCE_ID], [CONCENTRATION_ID] ) values(  " + 
                "DLookUp( \"[ID]\", \"[PHARMACEUTICAL_FORMS]\", \"[CODE] = '\" & ? & \"'\") , " +
                "?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, ?, " + 
                "DLookUp( \"[ID]\", \"[ACTIVE_SUBSTANCES]\", \"[CODE] = '\" & ? & \"'\") , " +
                "DLookUp( \"[ID]\", \"[CONCENTRATIONS]\", \"[CONCENTRATION] = '\" & ? & \"'\")  )";

			// Parameter order follows the column list exactly, including VALID_FROM before
			// VALID_TO, because OleDb fills the markers positionally.
			dbCmd.Parameters.AddWithValue( "PHARMACEUTICAL_FORM_ID",		XmlConvertorUtils.ConvertToDBValue( EscapeQuotes( pharmaceuticalForm )	) );
			dbCmd.Parameters.AddWithValue( "CODE",						XmlConvertorUtils.ConvertToDBValue( code					) );
            dbCmd.Parameters.AddWithValue( "NAME",						XmlConvertorUtils.ConvertToDBValue( name					) );
			dbCmd.Parameters.AddWithValue( "DESCRIPTION",				XmlConvertorUtils.ConvertToDBValue( name					) );
			dbCmd.Parameters.AddWithValue( "PRESENTATION_PACKAGE",		XmlConvertorUtils.ConvertToDBValue( presentationMode		) );
			dbCmd.Parameters.AddWithValue( "IS_NARCOTIC",				XmlConvertorUtils.ConvertToDBValue( isNarcotic				) );
			dbCmd.Parameters.AddWithValue( "IS_SPECIAL",				XmlConvertorUtils.ConvertToDBValue( isSpecial			) );
			dbCmd.Parameters.AddWithValue( "QUANTITY_PER_PACKAGE",		XmlConvertorUtils.ConvertToDBValue( qtyPerPackage			) );
			dbCmd.Parameters.AddWithValue( "PRICE_PER_PACKAGE",			XmlConvertorUtils.ConvertToDBValue( pricePerPackage		) );
			dbCmd.Parameters.AddWithValue( "WHOLE_SALE_PRICE_PER_PACKAGE", XmlConvertorUtils.ConvertToDBValue( wholeSalePricePerPackage ) );
			dbCmd.Parameters.AddWithValue( "PRESCRIPTION_MODE",			XmlConvertorUtils.ConvertToDBValue( prescriptionMode		) );
			dbCmd.Parameters.AddWithValue( "VALID_FROM",				XmlConvertorUtils.ConvertToDBValue( validFrom				) );
			dbCmd.Parameters.AddWithValue( "VALID_TO",					XmlConvertorUtils.ConvertToDBValue( validTo				) );
			dbCmd.Parameters.AddWithValue( "ACTIVE_SUBSTANCE_ID",		XmlConvertorUtils.ConvertToDBValue( EscapeQuotes( activeSubstance )	) );
			dbCmd.Parameters.AddWithValue( "CONCENTRATION_ID",			XmlConvertorUtils.ConvertToDBValue( EscapeQuotes( Concentration )	) );
		}
	}
}
