/*
 * Immutable value pairing display text and a prefix with a CommandTypes value.
 */
using Garrirex.Applications.Framework;


namespace Garrirex.Applications.Generic
{
    public struct ReportingSetting
    {
        public readonly string Text, Prefix;
        public readonly CommandTypes Value;
        public ReportingSetting(string text, string prefix, CommandTypes value)
        {
            Text = text;
            Prefix = prefix;
            Value = value;
        }
    }
}
