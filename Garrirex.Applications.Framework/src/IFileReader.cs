namespace Garrirex.Applications.Framework
{
    using System;
    using System.Data;

    /// <summary>
    /// Used for reading files in a Datasource like structure
    /// </summary>
    public interface IFileReader : IDisposable
    {
        /// <summary>
        /// Gets the number of fields
        /// </summary>
        int FieldCount { get; }

        /// <summary>
        /// Returns the field name at the specified index
        /// </summary>
        /// <param name="index">The index of the field</param>
        /// <returns>The name of the field at the specified index</returns>
        string GetName(int index);

        /// <summary>
        /// Returns the index of a field by its name
        /// </summary>
        /// <param name="name">The name of the field</param>
        /// <returns>Gets its index</returns>
        int IndexOf(string name);

        /// <summary>
        /// Gets the value of a field
        /// </summary>
        /// <param name="index">The zero based index of the field</param>
        /// <returns>The value at the specified field</returns>
        object this[int index] { get; }

        /// <summary>
        /// Gets teh value of a field
        /// </summary>
        /// <param name="name">The name of the field</param>
        /// <returns>The value at the specified field</returns>
        object this[string name] { get; }

        /// <summary>
        /// Gets the columns for this reader
        /// </summary>
        /// <returns>A DataTable where columns are represented as DataRow's</returns>
        DataTable GetSchemaTable();

        /// <summary>
        /// Opens the file in reading mode
        /// </summary>
        /// <param name="schemaOnly">true if only the columns should be read</param>
        void Open(bool schemaOnly = false);

        /// <summary>
        /// Closes the current reader
        /// </summary>
        void Close();

        /// <summary>
        /// Reads the next row
        /// </summary>
        /// <returns>true if a row has been read, false if EOF</returns>
        bool Read();
    }
}
