using System;
using System.Data;
using Garrirex.Applications.Framework;

namespace Garrirex.Applications.Generic
{
    /// <summary>
    /// The list of conventions a report is made for, as the report wizards show it in a selector.
    /// </summary>
    public interface IConventionList
    {
        string ListDisplayMember { get; }

        string ListValueMember { get; }

        SelectorColumn[] ListSelectorColumns { get; }

        DataView GetDataView();

        void RefreshData(DateTime conventionDate);
    }
}
