/*
 * An immutable value that pairs a display text and prefix with a CommandTypes value; only the
 * constructor sets the fields.
 */
namespace Garrirex.Applications.Generic
{
    public struct ReportingSetting
    {
        public readonly string Text;
        public readonly string Prefix;
        public readonly CommandTypes Value;
        

        public ReportingSetting(string text,string prefix, CommandTypes value)
        {
            Text = text;
            Prefix = prefix;
            Value = value;
        }
    }
}
