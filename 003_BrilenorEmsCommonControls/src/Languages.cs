/*
 * Converts text between Simplified and Traditional Chinese when the language in
 * Global.SelectedLanguage is Cht, and passes values through unchanged for every other language.
 * ConvertForDisplay turns stored simplified text into traditional for the screen, and
 * ConvertForStore turns it back into simplified before saving. The DataTable and DataSet overloads
 * change the rows in place and return the same object. They also accept the conversion edits, so
 * that converting does not leave otherwise untouched rows looking modified.
 */
using System;
using System.Data;
using System.Text;
using Microsoft.International.Converters.TraditionalChineseToSimplifiedConverter;
using System.Windows;

namespace Brilenor.Ems.CommonControls
{
    public class Languages
    {
        /// <summary>
        /// Under Cht this returns the traditional form of str. Chs, En and any other value return
        /// str itself, so callers can run text through this method whatever the language.
        /// </summary>
        public static string ConvertForDisplay(string str)
        {
            switch (Global.SelectedLanguage)
            {
                case SelectedLangage.Cht: return ChineseConverter.Convert(str, ChineseConversionDirection.SimplifiedToTraditional);
                case SelectedLangage.Chs: return str;
                case SelectedLangage.En: return str;
                default: return str;
            }
        }

        /// <summary>
        /// Mirror of the string ConvertForDisplay: under Cht, traditional input is turned into
        /// simplified before it is stored, so stored text stays in one script whatever the display
        /// language.
        /// </summary>
        public static string ConvertForStore(string str)
        {
            switch (Global.SelectedLanguage)
            {
                case SelectedLangage.Cht: return ChineseConverter.Convert(str, ChineseConversionDirection.TraditionalToSimplified);
                case SelectedLangage.Chs: return str;
                case SelectedLangage.En: return str;
                default: return str;
            }
        }


        /// <summary>
        /// Works on dt in place and returns the same instance; no copy is made. Under any language
        /// other than Cht the table is returned without being touched.
        /// </summary>
        public static DataTable ConvertForDisplay(DataTable dt)
        {
            switch (Global.SelectedLanguage)
            {
                case SelectedLangage.Cht:
                    foreach (DataRow row in dt.Rows)
                    {
                        // The state is captured before any cell is written, so the check after the
                        // column loop can tell whether the conversion itself changed the row's
                        // state.
                        DataRowState state = row.RowState;
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            // The Deleted test comes first because reading a deleted row's current
                            // values throws. DBNull cells fail the string type test and are
                            // skipped. Columns with an Expression are computed, so they cannot be
                            // assigned and are left alone.
                            if ((row.RowState != DataRowState.Deleted) && (row[i].GetType() == typeof(string)) && (dt.Columns[i].Expression == ""))
                                   row[i] = ChineseConverter.Convert(row[i].ToString(), ChineseConversionDirection.SimplifiedToTraditional);
                        }
                        // A row that was Unchanged becomes Modified as soon as a converted value
                        // is written; accepting it returns it to Unchanged so HasChanges stays
                        // false. A row that was already Modified or Added keeps the same state, so
                        // it is not accepted and its pending edits are kept.
                        if ((row.RowState != state) && (row.RowState == DataRowState.Modified))
                            row.AcceptChanges();
                    }
                    return dt;
                case SelectedLangage.Chs: return dt;
                case SelectedLangage.En: return dt;
                default: return dt;
            }
        }

        /// <summary>
        /// Same walk as the DataTable ConvertForDisplay but in the simplified direction, and with
        /// the same handling of deleted rows, null cells, computed columns and row state.
        /// </summary>
        public static DataTable ConvertForStore(DataTable dt)
        {
            switch (Global.SelectedLanguage)
            {
                case SelectedLangage.Cht:
                    foreach (DataRow row in dt.Rows)
                    {
                        DataRowState state = row.RowState;
                        for (int i = 0; i < dt.Columns.Count; i++)
                        {
                            if ((row.RowState != DataRowState.Deleted) && (row[i].GetType() == typeof(string)) && (dt.Columns[i].Expression == ""))
                                row[i] = ChineseConverter.Convert(row[i].ToString(), ChineseConversionDirection.TraditionalToSimplified);
                        }
                        if ((row.RowState != state) && (row.RowState == DataRowState.Modified))
                            row.AcceptChanges();
                    }
                    return dt;
                case SelectedLangage.Chs: return dt;
                case SelectedLangage.En: return dt;
                default: return dt;
            }
        }

        /// <summary>
        /// Applies the DataTable conversion rules to every table in ds in turn. Under any other
        /// language the switch only breaks, and ds is returned as it was passed in.
        /// </summary>
        public static DataSet ConvertForDisplay(DataSet ds)
        {
            switch (Global.SelectedLanguage)
            {
                case SelectedLangage.Cht:
                    for (int i = 0; i < ds.Tables.Count; i++)
                    {
                        DataTable dt = ds.Tables[i];
                        foreach (DataRow row in dt.Rows)
                        {
                            DataRowState state = row.RowState;
                            for (int j = 0; j < dt.Columns.Count; j++)
                            {
                                if ((row.RowState != DataRowState.Deleted) && (row[j].GetType() == typeof(string)) && (dt.Columns[j].Expression == ""))
                                    row[j] = ChineseConverter.Convert(row[j].ToString(), ChineseConversionDirection.SimplifiedToTraditional);
                            }
                            if ((row.RowState != state) && (row.RowState == DataRowState.Modified))
                                row.AcceptChanges();
                        }
                    }
                    break;
                case SelectedLangage.Chs: break;
                case SelectedLangage.En: break;
            }
            return ds;
        }

        /// <summary>
        /// Store direction for a whole DataSet: traditional text in every table is turned into
        /// simplified, and rows that only changed through the conversion are accepted again.
        /// </summary>
        public static DataSet ConvertForStore(DataSet ds)
        {
            switch (Global.SelectedLanguage)
            {
                case SelectedLangage.Cht:
                    for (int i = 0; i < ds.Tables.Count; i++)
                    {
                        DataTable dt = ds.Tables[i];
                        foreach (DataRow row in dt.Rows)
                        {
                            DataRowState state = row.RowState;
                            for (int j = 0; j < dt.Columns.Count; j++)
                            {
                                if ((row.RowState != DataRowState.Deleted) && (row[j].GetType() == typeof(string)) && (dt.Columns[j].Expression == ""))
                                    row[j] = ChineseConverter.Convert(row[j].ToString(), ChineseConversionDirection.TraditionalToSimplified);
                            }
                            if ((row.RowState != state) && (row.RowState == DataRowState.Modified))
                                row.AcceptChanges();
                        }
                    }
                    break;
                case SelectedLangage.Chs: break;
                case SelectedLangage.En: break;
            }
            return ds;
        }
    }
}
