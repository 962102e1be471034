/*
 * Holds one named column value together with its eDataType. The name and type are fixed at
 * construction, while Data can be replaced through its setter and is not checked against the type.
 */
namespace VALNEVIK.Brivodex.MigrationTool.PrmReader
{
    public class PrmColumnData
    {
        //Private variables
        private readonly string _columnName;
        private readonly eDataType _dataType;
        private object _data;

        //Constructor
        public PrmColumnData(string colName, eDataType dataType, object data)
        {
            // No argument is checked, so a null name or null data is stored as given.
            this._columnName = colName;
            this._dataType = dataType;
            this._data = data;
        }

        #region Public Properties

        public string ColumnName
        {
            get { return this._columnName; }
        }

        public eDataType DataType
        {
            get { return this._dataType; }
        }

        public object Data
        {
            get { return this._data; }
            set { this._data = value; }
        }

        #endregion
    }
}
