using System;
using System.Collections.Specialized;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Garrirex.Applications.Generic.Properties;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic.XmlUtils
{
	/// <summary>
	/// Validates XML files against XML schemas.
	/// </summary>
	internal class XmlFileValidator
	{
		/// <summary>
		/// Error message for wrong root element
		/// </summary>
		private StringCollection rootElementErrors
		{
			// Built anew on every read, so each lookup in ValidationError allocates the whole
			// list; entries are upper-case to match the upper-cased validator message.
			get
			{
				StringCollection er = new StringCollection();

				er.Add(String.Format(NO_NAMESPACE_ERROR, "CATALOGUES"));
				er.Add(String.Format(NO_NAMESPACE_ERROR, "PROVIDER"));
				er.Add(String.Format(NO_NAMESPACE_ERROR, "LISTADECONTURI"));
				er.Add(String.Format(NO_NAMESPACE_ERROR, "REPORT"));
				er.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTFEEDBACK"));
                er.Add(String.Format(NO_NAMESPACE_ERROR, "ROOT"));
				er.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTACUT"));
				er.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTANALYTICAL"));

				er.Add(String.Format(NO_NAMESPACE_ERROR, "BUDGETINDICATORS"));

				er.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTCHRONIC"));
                er.Add(String.Format(NO_NAMESPACE_ERROR, "REPORTDRG"));
				er.Add(String.Format(NO_NAMESPACE_ERROR, "DRUG"));

				er.Add(String.Format(NO_NAMESPACE_ERROR, "EMPLOYEEREPORTS"));
                er.Add(String.Format(NO_NAMESPACE_ERROR, "IMPORTINDICATORS"));

                er.Add(String.Format(NO_NAMESPACE_ERROR, "PERSONS"));

				er.Add(String.Format(NO_NAMESPACE_ERROR, "ORDER"));
                er.Add(String.Format(NO_NAMESPACE_ERROR, "OFFER"));

				er.Add(String.Format(NO_NAMESPACE_ERROR, "SYNCHRONIZATION"));

				return er;
			}
		}
		/// <summary>
		/// Formatted with a root element name, then compared case-insensitively (via
		/// ToUpperInvariant) against the validator's message for an element with no matching
		/// schema.
		/// </summary>
		private const string NO_NAMESPACE_ERROR = "COULD NOT FIND SCHEMA INFORMATION FOR THE ELEMENT '{0}'.";

        /// <summary>
        /// Shows if the validated file is valid
        /// </summary>
        private bool isFileValid = true;
        
        /// <summary>
        /// List of errors for current process
        /// </summary>
        private string[] errorList = new string[] {};
        
        /// <summary>
        /// Name of current xml node
        /// </summary>
        private string crtNodeName = string.Empty;

        /// <summary>
        /// Value of current xml node attribute
        /// </summary>
        private string crtAttrValue = string.Empty;

		/// <summary>
		/// Type of current xml node attribute
		/// </summary>
		private string crtAttrType = string.Empty;

        /// <summary>
        /// Path from document root for current node
        /// </summary>
        private string[] crtNodePath = new string[] {};

        /// <summary>
        /// List of current node errors
        /// </summary>
        private string[] crtNodeErrors = new string[0];

        /// <summary>
        /// The error message for current node
        /// </summary>
        private string crtNodeErrorPath = string.Empty;

        /// <summary>
        /// Shows if the current node is empty
        /// </summary>
        private bool crtNodeIsEmpty = true;

        /// <summary>
        /// Default constructor
        /// </summary>
        public XmlFileValidator()
		{
			// errorList starts with one blank line so the joined report in the thrown exception
			// begins on a new line.
			AddMessage(string.Empty);
		}

        /// <summary>
        /// Validates the specified xml file With the given xml schema
        /// </summary>
        /// <param name="filePath">Xml file to validate</param>
        /// <param name="schemaName">XML schema file name used to validate the xml file</param>
        public bool ValidateWithSchema(string filePath, string schemaName)
		{
			// Clearing and re-adding the blank first line lets one instance validate several files
			// in a row; the crt* fields and isFileValid are reset here as well.
			ClearMessages();
			AddMessage(string.Empty);
			isFileValid = true;
			crtNodeName = string.Empty;
			crtNodePath = new string[] {};
			crtNodeErrors = new string[0];
			crtNodeErrorPath = string.Empty;
			crtNodeIsEmpty = true;

            // Find the XML Schema
            string schemaFullName = Path.Combine(GetValidatorFolder(), schemaName);
            if (!File.Exists(schemaFullName))
            {
				throw new Exception(string.Format(Resources.ValidationSchemaNotFound, schemaFullName));
            }

            XmlReaderSettings settings = new XmlReaderSettings();
            XmlReader reader = null;
            TextReader textReader = null;
            try
            {
                // Every schema is registered under the same target namespace; a file whose root
                // carries another namespace gets a "could not find schema information" message for
                // its root.
                settings.Schemas.Add("http://localhost", schemaFullName);

                // Without AllowXmlAttributes, xml:* attributes not declared in the schema are
                // reported as errors.
                settings.ValidationFlags &= ~XmlSchemaValidationFlags.AllowXmlAttributes;
                if (Settings.Default.XmlReader_ReportValidationWarnings)
                {
                    settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;
                }
                settings.ValidationType = ValidationType.Schema;
                settings.ValidationEventHandler += new ValidationEventHandler( ValidationError );

                textReader = File.OpenText(filePath);
                reader = XmlReader.Create(textReader, settings);
			
                // Errors raised while reading a node are buffered in crtNodeErrors and only
                // written out on the next start or end tag, once the node's name and path are
                // known.
                while(reader.Read())
                {
                    if ( reader.NodeType == XmlNodeType.Element )
                    {
                        // The previous element is pushed onto the path only if it was non-empty; a
                        // self-closing element never becomes a parent.
                        if (!crtNodeIsEmpty)
                        {
                            AddChildNode( crtNodeName );
                        }
                        
                        // The current element becomes crtNodeName for errors raised until the next
                        // tag; path excludes it, so messages read "parent/path/name: message".
                        crtNodeIsEmpty = reader.IsEmptyElement;
                        crtNodeName = reader.Name;
                        crtNodeErrorPath = string.Join( "/", crtNodePath );

                        // Flushes errors that arose before this element was read, using the new
                        // element's name and path.
                        SaveCrtErrorsToMessages();
                    }
                    
                    if ( reader.NodeType == XmlNodeType.EndElement )
                    {
                        // Flushes errors from the closing element before the path is shortened, so
                        // they are attributed to it.
                        SaveCrtErrorsToMessages();
                        
                        crtNodeName = RemoveChildNode(reader.Name);
                        // After an end tag the restored parent counts as open, so the next start
                        // tag pushes it back onto the path (AddChildNode skips it if already
                        // last).
                        crtNodeIsEmpty = false;
                        crtNodeErrorPath = string.Join( "/", crtNodePath );
                    }
                }
                
                // Errors raised on the last tag are still buffered after the loop ends.
                SaveCrtErrorsToMessages();

                if (isFileValid)
                {
					AddMessage(Resources.SchemaValidationDoneOk);
                }
            }
            catch (IOException ex)
            {
                Log.WriteError(ex);
                throw;
            }
            catch (XmlException ex)
            {
                Log.WriteError(ex);
				// A missing-namespace error on a root element is raised as an XmlException from
				// the handler and surfaces here as an invalid-XML-file error.
				throw new Exception(String.Format(Resources.XMLFileValidatorInvalidXMLFIle, filePath), ex);
            }
            catch (Exception ex)
            {
                Log.WriteError(ex);
				// Any other failure, including a schema that cannot be loaded, is reported as a
				// bad schema format.
				throw new Exception(string.Format(Resources.ValidationSchemaInvalidFormat, schemaFullName), ex);
            }
            finally
            {
                if (reader != null)
                {
                    reader.Close();
                }
                if (textReader != null)
                {
                    textReader.Close();
                }
            }

            if (!isFileValid)
            {
				// Validation errors do not end reading; all are collected, then reported together
				// in one exception, so false is never returned.
				throw new Exception(String.Format(Resources.SchemaValidationFailed, string.Join("\r\n", errorList)));
            }

            return isFileValid;
        }

		/// <summary>
        /// Handles the validation error returned by schema validation process
        /// </summary>
        /// <param name="sender">XmlReader object that caused the validation event</param>
        /// <param name="arguments">ValidationEventArgs object that describes the validation failure</param>
        private void ValidationError( object sender, ValidationEventArgs arguments )
		{
			XmlReader xmlReader = (XmlReader)sender;

			string message = ": " + arguments.Message;
            AddError(message);

            // One of the known root elements without a namespace stops validation at once instead
            // of producing an error for every child node.
            if (rootElementErrors.Contains(arguments.Message.ToUpperInvariant()))
            {
                throw new XmlException("Nu are namespace");
            }
            isFileValid = false;
		}
        
        /// <summary>
        /// Clears the run-time and verify error log file
        /// </summary>
        private void ClearMessages()
        {
            errorList = new string[] {};
        }

        /// <summary>
        /// Add a new message in errors collection
        /// </summary>
        /// <param name="message"></param>
        private void AddMessage( string message )
        {
            int index = errorList.Length;
            Array.Resize<string>( ref errorList, index + 1 );
            errorList[ index ] = message;
        }
        
        /// <summary>
        /// Adds the current node errors to the error list
        /// </summary>
        private void SaveCrtErrorsToMessages()
        {
            if ( crtNodeErrors.Length <= 0 )
            {
                return;
            }

            int index = errorList.Length;
            Array.Resize<string>( ref errorList, index + crtNodeErrors.Length );
            for( int i = index; i < errorList.Length; i++)
            {
                errorList[ i ] = crtNodeErrorPath + "/" + crtNodeName + crtNodeErrors[ i - index ];  
            }

            crtNodeErrors = new string[] {};
        }

        /// <summary>
        /// Adds a new error to the current node
        /// </summary>
        /// <param name="message">Error message</param>
        private void AddError( string message )
        {
            int index = crtNodeErrors.Length;
            Array.Resize<string>( ref crtNodeErrors, index + 1 );
            crtNodeErrors[ index ] = message;
        }

        /// <summary>
        /// Adds a new node child to the current node
        /// </summary>
        /// <param name="childName">The child name</param>
        private void AddChildNode( string childName )
        {
            // Skips empty names and a name equal to the last path entry, so re-entering the
            // restored parent does not duplicate it.
            if( String.IsNullOrEmpty(childName) ||
                crtNodePath.Length > 0 &&
                crtNodePath[crtNodePath.Length - 1] == childName )
            {
                return;
            }

            int index = crtNodePath.Length;
            Array.Resize<string>( ref crtNodePath, index + 1 );
            crtNodePath[ index ] = childName;
        }

        /// <summary>
        /// Removes the current node
        /// </summary>
        /// <param name="crtNodeName">Name of the node to be removed</param>
        /// <returns>The name of the node which is final</returns>
        private string RemoveChildNode(string crtNodeName)
        {
            // Find the first node with the same name, beginning from the end.
            int index = crtNodePath.Length - 1;
            // Searches from the end so the innermost open element with that name is removed, along
            // with anything after it.
            for(int i=crtNodePath.Length-1;i>=0;i--)
            {
                if (crtNodePath[i] == crtNodeName)
                {
                    // The entry before the match becomes the new current node; when the name is
                    // absent, the last path entry becomes current instead.
                    index = i - 1;
                    break;
                }
            }


            // A match at position 0 gives -1: the root closed, path stays and an empty name is
            // returned.
            if (index >= 0 && crtNodePath.Length > 0)
            {
                string finalNode = crtNodePath[index];
                Array.Resize<string>(ref crtNodePath, index);
                return finalNode;
            } 
            
            return string.Empty;
        }

        /// <summary>
        /// Gets the XML subdirectory where all XML schema files are stored
        /// </summary>
        /// <returns>The XML validator subdirectory</returns>
        public static string GetValidatorFolder()
        {
			string schemaFolder = Settings.Default.XSDSchemaFolder;

			if (!Path.IsPathRooted(schemaFolder))
			{
				// Plain concatenation: a relative folder only resolves if ApplicationPath ends
				// with a separator.
				schemaFolder = Utils.ApplicationPath() + schemaFolder;
			}
            
			return schemaFolder;
        }
	}
}
