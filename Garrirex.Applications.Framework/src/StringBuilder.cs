using System;
using System.Collections.Generic;

namespace Garrirex.Applications.Framework
{
	/// <summary>
	/// Collects text parts and joins them with <see cref="Separator"/> (a line break by default:
	/// the e-mail bodies of FileUtils and the error logs of ReportingUtils read as lines) when the
	/// text is read; disposing it drops the parts.
	/// </summary>
	public class StringBuilder : IDisposable
	{
		private readonly List<string> parts = new List<string>();

		public StringBuilder()
		{
			Separator = Environment.NewLine;
		}

		/// <summary>
		/// Gets or sets the text put between two parts.
		/// </summary>
		public string Separator { get; set; }

		/// <summary>
		/// Gets the parts joined with the separator.
		/// </summary>
		public string Text
		{
			get { return string.Join(Separator ?? string.Empty, parts); }
		}

		public StringBuilder Append(string value)
		{
			parts.Add(value ?? string.Empty);
			return this;
		}

		/// <summary>
		/// Adds an empty part (an empty line when the parts are joined with line breaks).
		/// </summary>
		public StringBuilder Append()
		{
			return Append(string.Empty);
		}

		public StringBuilder AppendLine(string value)
		{
			parts.Add((value ?? string.Empty) + Environment.NewLine);
			return this;
		}

		/// <summary>
		/// Tells whether a part holds the value (as the whole part or within it).
		/// </summary>
		public bool Contains(string value)
		{
			foreach (var part in parts)
			{
				if (part.Contains(value))
					return true;
			}
			return false;
		}

		public override string ToString()
		{
			return Text;
		}

		public void Dispose()
		{
			parts.Clear();
		}
	}
}
