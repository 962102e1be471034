/*
 * Collects the column values of one record in insertion order. Columns are appended with
 * AddColumnData and looked up by name through GetColumnData or the string indexer, both of which
 * throw when the name is absent.
 */
namespace VALNEVIK.Brivodex.MigrationTool.PrmReader
{
    using System;
    using System.Collections.Generic;

    public class PrmDataRow
    {
        //Private variables
        private List<PrmColumnData> _rowData;

        //Constructor
        public PrmDataRow()
        {
            this._rowData = new List<PrmColumnData>();
        }

        #region Public Methods

        public void AddColumnData(PrmColumnData colData)
        {
            this._rowData.Add(colData);
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Returns the live list, so callers that add or remove items change this row.
        /// </summary>
        public List<PrmColumnData> ColumnDataList
        {
            get { return this._rowData; }
        }

        /// <summary>
        /// Linear scan with case-sensitive string equality; when names are duplicated, the first
        /// column added wins.
        /// </summary>
        public PrmColumnData GetColumnData(string columnName)
        {
            PrmColumnData prmColumnData = null;
            foreach(var columnData in _rowData)
                if (columnData.ColumnName == columnName)
                {
                    prmColumnData = columnData;
                    break;
                }

            if (prmColumnData == null)
                throw new Exception("Invalid Column Name: " + columnName);
            return prmColumnData;
        }

        public object this[string colName]
        {
            get { return this.GetColumnData(colName).Data; }
        }

        #endregion
    }
}
