using System;
using System.Collections.Generic;
using System.Data;
namespace CORE.FORM.Class
{
    public static class PivotTable
    {
        /// <summary>
        /// The columns to ignore are the columns that won't show in the inversed datatable.
        /// for example the id.
        /// </summary>
        /// <param name="table"></param>
        /// <param name="columnX"></param>
        /// <param name="columnsToIgnore"></param>
        /// <returns></returns>
        public static DataTable GetInversedDataTable(DataTable table, string columnX, params string[] columnsToIgnore)
        {
            // vytvoranie inversnej tabulky
            DataTable result = new DataTable();

            if (columnX == "")
                columnX = table.Columns[0].ColumnName;

            // add the first column which have the Ys
            result.Columns.Add(columnX);

            // Y values order
            System.Collections.Generic.List<string> YValues = new System.Collections.Generic.List<string>();

            System.Collections.Generic.List<string> columnsToIgnoreList = new System.Collections.Generic.List<string>();
            if (columnsToIgnore.Length > 0)
                columnsToIgnoreList.AddRange(columnsToIgnore);

            // columnX is always ignored, because its values already became the column headers.
            if (!columnsToIgnoreList.Contains(columnX))
                columnsToIgnoreList.Add(columnX);

            // add columns to the inversed datatable. Each column is a distint value of columX
            foreach (DataRow row in table.Rows)
            {
                string value = row[columnX].ToString();

                if (!YValues.Contains(value))
                {
                    YValues.Add(value);
                    result.Columns.Add(value);
                }
                else
                    throw new Exception("An inversed datatable cant be generated, the " + columnX);
            }

            // add the other rows to the inversed table. One for each other columns different from X
            foreach (DataColumn col in table.Columns)
            {
                // A source column whose name equals one of the columnX values is also left out.
                if (!YValues.Contains(col.ColumnName) && !columnsToIgnoreList.Contains(col.ColumnName))
                {
                    DataRow dr = result.NewRow();
                    dr[0] = col.ColumnName;
                    result.Rows.Add(dr);
                }
            }

            // fill the inversed datatable
            for (int i = 0, loopTo = result.Rows.Count - 1; i <= loopTo; i++)
            {
                for (int j = 1, loopTo1 = result.Columns.Count - 1; j <= loopTo1; j++)
                    result.Rows[i][j] = table.Rows[j - 1][result.Rows[i][0].ToString()].ToString();
            }

            return result;
        }

        /// <summary>
        /// Builds a cross-tab: distinct columnX values become columns, distinct columnY values
        /// become rows, and the cells take columnZ. Columns are added before the Y/Z check, so
        /// missing names still throw afterwards.
        /// </summary>
        public static DataTable GetInversedDataTable(DataTable table, string columnX, string columnY, string columnZ, string nullValue, bool sumValues)
        {
            DataTable result = new DataTable();

            if (columnX == "")
                columnX = table.Columns[0].ColumnName;

            // add the first column which have the Ys
            result.Columns.Add(columnY);

            // Y values order
            System.Collections.Generic.List<string> YValues = new System.Collections.Generic.List<string>();

            // add columns to the inversed datatable. Each column is a distint value of columX
            foreach (DataRow row in table.Rows)
            {
                string value = row[columnX].ToString();

                if (!YValues.Contains(value))
                {
                    YValues.Add(value);
                    result.Columns.Add(value);
                }
            }

            if (columnY != "" && columnZ != "")
            {
                System.Collections.Generic.List<string> rowValues = new System.Collections.Generic.List<string>();

                // add the other rows to the inversed table. One for each other columns different from X
                foreach (DataRow row in table.Rows)
                {
                    if (!rowValues.Contains(row[columnY].ToString()))
                        rowValues.Add(row[columnY].ToString());
                }
                foreach (string rowValue in rowValues)
                {
                    DataRow newRow = result.NewRow();
                    newRow[0] = rowValue;
                    // Single quotes are doubled for the Select filter, so O'Neil becomes
                    // 'O''Neil'.
                    foreach (DataRow row in table.Select(columnY + "='" + rowValue.Replace("'", "''") + "'"))
                    {
                        string columnValue = row[columnX].ToString();
                        foreach (DataColumn col in result.Columns)
                        {
                            if (col.ColumnName == columnValue)
                            {
                                if (sumValues)
                                {
                                    try
                                    {
                                        // A new cell is DBNull, and Convert.ToDecimal throws on
                                        // it, so the first value is stored through the catch. For
                                        // Z values 2 then 3 the cell holds 2 and then 5. A
                                        // non-numeric value keeps the first value found. Without
                                        // summing, the last matching row wins.
                                        newRow[columnValue] = Convert.ToDecimal(newRow[columnValue]) + Convert.ToDecimal(row[columnZ]);
                                    }
                                    catch (Exception ex)
                                    {
                                        if (newRow[columnValue].ToString() == "")
                                            newRow[columnValue] = row[columnZ];
                                    }
                                }
                                else
                                    newRow[columnValue] = row[columnZ];
                            }
                        }
                    }
                    result.Rows.Add(newRow);
                }
            }
            else
                throw new Exception("name for Y and Z columns are required to make this invertion");

            // An empty nullValue leaves blank cells as they are. Otherwise every cell whose text
            // is empty is replaced, including the first column.
            if (nullValue != "")
            {
                foreach (DataRow row in result.Rows)
                {
                    foreach (DataColumn col in result.Columns)
                    {
                        if (row[col.ColumnName].ToString() == "")
                            row[col.ColumnName] = nullValue;
                    }
                }
            }

            return result;
        }
    }
}
