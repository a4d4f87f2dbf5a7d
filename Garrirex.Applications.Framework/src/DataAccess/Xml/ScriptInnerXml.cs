using System;
using Garrirex.Applications.Framework.DataAccess.Xml.Abstract;


namespace Garrirex.Applications.Framework.DataAccess.Xml
{
    public class ScriptInnerXml : AbstractScripsLoadListFromXmlInnerReader
    {
        /// <summary>
        /// Gets the tag.
        /// </summary>
        /// <value>
        /// The tag.
        /// </value>
        public override string Tag
        {
            // Each <Version> element is one script. There is no CollectionTag, so parsing ends at
            // </Version> or at a self-closing element.
            get { return "Version"; }
        }
    }
}
