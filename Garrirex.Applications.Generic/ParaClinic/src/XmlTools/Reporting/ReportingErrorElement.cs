using System;
using System.Xml;
using System.Data.OleDb;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlTools.Reporting
{
   /// <summary>
   /// Reporting error
   /// </summary>
   public class ReportingErrorElement
   {
      /// <summary>
      /// These constant names are matched upper-cased, so tag names in the XML are compared without
      /// regard to case.
      /// </summary>
      private const string TABLE_NAME = "REPORTING_ERRORS";
      private const string COLLECTION_TAG_NAME = "ERRORS";
      private const string TAG_NAME = "ERROR";

      /// <summary>
      /// The report id
      /// </summary>
     private decimal? reportID;

      /// <summary>
      /// Initializes a new instance of the <see cref="ReportingErrorElement"/> class.
      /// </summary>
      /// <param name="reportId">The report id.</param>
      public ReportingErrorElement(decimal? reportId)
      {
         this.reportID = reportId;

      }

      /// <summary>
      /// Initializes a new instance of the <see cref="ReportingErrorElement"/> class.
      /// </summary>
      /// <param name="reportId">The report id as text.</param>
      public ReportingErrorElement(string reportId)
      {
         // Throws if the text does not convert, since .Value is read on the nullable result.
         this.reportID = XmlConvertorUtils.ConvertToInt(reportId).Value;
      }
      #region API

      /// <summary>
      /// Reads the specified reader.
      /// </summary>
      /// <param name="connection">The connection.</param>
      /// <param name="reader">The reader.</param>
      /// <param name="entityId">The entity id.</param>
      /// <param name="entityTable">The entity table.</param>
      /// <param name="errorDescriptor">The error descriptor.</param>
      public void Read(OleDbConnection connection, XmlTextReader reader, decimal? entityId, string entityTable, IErrorDescriptor errorDescriptor)
      {
         string errorCode = string.Empty;
         string errorMessage = string.Empty;

         // An empty ERRORS collection has no end tag, so the loop below would run past it into the
         // rest of the document.
         if (reader.IsEmptyElement)
         {
            return;
         }

         // Starts on the current node, not the next one, so an ERRORS element the caller has
         // already read is checked first; the loop stops at the matching ERRORS end tag.
         do
         {
            if ((XmlNodeType.EndElement == reader.NodeType) &&
                 (COLLECTION_TAG_NAME == reader.Name.ToUpperInvariant()))
            {
               return;
            }

            if (XmlNodeType.Element == reader.NodeType &&
                TAG_NAME == reader.Name.ToUpper())
            {
               // Captured before the attribute loop, because MoveToNextAttribute moves the reader
               // onto an attribute and IsEmptyElement would no longer describe the element.
               bool isEmptyElement = reader.IsEmptyElement;
               errorCode = string.Empty;
               errorMessage = string.Empty;

               #region attributes

               if (reader.NodeType == XmlNodeType.Element)
               {
                  // Only the CODE attribute is kept; any other attribute is ignored.
                  while (reader.MoveToNextAttribute())
                  {            // Read the attributes.
                     switch (reader.Name.ToUpper())
                     {
                        case "CODE":
                           errorCode = reader.Value;
                           break;

                        default:

                           break;
                     }
                  }
               }

               #endregion attributes

               #region field value

               // An empty ERROR element has no end tag, so reading for text here would consume the
               // nodes that follow it.
               if (!isEmptyElement)
               {// Read the field value.
                  while (reader.Read())
                  {
                     if (reader.NodeType == XmlNodeType.EndElement &&
                         reader.Name.ToUpper() == TAG_NAME)
                     {
                        break;
                     }
                     else if (reader.NodeType == XmlNodeType.CDATA ||
                             reader.NodeType == XmlNodeType.Text)
                     {
                        // When the text is split into several text or CDATA nodes, only the last
                        // one is kept.
                        errorMessage = reader.Value;
                     }
                  } // end while
               }

               #endregion field value

               // Each ERROR becomes its own row; errorCode and errorMessage are reset per ERROR, so
               // an ERROR without them stores empty values.
               string entityDescription = errorDescriptor.GetDescription(connection);
               AddError(connection, entityId, entityTable, errorCode, errorMessage,
                                   entityDescription,
                                   errorDescriptor.EntityCode,
                                   errorDescriptor.EntityDate,
                                   errorDescriptor.PatientPID);
            }

         } while (reader.Read());
      }

      /// <summary>
      /// Deletes all errors associated with the report Id.
      /// </summary>
      public void DeleteAllErrorsForReport(OleDbConnection connection)
      {
         OleDbCommand command = connection.CreateCommand();
         Database.SetupTransaction(command);
         try
         {
            // Removes every error row for this report, whatever entity it belongs to.
            command.CommandText = "DELETE FROM [REPORTING_ERRORS] WHERE [REPORT_ID] = ?";
            // OleDb binds positional "?" markers in the order parameters are added; the names are
            // not used for binding.
            command.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(this.reportID));
            int affectedListCount = command.ExecuteNonQuery();

            Log.WriteError (string.Format("Deteted {0} errors for report {1}.", affectedListCount, reportID));
         }
         finally
         {
            command.Parameters.Clear();
            command.Dispose();
         }
      }

      /// <summary>
      /// Add Error
      /// </summary>
      /// <param name="connection">The connection.</param>
      /// <param name="entityId">The entity id.</param>
      /// <param name="entityTable">The entity table.</param>
      /// <param name="errorCode">error code</param>
      /// <param name="errorComment">error comment</param>
      /// <param name="errorDescription">error description</param>
      /// <param name="entityCode">The entity code.</param>
      /// <param name="entityDate">The entity date.</param>
      /// <param name="patientPID">The patient PID.</param>
      public void AddError(OleDbConnection connection, decimal? entityId, string entityTable, string errorCode, string errorComment, string errorDescription, string entityCode,
                            DateTime? entityDate, string patientPID)
      {
         OleDbCommand command = connection.CreateCommand();
         Database.SetupTransaction(command);
         try
         {
            // The nine parameters below must be added in exactly this column order, because the
            // markers are positional.
            command.CommandText = "INSERT INTO [REPORTING_ERRORS] ( [REPORT_ID], [PATIENT_PID]," +
                                  " [ENTITY_TABLE_NAME], [ENTITY_ID], [ERROR_CODE], [ERROR_COMMENT], " +
                                  "[ENTITY_DESCRIPTION], [ENTITY_CODE], [ENTITY_DATE] )"
                                  + " VALUES( ?, ?, ?, ?, ?, ?, ?, ?, ? )";
            command.Parameters.AddWithValue("reportId", XmlConvertorUtils.ConvertToDBValue(this.reportID));
            command.Parameters.AddWithValue("patientPID", XmlConvertorUtils.ConvertToDBValue(patientPID));
            command.Parameters.AddWithValue("entityTableName", XmlConvertorUtils.ConvertToDBValue(entityTable));
            command.Parameters.AddWithValue("entityId", XmlConvertorUtils.ConvertToDBValue(entityId));
            command.Parameters.AddWithValue("errorCode", XmlConvertorUtils.ConvertToDBValue(errorCode));
            command.Parameters.AddWithValue("errorComment", XmlConvertorUtils.ConvertToDBValue(errorComment));
            command.Parameters.AddWithValue("errorDescription", XmlConvertorUtils.ConvertToDBValue(errorDescription));
            command.Parameters.AddWithValue("entityCode", XmlConvertorUtils.ConvertToDBValue(entityCode));
            command.Parameters.AddWithValue("entityDate", XmlConvertorUtils.ConvertToDBValue(entityDate));

            command.ExecuteNonQuery();

            Log.WriteInfo(string.Format("Added error: {0}.",errorDescription));
         }
         finally
         {
            command.Parameters.Clear();
            command.Dispose();
         }
      }

      #endregion API
   }
}
