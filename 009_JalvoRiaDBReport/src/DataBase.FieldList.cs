using System.Data;

namespace JalvoRia.DBReport
{
    public partial class DataBase
    {
        /// <summary>
        /// The column names of the table; null, not an empty array, when it has no columns.
        /// </summary>
        public string[] GetFieldList(DataTable dataTable)
        {
            int fieldNum = dataTable.Columns.Count;
            if (fieldNum == 0)
            {
                return null;
            }
            string[] fieldList = new string[fieldNum];
            for (int i = 0; i < fieldNum; i++)
            {
                fieldList[i] = dataTable.Columns[i].ColumnName;
            }
            return fieldList;
        }
    }
}
