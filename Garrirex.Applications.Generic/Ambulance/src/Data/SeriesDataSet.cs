using System;
using System.Collections.Generic;
using System.Data;
using Garrirex.Applications.Framework;
using Garrirex.Applications.Generic.Data.SeriesDataSetTableAdapters;

namespace Garrirex.Applications.Generic.Data {

    /// <summary>
    /// The series of document numbers (a code and a range of numbers, with the last number used),
    /// the subseries given out of them to physicians, and the numbers declared invalid.
    /// </summary>
    public partial class SeriesDataSet {

        /// <summary>
        /// Which id of a series list row is meant: the series or the physician subseries.
        /// </summary>
        public enum IDTypes {
            SeriesID,
            PhysicianSeriesID
        }

        /// <summary>
        /// Loads one series with every physician subseries of it.
        /// </summary>
        public void LoadDataSet(int seriesId) {
            using (new WaitCursor()) {
                using (SeriesTableAdapter ta = new SeriesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillById(Series, seriesId);
                }
                using (PhysicianSeriesTableAdapter ta = new PhysicianSeriesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillBySeriesId(PhysicianSeries, seriesId);
                }
            }
        }

        /// <summary>
        /// Loads one series with the subseries of one physician (or, when physicianSeriesId is
        /// given, that one subseries).
        /// </summary>
        public void LoadDataSet(int seriesId, int physicianId, int physicianSeriesId) {
            using (new WaitCursor()) {
                using (SeriesTableAdapter ta = new SeriesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillById(Series, seriesId);
                }
                using (PhysicianSeriesTableAdapter ta = new PhysicianSeriesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillBySeriesIdAndPhysicianId(PhysicianSeries, seriesId, physicianId);
                    if (physicianSeriesId != 0) {
                        foreach (PhysicianSeriesRow row in PhysicianSeries.Select(null, null, DataViewRowState.CurrentRows)) {
                            if (row.ID != physicianSeriesId) {
                                PhysicianSeries.RemovePhysicianSeriesRow(row);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the valid series of a name; where the current physician has a subseries of one,
        /// the row shows the subseries numbers.
        /// </summary>
        public void LoadDataSet(string seriesName) {
            using (new WaitCursor()) {
                using (SeriesTableAdapter ta = new SeriesTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByName(Series, Properties.AuditInfo.PhysicianId, seriesName);
                }
            }
        }

        /// <summary>
        /// Loads the list of series and the series types, the narcotic prescription types left out.
        /// </summary>
        public void LoadSeriesList() {
            LoadSeriesList(false);
        }

        /// <summary>
        /// Loads the list of series and the series types; the narcotic prescription types
        /// (PRESC_STUPEF) only when withStupefiant is set.
        /// </summary>
        public void LoadSeriesList(bool withStupefiant) {
            using (new WaitCursor()) {
                using (SERIESListTableAdapter ta = new SERIESListTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.Fill(SERIESList);
                }
                using (SERIESListTypeTableAdapter ta = new SERIESListTypeTableAdapter()) {
                    ta.Connection = Database.Connection;
                    if (withStupefiant) {
                        ta.FillWithStupefiant(SERIESListType);
                    }
                    else {
                        ta.Fill(SERIESListType);
                    }
                }
            }
        }

        /// <summary>
        /// Loads the numbers declared invalid in the series of that name and code.
        /// </summary>
        public void LoadInvalidSeries(string seriesName, string serialCode) {
            using (new WaitCursor()) {
                using (INVALID_SERIESTableAdapter ta = new INVALID_SERIESTableAdapter()) {
                    ta.Connection = Database.Connection;
                    ta.FillByNameAndCode(INVALID_SERIES, seriesName, serialCode);
                }
            }
        }

        public void DeleteInvalidSeries(int id) {
            using (INVALID_SERIESTableAdapter ta = new INVALID_SERIESTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.DeleteById(id);
            }
        }

        /// <summary>
        /// Writes the series and the physician subseries; a new series gets its id before its
        /// subseries are written.
        /// </summary>
        public void SaveDataSet() {
            using (new WaitCursor()) {
                Database.BeginTransaction();
                try {
                    using (SeriesTableAdapter seriesAdapter = new SeriesTableAdapter())
                    using (PhysicianSeriesTableAdapter physicianSeriesAdapter = new PhysicianSeriesTableAdapter()) {
                        seriesAdapter.Connection = Database.Connection;
                        seriesAdapter.SetupActiveTransaction();
                        seriesAdapter.SetupAutoIncrementHandler();
                        physicianSeriesAdapter.Connection = Database.Connection;
                        physicianSeriesAdapter.SetupActiveTransaction();
                        physicianSeriesAdapter.SetupAutoIncrementHandler();

                        DataRow[] deleted = PhysicianSeries.Select(null, null, DataViewRowState.Deleted);
                        if (deleted.Length > 0) {
                            physicianSeriesAdapter.Update(deleted);
                        }

                        Dictionary<SeriesRow, int> added = new Dictionary<SeriesRow, int>();
                        foreach (SeriesRow row in Series.Select(null, null, DataViewRowState.Added)) {
                            added[row] = row.ID;
                        }
                        DataRow[] series = Series.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
                        if (series.Length > 0) {
                            seriesAdapter.Update(series);
                        }
                        foreach (KeyValuePair<SeriesRow, int> pair in added) {
                            foreach (PhysicianSeriesRow row in PhysicianSeries.Select(null, null, DataViewRowState.Added)) {
                                if (row.SERIES_ID == pair.Value) {
                                    row.SERIES_ID = pair.Key.ID;
                                }
                            }
                        }

                        DataRow[] physicianSeries = PhysicianSeries.Select(null, null, DataViewRowState.Added | DataViewRowState.ModifiedCurrent);
                        if (physicianSeries.Length > 0) {
                            physicianSeriesAdapter.Update(physicianSeries);
                        }
                    }
                    Database.CommitTransaction();
                }
                catch (Exception exc) {
                    Database.RollbackTransaction();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Deletes a series with every physician subseries of it.
        /// </summary>
        public void DeleteSeries(int seriesId) {
            using (new WaitCursor()) {
                Database.BeginTransaction();
                try {
                    using (PhysicianSeriesTableAdapter ta = new PhysicianSeriesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteBySeriesId(seriesId);
                    }
                    using (SeriesTableAdapter ta = new SeriesTableAdapter()) {
                        ta.Connection = Database.Connection;
                        ta.SetupActiveTransaction();
                        ta.DeleteById(seriesId);
                    }
                    Database.CommitTransaction();
                }
                catch (Exception exc) {
                    Database.RollbackTransaction();
                    throw new Exception(exc.Message, exc);
                }
            }
        }

        /// <summary>
        /// Deletes one physician subseries.
        /// </summary>
        public void DeleteSubseries(int physicianSeriesId) {
            using (PhysicianSeriesTableAdapter ta = new PhysicianSeriesTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.DeleteById(physicianSeriesId);
            }
        }

        /// <summary>
        /// False when the range startNo..endNo overlaps the range of another series of the same
        /// name and code (the series parentId itself not counted).
        /// </summary>
        public bool ValidateOverlappingPeriods(string seriesName, string startNo, string endNo, string serialCode, int parentId) {
            decimal start, end;
            if (!TryParseNumber(startNo, out start) || !TryParseNumber(endNo, out end)) {
                return true;
            }
            using (SeriesTableAdapter ta = new SeriesTableAdapter()) {
                ta.Connection = Database.Connection;
                foreach (SeriesRow row in ta.GetByCode(serialCode)) {
                    if (row.ID == parentId || (seriesName != null && row.NAME != seriesName)) {
                        continue;
                    }
                    decimal rowStart, rowEnd;
                    if (TryParseNumber(row.START_NO, out rowStart) && TryParseNumber(row.END_NO, out rowEnd)
                        && start <= rowEnd && end >= rowStart) {
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// The number of sick-leave certificates numbered from the series.
        /// </summary>
        public static int GetCountSeriesIssuedToSickLeaves(int seriesId) {
            using (SeriesTableAdapter ta = new SeriesTableAdapter()) {
                ta.Connection = Database.Connection;
                int? count = ta.GetCountIssuedToSickLeaves(seriesId);
                return count.HasValue ? count.Value : 0;
            }
        }

        /// <summary>
        /// The first valid series of the name whose numbers are not all used: its code and the last
        /// number used. False when there is none.
        /// </summary>
        public static bool LoadSeries(string seriesName, ref string serialCode, ref string serialNumber) {
            string startNo = null, endNo = null;
            return LoadSeries(seriesName, ref serialCode, ref startNo, ref endNo, ref serialNumber);
        }

        /// <summary>
        /// The first valid series of the name whose numbers are not all used: its code, range and
        /// the last number used. False when there is none.
        /// </summary>
        public static bool LoadSeries(string seriesName, ref string serialCode, ref string startNo, ref string endNo, ref string currentNo) {
            using (SeriesTableAdapter ta = new SeriesTableAdapter()) {
                ta.Connection = Database.Connection;
                foreach (SeriesRow row in ta.GetValidByName(seriesName)) {
                    decimal current, end;
                    if (TryParseNumber(row.CRT_NO, out current) && TryParseNumber(row.END_NO, out end) && current >= end) {
                        continue;
                    }
                    serialCode = row.CODE;
                    startNo = row.START_NO;
                    endNo = row.END_NO;
                    currentNo = row.CRT_NO;
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Records serialNumber as the last number used of the series of the name and code that
        /// holds it.
        /// </summary>
        public static void SaveSeries(string seriesName, string serialCode, string serialNumber) {
            SeriesRow row = FindSeries(seriesName, serialCode, serialNumber);
            if (row != null) {
                UpdateCurrentNumber(row.ID, serialNumber);
            }
        }

        /// <summary>
        /// Records serialNumber as the last number used of the series seriesId (or, when it is 0,
        /// of the series of the name and code that holds it).
        /// </summary>
        public static void SaveSeries(string seriesName, string serialCode, string serialNumber, int seriesId) {
            if (seriesId != 0) {
                UpdateCurrentNumber(seriesId, serialNumber);
            }
            else {
                SaveSeries(seriesName, serialCode, serialNumber);
            }
        }

        /// <summary>
        /// Records currentNo as the last number used of the series of the name, code and range.
        /// </summary>
        public static void SaveSeries(string seriesName, string serialCode, string startNo, string endNo, string currentNo) {
            using (SeriesTableAdapter ta = new SeriesTableAdapter()) {
                ta.Connection = Database.Connection;
                // the dialogs save the series counter inside the transaction that saves their document
                ta.SetupActiveTransaction();
                foreach (SeriesRow row in ta.GetValidByNameAndCode(seriesName, serialCode)) {
                    if (row.START_NO == startNo && row.END_NO == endNo) {
                        UpdateCurrentNumber(row.ID, currentNo);
                        return;
                    }
                }
            }
            SaveSeries(seriesName, serialCode, currentNo);
        }

        /// <summary>
        /// True when a valid series of the name and code holds the number.
        /// </summary>
        public static bool ValidateSeriesOnly(string seriesName, string serialCode, string serialNumber) {
            return FindSeries(seriesName, serialCode, serialNumber) != null;
        }

        /// <summary>
        /// The number that follows serialNumber in the physician's series of the code: one past the
        /// last number used of the physician's subseries when he has one, else serialNumber + 1, of
        /// the same width.
        /// </summary>
        public static void GetNextSeriesNumber(int physicianId, ref string serialCode, ref string serialNumber) {
            string last = serialNumber;
            using (PhysicianSeriesTableAdapter ta = new PhysicianSeriesTableAdapter()) {
                ta.Connection = Database.Connection;
                PhysicianSeriesDataTable subseries = ta.GetByPhysicianIdAndCode(physicianId, serialCode);
                if (subseries.Count > 0 && !subseries[0].IsNull(subseries.CRT_NOColumn)) {
                    last = subseries[0].CRT_NO;
                }
            }
            decimal number;
            if (TryParseNumber(last, out number)) {
                serialNumber = string.Format("{0:" + new string('0', last.Length) + "}", number + 1);
            }
        }

        private static SeriesRow FindSeries(string seriesName, string serialCode, string serialNumber) {
            decimal number;
            if (!TryParseNumber(serialNumber, out number)) {
                return null;
            }
            using (SeriesTableAdapter ta = new SeriesTableAdapter()) {
                ta.Connection = Database.Connection;
                // the dialogs save the series counter inside the transaction that saves their document
                ta.SetupActiveTransaction();
                foreach (SeriesRow row in ta.GetValidByNameAndCode(seriesName, serialCode)) {
                    decimal start, end;
                    if (TryParseNumber(row.START_NO, out start) && TryParseNumber(row.END_NO, out end)
                        && start <= number && number <= end) {
                        return row;
                    }
                }
            }
            return null;
        }

        private static void UpdateCurrentNumber(int seriesId, string currentNo) {
            using (SeriesTableAdapter ta = new SeriesTableAdapter()) {
                ta.Connection = Database.Connection;
                ta.SetupActiveTransaction();
                ta.UpdateCrtNoById(currentNo, seriesId);
            }
        }

        private static bool TryParseNumber(string text, out decimal number) {
            number = 0;
            return !string.IsNullOrEmpty(text) && decimal.TryParse(text.Trim(), out number);
        }
    }
}
