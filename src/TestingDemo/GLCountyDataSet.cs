using System;
using System.Data;

namespace TestingDemo
{
    /// <summary>
    /// The typed data set behind FrmBindingSourceExample and FrmSecondScreen: the table
    /// "acAccountControl" with the columns that FrmBindingSourceExample.GetStruture builds, so that
    /// the rows built there merge into it.
    /// </summary>
    public class GLCountyDataSet : DataSet
    {
        public GLCountyDataSet()
        {
            DataSetName = "GLCountyDataSet";
            DataTable table = new DataTable("acAccountControl");
            table.Columns.Add("id", typeof(Guid));
            table.Columns.Add("description", typeof(string));
            table.Columns.Add("canSelect", typeof(bool));
            table.Columns.Add("create", typeof(DateTime));
            table.Columns.Add("amount", typeof(double));
            table.Columns.Add("option", typeof(Guid));
            table.Columns.Add("salary", typeof(decimal));
            Tables.Add(table);
        }
    }
}
