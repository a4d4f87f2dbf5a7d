namespace Garrirex.Applications.Framework
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// Values are explicit, so reordering members keeps each number unchanged.
	/// </summary>
	public enum DataFormat
	{
		Custom		= 0,
		Boolean		= 1,
		Decimal		= 2,
		Integer		= 3,
		DateTime	= 4,
		DateOnly	= 5,
		TimeOnly	= 6,
		Text		= 7
	}

	/// <summary>
	/// Explicit numbers: adding a style needs a new value, not a reused one.
	/// </summary>
	public enum DataEditorStyle
	{
		SimpleText		=	0,
		MultilineText	=	1,
		Extended		=	2,
		ExtendedMulti	=	3,
		ComboList		=	4,
		DatePicker		=	5,
		CheckBox		=	6
	}

	public enum FilterKey
	{
		AnyKey = 0,
		EnterOnly = 1
	}

	public enum CharacterFilter
	{
		AllowAny		= 0,
		DigitsOnly		= 1,
		LettersOnly		= 2,
		AlphaNumericOnly= 3
	}

	/// <summary>
	/// These are a closed list of type names, separate from System.TypeCode numbering.
	/// </summary>
	public enum DataTypeConstants
	{
		StringType = 0,
		ByteType = 1,
		Int16Type = 2,
		Int32Type = 3,
		Int64Type = 4,
		SingleType = 5,
		DoubleType = 6,
		DecimalType = 7,
		DateTimeType = 8,
		BooleanType = 9
	}
}
