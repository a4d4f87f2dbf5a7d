/*
 * Immutable value that pairs a display text and a prefix with a CommandTypes value, all set once
 * by the constructor.
 */
namespace Garrirex.Applications.Generic
{
    public struct ReportingSetting
    {
        public ReportingSetting(string text, string prefix, CommandTypes value)
        {
            this.Text = text;
            this.Prefix = prefix;
            this.Value = value;

        }

        public readonly string Text;
        public readonly string Prefix;
        public readonly CommandTypes Value;
    }
}
