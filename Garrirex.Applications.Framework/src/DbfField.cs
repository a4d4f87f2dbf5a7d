namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Describes a field (column) of a dBase table.
	/// </summary>
	public class DbfField
	{
		/// <summary>
		/// A field whose length comes from its type (a date).
		/// </summary>
		public DbfField(string name, DbfFieldTypes type)
			: this(name, type, type == DbfFieldTypes.Date ? 8 : 10)
		{
		}

		public DbfField(string name, DbfFieldTypes type, int length)
		{
			Name = name;
			Type = type;
			Length = length;
		}

		/// <summary>
		/// Gets the name of the field (at most 10 characters in the file).
		/// </summary>
		public string Name { get; private set; }

		public DbfFieldTypes Type { get; private set; }

		/// <summary>
		/// Gets the width of the field, in characters.
		/// </summary>
		public int Length { get; private set; }

		public override string ToString()
		{
			return Name;
		}
	}
}
