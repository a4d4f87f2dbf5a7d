using System.Text;
using System.Text.RegularExpressions;

namespace Garrirex.Tests.Reports
{
    /// <summary>
    /// The strings a PDF page content shows, joined: a value a narrow table cell wraps over several lines (wide
    /// tables such as the sick-leave certificates) reads whole.
    /// </summary>
    internal static class ShownText
    {
        public static string Of(string pageContent)
        {
            var shown = new StringBuilder();
            foreach (Match m in Regex.Matches(pageContent, @"\(((?:\\.|[^\\)])*)\)"))
                shown.Append(m.Groups[1].Value.Replace("\\(", "(").Replace("\\)", ")"));
            return shown.ToString();
        }
    }
}
