using System.Collections;

namespace Garrirex.Applications.Framework
{
    /// <summary>
    /// The fixed texts of a CustomDocument, printed in list order.
    /// </summary>
    public class ReportFieldsCollection : CollectionBase
    {
        public ReportField this[int index]
        {
            get { return (ReportField)InnerList[index]; }
        }

        public int Add(ReportField field)
        {
            return InnerList.Add(field);
        }

        public void Remove(ReportField field)
        {
            InnerList.Remove(field);
        }
    }
}
