using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

using Garrirex.Applications.Reporting.Crystal;

namespace Garrirex.Applications.Reporting
{
    /// <summary>
    /// The registry of the reports: the BaseReport classes of the report libraries deployed beside
    /// the program (the files matching the AssemblyPathFilterMask setting), less those named in
    /// ApplicationRejectReports.
    /// </summary>
    public static class Configuration
    {
        /// <summary>
        /// A report as the report lists show it.
        /// </summary>
        public class ReportIdentification
        {
            public Type ReportClass { get; set; }
            public string ReportName { get; set; }
            public string ReportDescription { get; set; }
            public DateTime ValidFrom { get; set; }
            public DateTime? ValidTo { get; set; }
            /// <summary>
            /// Handed to the report before it is filtered; null lets each report load all its data.
            /// </summary>
            public int? ReportSource { get; set; }
        }

        /// <summary>
        /// The list GetSortedList returns: an ArrayList whose enumerator yields ReportIdentification.
        /// </summary>
        public class ReportIdentificationList : ArrayList, IEnumerable<ReportIdentification>
        {
            public new IEnumerator<ReportIdentification> GetEnumerator()
            {
                foreach (object item in (ArrayList)this)
                {
                    yield return (ReportIdentification)item;
                }
            }
        }

        private static List<ReportIdentification> allReports;

        /// <summary>
        /// The reports valid at some day of the window from..to (ValidFrom not after to, ValidTo
        /// absent or not before from), sorted by name and then by ValidFrom.
        /// </summary>
        public static ReportIdentificationList GetSortedList(DateTime from, DateTime to)
        {
            if (allReports == null)
            {
                allReports = FindReports();
            }

            var list = new List<ReportIdentification>();
            foreach (ReportIdentification report in allReports)
            {
                if (report.ValidFrom <= to && (!report.ValidTo.HasValue || report.ValidTo.Value >= from))
                {
                    list.Add(report);
                }
            }
            list.Sort((a, b) =>
            {
                int byName = string.Compare(a.ReportName, b.ReportName, StringComparison.CurrentCulture);
                return byName != 0 ? byName : a.ValidFrom.CompareTo(b.ValidFrom);
            });

            var result = new ReportIdentificationList();
            result.AddRange(list);
            return result;
        }

        /// <summary>
        /// Loads the report libraries and reads name, description and validity of each report
        /// class, which needs an instance of it.
        /// </summary>
        private static List<ReportIdentification> FindReports()
        {
            var reports = new List<ReportIdentification>();
            var rejected = Properties.Settings.Default.ApplicationRejectReports;
            string folder = AppDomain.CurrentDomain.BaseDirectory;

            foreach (string file in Directory.GetFiles(folder, Properties.Settings.Default.AssemblyPathFilterMask))
            {
                Type[] types;
                try
                {
                    types = Assembly.LoadFrom(file).GetTypes();
                }
                catch (ReflectionTypeLoadException ex)
                {
                    types = ex.Types;
                }

                foreach (Type type in types)
                {
                    if (type == null || type.IsAbstract || type.ContainsGenericParameters
                        || !typeof(BaseReport).IsAssignableFrom(type) || type.GetConstructor(Type.EmptyTypes) == null)
                    {
                        continue;
                    }
                    if (rejected != null && rejected.Contains(type.FullName))
                    {
                        continue;
                    }

                    using (var report = (BaseReport)Activator.CreateInstance(type))
                    {
                        reports.Add(new ReportIdentification
                        {
                            ReportClass = type,
                            ReportName = report.ReportName,
                            ReportDescription = report.ReportDescription,
                            ValidFrom = report.ValidFrom,
                            ValidTo = report.ValidTo,
                        });
                    }
                }
            }
            return reports;
        }
    }
}
