/*
 * Validates an XML file against an XSD schema taken from a configured folder. It can stream the
 * file through an XmlReader or load it into an XmlDocument, and it throws with the collected
 * messages when validation fails. In the streaming path, the read loop keeps the ancestors of the
 * current element in crtNodePath. Errors that the handler buffers in crtNodeErrors during each
 * Read are then moved into errorList, each prefixed with its element path. The DOM path reports
 * the buffered errors directly, without paths.
 */
using System;
using System.Xml;
using System.Collections.Specialized;
using Garrirex.Applications.Framework;
using System.IO;
using System.Windows.Forms;
using System.Xml.Schema;

namespace Garrirex.Tools.DbfToXml
{
	class XmlFileValidator
	{
		/// <summary>
		/// Format for the messages listed below; {0} is an element name.
		/// </summary>
		private const string NO_NAMESPACE_ERROR = "COULD NOT FIND SCHEMA INFORMATION FOR THE ELEMENT '{0}'.";

		/// <summary>
		/// Built fresh on each read and compared with a handler's upper-cased message. A match
		/// means a listed root element got no schema info, and it aborts validation instead of
		/// counting as an ordinary error.
		/// </summary>
		private StringCollection rootElementErrors
		{
			get
			{
				StringCollection ret = new StringCollection();
				ret.Add(string.Format(NO_NAMESPACE_ERROR, "CATALOGUES"));
				ret.Add(string.Format(NO_NAMESPACE_ERROR, "PROVIDER"));
				ret.Add(string.Format(NO_NAMESPACE_ERROR, "LISTADECONTURI"));
				ret.Add(string.Format(NO_NAMESPACE_ERROR, "REPORT"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "REPORTFEEDBACK"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "ROOT"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "REPORTACUT"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "REPORTANALYTICAL"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "BUDGETINDICATORS"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "REPORTCHRONIC"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "REPORTDRG"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "DRUG"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "EMPLOYEEREPORTS"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "IMPORTINDICATORS"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "PERSONS"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "ORDER"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "OFFER"));
                ret.Add(string.Format(NO_NAMESPACE_ERROR, "SYNCHRONIZATION"));

                return ret;
			}
		}

		/// <summary>
		/// Set to false by either handler on an ordinary error; the methods read it but never set
		/// it back to true.
		/// </summary>
		private bool isFileValid = true;

		/// <summary>
		/// Lines of the streaming method's output, joined with CRLF into the final exception or
		/// kept as the success report.
		/// </summary>
		private string[] errorList = new string[0];

		private string crtNodeName = string.Empty;
		private string crtAttrValue = string.Empty;
		private string crtAttrType = string.Empty;
		/// <summary>
		/// Names of the ancestors of crtNodeName, root first, joined with '/' into
		/// crtNodeErrorPath.
		/// </summary>
		private string[] crtNodePath = new string[0];
		/// <summary>
		/// Errors buffered by the handlers since the last flush.
		/// </summary>
		private string[] crtNodeErrors = new string[0];
		private string crtNodeErrorPath = string.Empty;
		/// <summary>
		/// True when the last element read was self-closing; when false, the next start tag is its
		/// child, so the previous name is pushed onto the path.
		/// </summary>
		private bool crtNodeIsEmpty = true;

		public XmlFileValidator()
		{
			// Starts the message list with a blank line, as both validation methods do after
			// clearing it.
			AddMessage(string.Empty);
		}

		/// <summary>
		/// Validates the given file by schema.<br></br>
		/// </summary>
		/// <param name="filePath">File to be validated.</param>
		/// <param name="schemaName">Schema name</param>
		/// <returns>Validation result.</returns>
		public bool ValidateWithSchema(string filePath, string schemaName)
		{
			ClearMessages();

			AddMessage(string.Empty);
			// A missing schema file throws before the data file is opened.
			string schemaPath = Path.Combine(GetValidatorFolder(), schemaName);
			if (!File.Exists(schemaPath))
			{
                throw new Exception(string.Format(Properties.Resources.ValidationSchemaNotFound, schemaPath));
			}

			XmlReaderSettings settings = new XmlReaderSettings();
			XmlReader xmlReader = null;
			TextReader fileReader = null;
			try
			{
				// Elements must be in this target namespace to get schema info; a root outside it
				// yields the messages that rootElementErrors matches.
				settings.Schemas.Add("http://localhost", schemaPath);
				// Clearing this flag makes xml:* attributes not declared in the schema count as
				// errors.
				settings.ValidationFlags &= ~XmlSchemaValidationFlags.AllowXmlAttributes;

				if (Properties.Settings.Default.XmlReader_ReportValidationWarnings)
					settings.ValidationFlags |= XmlSchemaValidationFlags.ReportValidationWarnings;

				settings.ValidationType = ValidationType.Schema;
				// With a handler attached, schema errors go to ValidationError instead of being
				// thrown, so the loop reads the whole file.
				settings.ValidationEventHandler += new ValidationEventHandler(ValidationError);

				fileReader = File.OpenText(filePath);

				xmlReader = XmlReader.Create(fileReader, settings);

				while (xmlReader.Read())
				{
					// Trace for <A><B><C/></B></A>: at A nothing is pushed because crtNodeIsEmpty
					// starts true; at B, A is pushed; at C, B is pushed, giving the error path
					// A/B.
					if (XmlNodeType.Element == xmlReader.NodeType)
					{
						if (!crtNodeIsEmpty)
						{
							AddChildNode(crtNodeName);
						}

						crtNodeIsEmpty = xmlReader.IsEmptyElement;
						crtNodeName = xmlReader.Name;

						crtNodeErrorPath = string.Join("/", crtNodePath);

						// Runs after crtNodeName is updated, so errors raised by this Read are
						// labelled with the element just read, e.g. "A/B/C: ...".
						SaveCrtErrorsToMessages();
					}

					// Errors raised at a closing tag are flushed first, under the element being
					// closed; then RemoveChildNode pops the path so the parent becomes current.
					// Closing B in the trace leaves an empty path with A current.
					if (XmlNodeType.EndElement == xmlReader.NodeType)
					{
						SaveCrtErrorsToMessages();

						crtNodeName = RemoveChildNode(xmlReader.Name);
						crtNodeIsEmpty = false;
						crtNodeErrorPath = string.Join("/", crtNodePath);
					}
				}

                // Flushes errors from the last Read, which no later tag would flush.
                SaveCrtErrorsToMessages();


				if (isFileValid)
				{
					AddMessage(Properties.Resources.SchemaValidationDoneOk);
				}
			}
			catch (IOException ex)
			{
				Log.WriteError(ex);
				// I/O failures are logged and rethrown unchanged.
				throw;
			}
            catch (XmlException ex)
            {
                Log.WriteError(ex);
                throw new Exception(string.Format(Properties.Resources.XMLFileValidatorInvalidXMLFIle, filePath), ex);
            }
			catch (Exception ex)
			{
				Log.WriteError(ex);
				throw new Exception(string.Format(Properties.Resources.ValidationSchemaInvalidFormat, schemaPath), ex);
			}
			finally
			{
				if (xmlReader != null)
				{
					xmlReader.Close();
				}
                if(fileReader !=null)
                {
                    fileReader.Close();
                }
			}

			// Failure is reported only by throwing, so this method returns true or throws.
			if (!isFileValid)
			{
				throw new Exception(string.Format(Properties.Resources.SchemaValidationFailed, string.Join("\r\n", errorList)));
			}

			return isFileValid;
		}

		/// <summary>
		/// Validates the given file by schema.<br></br>
		/// </summary>
		/// <param name="filePath">File to be validated.</param>
		/// <param name="schemaName">Schema name</param>
		/// <returns>Validation result.</returns>
		public bool ValidateWithSchemaUsingDOM(string filePath, string schemaName)
		{
			ClearMessages();

			AddMessage(string.Empty);
			
            string schemaPath = Path.Combine(GetValidatorFolder(), schemaName);
			if (!File.Exists(schemaPath))
			{
                throw new Exception(string.Format(Properties.Resources.ValidationSchemaNotFound, schemaPath));
			}

			TextReader fileReader = null;
			try
			{
		fileReader = File.OpenText(filePath);
		XmlDocument doc = new XmlDocument();
		// With no resolver, the document does not resolve external resources while loading.
		doc.XmlResolver = null;

		doc.Schemas.Add("http://localhost", schemaPath);

		doc.Load(fileReader);
		// Calls ValidationErrorWithDOM for each error; messages here carry no element path.
		doc.Validate(new ValidationEventHandler(ValidationErrorWithDOM));
			}
			catch (IOException ex)
			{
				Log.WriteError(ex);
				throw;
			}
            catch (XmlException ex)
            {
                Log.WriteError(ex);
                throw new Exception(string.Format(Properties.Resources.XMLFileValidatorInvalidXMLFIle,filePath), ex);
            }
			catch (Exception ex)
			{
				Log.WriteError(ex);
				// Matches the exact message thrown by ValidationErrorWithDOM once too many errors
				// pile up, and reports the buffered errors in place of a schema error.
				if (ex.Message == "Sunt Prea Multe Erori.")
				{
					throw new Exception(string.Join("\r\n", crtNodeErrors));
				}
				throw new Exception(string.Format(Properties.Resources.ValidationSchemaInvalidFormat, schemaPath), ex);
			}
			finally
			{
				if (fileReader != null)
				{
					fileReader.Close();
				}
			}
			if (!isFileValid)
			{
				// Uses crtNodeErrors, since this method never moves them into errorList.
				throw new Exception(string.Format(Properties.Resources.SchemaValidationFailed, string.Join("\r\n", crtNodeErrors)));
			}

			return isFileValid;
		}


		private void ValidationErrorWithDOM(object sender, ValidationEventArgs arguments)
		{
			string message = arguments.Message;
            AddError(message);

            // Same root check as ValidationError; the message is stored before the XmlException is
            // thrown.
            if (rootElementErrors.Contains(arguments.Message.ToUpperInvariant()))
            {
                throw new XmlException("Nu are namespace");
            }


			isFileValid = false;
			// Checked after adding, so the 101st error trips it; with the closing note the buffer
			// then holds 102 lines.
			if (crtNodeErrors.Length > 100)
			{
				AddError("sunt mai multe Erori. Va rugam sa le corectati pe cele de mai sus, si apoi sa re-incercati");
				throw new Exception("Sunt Prea Multe Erori.");
			}
		}
		
		
		private void ValidationError(object sender, ValidationEventArgs arguments)
		{
			XmlReader reader = (XmlReader)sender;
			// The leading ": " separates the message from the element path that
			// SaveCrtErrorsToMessages puts before it.
			string message = ": " + arguments.Message;

            AddError(message);
            if (rootElementErrors.Contains(arguments.Message.ToUpperInvariant()))
			{
                throw new XmlException("Nu are namespace");
			}


			isFileValid = false;
		}


		private void ClearMessages()
		{
			errorList = new string[0];
		}
		
		
		private void AddMessage(string message)
		{
			int lastIndex = errorList.Length;
			Array.Resize(ref errorList, lastIndex + 1);
			errorList[lastIndex] = message;
		}


		/// <summary>
		/// Each buffered error becomes path + "/" + name + error, e.g. "A/B" + "/" + "C" + ": msg"
		/// gives "A/B/C: msg". With an empty path the line starts with "/". The buffer is emptied
		/// afterwards.
		/// </summary>
		private void SaveCrtErrorsToMessages()
		{
			if (crtNodeErrors.Length == 0)
				return;

			int lastErrorIndex = errorList.Length;
			Array.Resize(ref errorList, lastErrorIndex + crtNodeErrors.Length);

			for (int i = lastErrorIndex; i < errorList.Length; i++)
			{
				errorList[i] = crtNodeErrorPath + "/" + crtNodeName + crtNodeErrors[i - lastErrorIndex];
			}
			crtNodeErrors = new string[0];
		}


		private void AddError(string message)
		{
			int lastIndex = crtNodeErrors.Length;
			Array.Resize(ref crtNodeErrors, lastIndex + 1);
			crtNodeErrors[lastIndex] = message;
		}


		/// <summary>
		/// Skips null or empty names and a name equal to the last entry, so no name is pushed twice
		/// in a row.
		/// </summary>
		private void AddChildNode(string childName)
		{
			if (string.IsNullOrEmpty(childName) || crtNodePath.Length > 0 && crtNodePath[crtNodePath.Length - 1] == childName)
				return;

			int lastIndex = crtNodePath.Length;
			Array.Resize(ref crtNodePath, lastIndex + 1);
			crtNodePath[lastIndex] = childName;
		}


		/// <summary>
		/// This drops the last occurrence of the name and the entry before it, and returns that
		/// earlier entry. For example, [A,B] closing B returns A and leaves []. If the name is at
		/// index 0, it returns an empty string. If the name is not found, it returns the last
		/// entry and removes it from the path.
		/// </summary>
		private string RemoveChildNode(string crtNodeName)
		{
			int lastIndex = crtNodePath.Length - 1;
			for (int i = crtNodePath.Length - 1; i >= 0; i--)
			{
				if (crtNodePath[i] == crtNodeName)
				{
					lastIndex = i - 1;
					break;
				}
			}

			if (lastIndex >= 0 && crtNodePath.Length > 0)
			{
				string ret = crtNodePath[lastIndex];
				Array.Resize(ref crtNodePath, lastIndex);

				return ret;
			}

			return string.Empty;
		}

		/// <summary>
		/// A relative XSDSchemaFolder setting is resolved against the executable's folder; a rooted
		/// one is used as is.
		/// </summary>
		public static string GetValidatorFolder()
		{
			string validationArchive = Properties.Settings.Default.XSDSchemaFolder;
			if (!Path.IsPathRooted(validationArchive))
			{
				validationArchive = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), validationArchive);
			}
			return validationArchive;
		}
	}
}
