namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Defines the style of an message window.
	/// </summary>
	public enum Severity
	{
		/// <summary>
		/// An information message.
		/// </summary>
		Information = 0,

		/// <summary>
		/// A question message.
		/// </summary>
		Question = 1,

		/// <summary>
		/// A warning message.
		/// </summary>
		Warning = 2
	}

	/// <summary>
	/// Defines the icons that are displayed on an SelectorForm
	/// </summary>
	public enum MessageIcons
	{
		None = 0,
		Info = 1,
		Warning = 2,
		Error = 3,
		Question = 4,
	}

	/// <summary>
	/// Defines the buttons that are displayed on an SelectorForm
	/// </summary>
	public enum MessageButtons
	{
		OK = 0,
		OKCancel = 1,
		YesNo = 2,
		YesNoCancel = 3,
		RetryCancel = 4,
		AbortRetryIgnore = 5,
		AbortIgnore = 6,
		AbortIgnoreIgnoreAll = 7
	}

    /// <summary>
    /// Defines a number of constans relative to the way a report line is aligned on the printed page
    /// </summary>
    public enum ReportLineJustification
    {
        /// <summary>
        /// The line will be left justified on the printed page
        /// </summary>
        Left = 0,

        /// <summary>
        /// The line will be centered on the printed page
        /// </summary>
        Centered = 1,

        /// <summary>
        /// The line will be right justified on the printed page
        /// </summary>
        Right = 2
    }

    /// <summary>
    /// Member names are kept as written; values run 0 to 4 explicitly.
    /// </summary>
    public enum ReportedItemStates
    {
        NERAPORTAT      = 0,
        NEVALIDAT       = 1,
        INVALID         = 2,
        VALID           = 3,
        PARTIAL_VALID   = 4,
    }

	/// <summary>
	/// Defines the alignment of the BackgroundImage
	/// </summary>
	public enum BackgroundImageStyle
	{
		/// <summary>
		/// Displays the image without any resizing
		/// </summary>
		CenterImage		= 0,
		/// <summary>
		/// Displays the image by tiling
		/// </summary>
		TileImage		= 1,
		/// <summary>
		/// Changes the size of the current image to suit the size of its containiner
		/// </summary>
		StretchImage	= 2,
		/// <summary>
		/// Preserves the size of the image, even if the border does not fit the image
		/// </summary>
		UnscalledImage	= 3
	}

    /// <summary>
    /// The value is negative, so it can never equal a count of zero or more.
    /// </summary>
    public enum ProgressIndicators
    {
        BusinessExceptionCaught = -1
    }

    public enum OleDbErrorCodes
    {
        /// <summary>
        /// Each unchecked cast stores the HRESULT bit pattern as a negative int, because the hex
        /// value is above int.MaxValue.
        /// </summary>
        StatementHasBeenTermintated     =   unchecked((int)0x80040E2F),

        /// <summary>
        /// This matches the general 0x80004005 code, so other failures can carry it too.
        /// </summary>
        ForeignKeyViolation             =   unchecked((int)0x80004005)
    }

    public enum DisabledTextStyle
    {
        None    = 0,
        Etched  = 1,
        Grayed  = 2,
        Embosed = 3,
    }

    /// <summary>
    /// Internal and starts at None, which is zero and the default value.
    /// </summary>
    internal enum ComboButtonType
    {
        None     = 0,
        DropDown = 1,
        Calendar = 2,
        Ellipsis = 3,
        CheckBox = 4,
        UpDown   = 5,
    }

    /// <summary>
    /// Explicit values keep the numbers stable if members are reordered.
    /// </summary>
    public enum DbfFieldType
    {
        Character = 0,
        Date      = 1,
        Numeric   = 2,
        Logical   = 3,
        Memo      = 4,
    }

    /// <summary>
    /// Implicit values: Left is 0 and is the default.
    /// </summary>
    public enum LogoAlign
    {
        Left,
        Right
    }

    /// <summary>
    /// Implicit values make Day 0, Year 1 and Month 2, so inserting members renumbers them.
    /// </summary>
    public enum DateDiffPart
    {
        Day    ,
        Year   ,
        Month  ,
    }
}
