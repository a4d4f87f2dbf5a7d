namespace Garrirex.Applications.Framework
{
  /// <summary>
  /// Defines a table schema.
  /// </summary>
  public class DbfTableSchema
  {
    /// <summary>
    /// Initialize the <see cref="DbfTableSchema"/>.
    /// </summary>
    /// <param name="name">The name of the table.</param>
    /// <param name="fields">The fields of this table.</param>
    public DbfTableSchema(string name, DbfField[] fields)
    {
      // The fields array is stored as given, without a copy.
      Name = name;
      Fields = fields;
    }

    /// <summary>
    /// Gets the name of the table.
    /// </summary>
    public string Name { get; private set; }

    /// <summary>
    /// Gets the fields.
    /// </summary>
    public DbfField[] Fields { get; private set; }

    /// <summary>
    /// Returns the name of the table.
    /// </summary>
    /// <returns>The value of the property <see cref="Name"/></returns>
    public override string ToString()
    {
      // Returning the name lets list controls show the table without a display member.
      return Name;
    }
  }
}
