/*
 * Maps a PHYSICIANSPECIALITIES catalog element onto the ORG_UNIT_PHYSICIANS table. Read collects
 * eight values by upper-cased node name, Flush clears them all, and Update or Insert turns them
 * into a command. The insurance house and the speciality arrive as codes. The SQL resolves them to
 * ORG_UNITS and SPECIALITIES ids with the Access DLookUp function, and EscapeCriteria first
 * doubles their apostrophes, because each code is spliced inside quotes into the lookup's criteria
 * text. Update finds an existing row by stencil, contract number, unit, speciality and start date.
 */
using System;
using System.Data.OleDb;
using System.Xml;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools
{
   public class PhysicianSpecialitiesElement : XmlCatalogUpdater
   {
      public const string TAG_NAME = "PHYSICIANSPECIALITIES";
      /// <summary>
      /// The element tag and the target table differ, so both names are passed to the base
      /// constructor.
      /// </summary>
      public const string TABLE_NAME = "ORG_UNIT_PHYSICIANS";
      private string insuranceHouse;
      private string contractNo;
      private string contractType;
      private string stencil;
      private string speciality;
      private string physicianType;
      private DateTime? validFrom;
      private DateTime? validTo;

      public PhysicianSpecialitiesElement()
         : base(TAG_NAME, TABLE_NAME)
      {
      }

      /// <summary>
      /// Clearing every field matters whenever an instance is reused, because Read sets only the
      /// fields whose nodes appear.
      /// </summary>
      protected override void Flush()
      {
         this.insuranceHouse = null;
         this.contractNo = null;
         this.contractType = null;
         this.stencil = null;
         this.speciality = null;
         this.physicianType = null;
         this.validFrom = null;
         this.validTo = null;
      }

      /// <summary>
      /// Doubles apostrophes so that a code stays one quoted literal inside the lookup criteria.
      /// </summary>
      private static string EscapeCriteria(string value)
      {
         // A code such as A'1 becomes A''1, so the criteria reads [CODE] = 'A''1' as one literal
         // instead of ending at the inner apostrophe. Null stays null.
         return value == null ? null : value.Replace("'", "''");
      }

      protected override void Read(XmlReader reader)
      {
         // Node names are upper-cased before matching, so the case of a tag does not matter.
         // Unknown names are ignored.
         switch (reader.Name.ToUpper())
         {
            case "INSURANCEHOUSE":
               this.insuranceHouse = reader.Value;
               break;
            case "CONTRACTNO":
               this.contractNo = reader.Value;
               break;
            case "STENCIL":
               this.stencil = reader.Value;
               break;
            // Both spellings fill the same speciality field, so either form of the tag is
            // accepted.
            case "SPECIALITYCODE":
            case "SPECIALTYCODE":
               this.speciality = reader.Value;
               break;
            case "PHYSICIANTYPE":
               this.physicianType = reader.Value;
               break;
            case "CONTRACTTYPE":
               this.contractType = reader.Value;
               break;
            // Only the two dates are converted, with XmlConvertorUtils.ConvertToDateTime; the
            // other six values are kept as raw text.
            case "VALIDTO":
               this.validTo = XmlConvertorUtils.ConvertToDateTime(reader.Value);
               break;
            case "VALIDFROM":
               this.validFrom = XmlConvertorUtils.ConvertToDateTime(reader.Value);
               break;
         }

      }

      /// <summary>
      /// Prepares the update command.
      /// </summary>
      /// <param name="dbCmd">The database CMD.</param>
      protected override void Update(OleDbCommand dbCmd)
      {
         // Only VALID_TO, PHYSICIAN_TYPE and CONTRACT_TYPE change; the other five values locate
         // the row. When a code is not found, DLookUp yields Null, the comparison matches no row,
         // and nothing is updated.
         dbCmd.CommandText =  "UPDATE ORG_UNIT_PHYSICIANS SET \r\n"
                                       + "                                        VALID_TO = ?,\r\n"
                                       + "                                        PHYSICIAN_TYPE = ?,\r\n"
                                       + "                                        CONTRACT_TYPE = ?  \r\n"
                                       + "                                    WHERE \r\n"
                                       + "                                        [STENCIL] = ? AND\r\n"
                                       + "                                        CONTRACT_NO = ? \r\n"
                                       + "                                        AND [ORG_UNIT_ID] = DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\")\r\n"
                                       + "                                        AND [SPECIALITY_ID] = DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\")\r\n"
                                       + "                                        AND [VALID_FROM] = ? ";
         
         // Eight parameters are added in marker order: the three SET values, then STENCIL,
         // CONTRACT_NO, the two lookup codes and VALID_FROM.
         dbCmd.Parameters.AddWithValue("VALID_TO",
                                                    XmlConvertorUtils.ConvertToDBValue(this.validTo));
         dbCmd.Parameters.AddWithValue("PHYSICIAN_TYPE",
                                                    XmlConvertorUtils.ConvertToDBValue(this.physicianType));
         dbCmd.Parameters.AddWithValue("CONTRACT_TYPE",
                                                    XmlConvertorUtils.ConvertToDBValue(this.contractType));
         dbCmd.Parameters.AddWithValue("STENCIL",
                                                    XmlConvertorUtils.ConvertToDBValue(this.stencil));
         dbCmd.Parameters.AddWithValue("CONTRACT_NO",
                                                    XmlConvertorUtils.ConvertToDBValue(this.contractNo));
         // These two codes are escaped because they are joined into DLookUp criteria text. The
         // other values are bound directly and need no escaping.
         dbCmd.Parameters.AddWithValue("ORG_UNIT",
                                                    XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.insuranceHouse)));
         dbCmd.Parameters.AddWithValue("SPECIALITY",
                                                    XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.speciality)));
         dbCmd.Parameters.AddWithValue("VALID_FROM",
                                                    XmlConvertorUtils.ConvertToDBValue(this.validFrom));
      }

      /// <summary>
      /// Prepares the insert command.
      /// </summary>
      /// <param name="dbCmd">The database CMD.</param>
      protected override void Insert(OleDbCommand dbCmd)
      {
         // The unit and speciality ids are computed by DLookUp at the fourth and fifth places of
         // the VALUES list, so their code parameters must be added fourth and fifth. An unknown
         // code leaves that id column Null.
         dbCmd.CommandText =  "INSERT INTO [ORG_UNIT_PHYSICIANS]( \r\n"
                                       + "                                                        [VALID_TO], \r\n"
                                       + "                                                        [VALID_FROM], \r\n"
                                       + "                                                        [STENCIL], \r\n"
                                       + "                                                        [ORG_UNIT_ID],  \r\n"
                                       + "                                                        [SPECIALITY_ID],\r\n"
                                       + "                                                        [CONTRACT_NO],\r\n"
                                       + "                                                        [CONTRACT_TYPE],\r\n"
                                       + "                                                        [PHYSICIAN_TYPE]) \r\n"
                                       + "                                                values(     \r\n"
                                       + "                                                        ?, \r\n"
                                       + "                                                        ?,\r\n"
                                       + "                                                        ?,DLookUp( \"[ID]\", \"[ORG_UNITS]\", \"[CODE] = '\" & ? & \"'\"),DLookUp( \"[ID]\", \"[SPECIALITIES]\", \"[CODE] = '\" & ? & \"'\"),?,\r\n"
                                       + "                                                        ?,\r\n"
                                       + "                                                        ?)";

         // Parameter order mirrors the column list: VALID_TO, VALID_FROM, STENCIL, the two codes,
         // CONTRACT_NO, CONTRACT_TYPE and PHYSICIAN_TYPE. This order differs from the one in
         // Update.
         dbCmd.Parameters.AddWithValue("VALID_TO",
                                                    XmlConvertorUtils.ConvertToDBValue(this.validTo));
         dbCmd.Parameters.AddWithValue("VALID_FROM",
                                                    XmlConvertorUtils.ConvertToDBValue(this.validFrom));
         dbCmd.Parameters.AddWithValue("STENCIL",
                                                    XmlConvertorUtils.ConvertToDBValue(this.stencil));
         dbCmd.Parameters.AddWithValue("ORG_UNIT",
                                                    XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.insuranceHouse)));
         dbCmd.Parameters.AddWithValue("SPECIALITY",
                                                    XmlConvertorUtils.ConvertToDBValue(EscapeCriteria(this.speciality)));
         dbCmd.Parameters.AddWithValue("CONTRACT_NO",
                                                    XmlConvertorUtils.ConvertToDBValue(this.contractNo));
         dbCmd.Parameters.AddWithValue("CONTRACT_TYPE",
                                                    XmlConvertorUtils.ConvertToDBValue(this.contractType));
         dbCmd.Parameters.AddWithValue("PHYSICIAN_TYPE",
                                                    XmlConvertorUtils.ConvertToDBValue(this.physicianType));

      }
   }
}
