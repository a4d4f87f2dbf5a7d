/*
 * Declares five enums, each numbered from zero upward with no gaps or repeats: data formats,
 * editor styles, key filters, character filters and data type names. Many members share a meaning
 * or differ only in letter case, yet each has its own number, so a check against one member never
 * matches its look-alikes.
 */
namespace Garrirex.Applications.Framework
{
	using System;
	using System.Data.Linq;

	/// <summary>
	/// Values are explicit, so reordering members keeps each number unchanged.
	/// </summary>
	public enum DataFormat
	{
		/// <summary>
		/// Being zero, Custom is what an unset DataFormat field or default(DataFormat) holds.
		/// </summary>
		Custom		= 0,
		Boolean		= 1,
		Decimal		= 2,
		Integer		= 3,
		DateTime	= 4,
		DateOnly	= 5,
		TimeOnly	= 6,
		Text		= 7,
		Number = 8,
		TwoDigitAfterDecimalPoint = 9,
		Amount = 10,
		Numeric = 11,
		Currency = 12,
		Money = 13,
		ThreeDigitAfterDecimalPoint = 14,
		Numeric3Decimals = 15,
		Float = 16,
		Real = 17,
		PostalCode = 18,
		IntegerNumber = 19,
		IntegerDigitGrouping = 20,
		DateDigit = 21,
		CNP = 22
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
		CheckBox		=	6,
		Date = 7,
		List = 8,
		Selector = 9,
		DropDownList = 10,
		Lookup = 11,
		Ellipsis = 12,
		ComboBox = 13,
		Combo = 14,
		DateTime = 15,
		Calendar = 16,
		FilterableCombobox = 17,
		DropDown = 18,
		DateComboBox = 19,
		MaskedButtonText = 20,
		ListSelector = 21,
		EditableLookup = 22,
		DateEditor = 23,
		ComboEditor = 24,
		esCalendar = 25,
		Select = 26,
		NormalText = 27,
		MultiLine = 28,
		MaskedText = 29,
		MaskedDateTime = 30,
		DropDownSelector = 31,
		Custom = 32,
		ComboNoEdit = 33,
		Browseable = 34,
		Boolean = 35,
		YesNoAccepted = 36,
		TextViaButtonNonEditable = 37,
		ShortDate = 38,
		MultiText = 39,
		Mask = 40,
		ListValue = 41,
		ListExtended = 42,
		ListEditor = 43,
		FixedLookup = 44,
		DateTimeEditor = 45,
		DateEdit = 46,
		ComboSelector = 47,
		CalendarDateOnly = 48,
		CBList = 49,
		esList = 50,
		Time = 51,
		TextPickList = 52,
		TextArea = 53,
		StringList = 54,
		SelectorEditor = 55,
		MultyLine = 56,
		MultilineEditor = 57,
		Multiline = 58,
		Locator = 59,
		ListBox = 60,
		Folder = 61,
		File = 62,
		EllipsisNoEdit = 63,
		Drop = 64,
		DateTimePicker = 65,
		Date2 = 66,
		/// <summary>
		/// DATE (67) and Date (7) are separate members, since C# names are case-sensitive.
		/// </summary>
		DATE = 67,
		ComboNoBlank = 68,
		ComboBoxList = 69,
		Checkbox = 70
	}

	/// <summary>
	/// An unset FilterKey is AnyKey (0), not None (2).
	/// </summary>
	public enum FilterKey
	{
		AnyKey = 0,
		EnterOnly = 1,
		None = 2
	}

	public enum CharacterFilter
	{
		AllowAny		= 0,
		DigitsOnly		= 1,
		LettersOnly		= 2,
		AlphaNumericOnly= 3,
		Numeric = 4,
		AlphaNumeric = 5,
		Letters = 6,
		Digits = 7,
		None = 8,
		NUMERIC = 9,
		/// <summary>
		/// An unset CharacterFilter is AllowAny (0), not this member, which is 10.
		/// </summary>
		Default = 10,
		Alphabetic = 11,
		OnlyLetters = 12,
		Numbers = 13,
		Names = 14,
		IntegerOnly = 15,
		Alphabetical = 16,
		PID = 17,
		OnlyNumbers = 18,
		Numerical = 19,
		NumbersOnly = 20,
		NumberFilter = 21,
		LettersAndDigits = 22,
		Integer = 23,
		AlphaOnly = 24,
		Alpha = 25,
		ALPHA = 26
	}

	/// <summary>
	/// These are a closed list of type names, separate from System.TypeCode numbering.
	/// </summary>
	public enum DataTypeConstants
	{
		/// <summary>
		/// An unset value reads as StringType. Int32Type (3), Int32 (20) and Integer (21) are
		/// distinct numbers, so code switching on one does not catch the others.
		/// </summary>
		StringType = 0,
		ByteType = 1,
		Int16Type = 2,
		Int32Type = 3,
		Int64Type = 4,
		SingleType = 5,
		DoubleType = 6,
		DecimalType = 7,
		DateTimeType = 8,
		BooleanType = 9,
		Boolean = 10,
		Currency = 11,
		DATE = 12,
		DECIMAL = 13,
		Date = 14,
		DateTime = 15,
		Decimal = 16,
		Double = 17,
		Float = 18,
		INTEGER = 19,
		Int32 = 20,
		Integer = 21,
		Long = 22,
		Money = 23,
		NUMBER = 24,
		NaturalNumbers = 25,
		PositiveDecimal = 26,
		REAL = 27,
		Short = 28,
		SmallDateTime = 29,
		VARCHAR2 = 30,
		dtDate = 31,
		dtInteger = 32
	}
}
