/*
 * Holds the building blocks for counting DataRows per string key with LINQ. A row's column value
 * is read as the key, each IGrouping is paired with a list of its rows, and that pair becomes a
 * key/count result. There are four such read/group/count method triples. Two bool row filters keep
 * rows whose column differs from a looked-up string. Each set of static delegate fields matches
 * one step's signature.
 */
using CORE.FORM.COM;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace MES.BASE
{
    public partial class DashboardForm : BaseForm
    {
        /// <summary>
        /// The single shared Instance carries the instance methods whose signatures match the
        /// static delegate fields.
        /// </summary>
        [Serializable]
        private sealed class DelegateCache
        {
            public static readonly DelegateCache Instance = new DelegateCache();

            /// <summary>
            /// The fields come in repeating sets: a DataRow-to-string key selector, an
            /// IGrouping-to-GroupWithRows step, a GroupWithRows-to-GroupCount step, and for the
            /// later sets a DataRow-to-bool filter.
            /// </summary>
            public static Func<DataRow, string> FirstFieldSelector;
            public static Func<IGrouping<string, DataRow>, GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>> FirstGroupToRows;
            public static Func<GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>, GroupCount<string, int>> FirstRowsToCount;
            public static Func<DataRow, string> SecondFieldSelector;
            public static Func<IGrouping<string, DataRow>, GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>> SecondGroupToRows;
            public static Func<GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>, GroupCount<string, int>> SecondRowsToCount;
            public static Func<DataRow, bool> FirstRowFilter;
            public static Func<DataRow, string> ThirdFieldSelector;
            public static Func<IGrouping<string, DataRow>, GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>> ThirdGroupToRows;
            public static Func<GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>, GroupCount<string, int>> ThirdRowsToCount;
            public static Func<DataRow, bool> SecondRowFilter;
            public static Func<DataRow, string> FourthFieldSelector;
            public static Func<IGrouping<string, DataRow>, GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>> FourthGroupToRows;
            public static Func<GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>, GroupCount<string, int>> FourthRowsToCount;

            internal string ReadFirstField(DataRow b)
            {
                // The column name comes from StringResolver. Field<string> turns a DBNull value
                // into null, and GroupBy keeps null keys as a group of their own.
                return b.Field<string>(StringResolver.StringLookup.vRPiu0fe9G(-21551877 ^ -21555865));
            }

            internal GroupWithRows<IGrouping<string, DataRow>, List<DataRow>> ToGroupWithRows(IGrouping<string, DataRow> g)
            {
                // ToList materializes the group's rows, so the count step reads a List Count
                // instead of enumerating the grouping again.
                return new GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>(g, g.ToList());
            }

            internal GroupCount<string, int> CountGroupRows(GroupWithRows<IGrouping<string, DataRow>, List<DataRow>> b)
            {
                // Pairs the group key with its row total. For example, a key "A" holding three
                // rows becomes ("A", 3).
                return new GroupCount<string, int>(b.g.Key, b.list.Count);
            }

            internal string ReadSecondField(DataRow b)
            {
                // Builds the key for the second grouping in the same way as ReadFirstField, but
                // from a different column.
                return b.Field<string>(StringResolver.StringLookup.vRPiu0fe9G(~1153319890 ^ -1153319537));
            }

            internal GroupWithRows<IGrouping<string, DataRow>, List<DataRow>> BuildGroupWithRows(IGrouping<string, DataRow> g)
            {
                return new GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>(g, g.ToList());
            }

            internal GroupCount<string, int> TallyGroupRows(GroupWithRows<IGrouping<string, DataRow>, List<DataRow>> b)
            {
                return new GroupCount<string, int>(b.g.Key, b.list.Count);
            }

            internal bool IsValueDifferent(DataRow b)
            {
                // The string != operator compares values ordinally and is case-sensitive. A DBNull
                // cell reads as null, which differs from any non-null string, so that row passes
                // the filter.
                return b.Field<string>(StringResolver.StringLookup.vRPiu0fe9G(-1541792981 ^ -1541789033)) != StringResolver.StringLookup.vRPiu0fe9G(1145444147 ^ 1145444173);
            }

            internal string ReadThirdField(DataRow b)
            {
                // Builds the key for the third grouping. Rows with a missing value are keyed as
                // null.
                return b.Field<string>(StringResolver.StringLookup.vRPiu0fe9G(475635802 << 2 ^ 1902543050));
            }

            internal GroupWithRows<IGrouping<string, DataRow>, List<DataRow>> PairGroupWithRows(IGrouping<string, DataRow> g)
            {
                return new GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>(g, g.ToList());
            }

            internal GroupCount<string, int> ToGroupCount(GroupWithRows<IGrouping<string, DataRow>, List<DataRow>> b)
            {
                // Produces the same key/count pair as CountGroupRows.
                return new GroupCount<string, int>(b.g.Key, b.list.Count);
            }

            internal bool IsSecondFieldDifferent(DataRow b)
            {
                // Passes a row when the given column's text differs from the looked-up string.
                // Null values also pass, by the same rule as IsValueDifferent.
                return b.Field<string>(StringResolver.StringLookup.vRPiu0fe9G(2054102939 ^ 2054106663)) != StringResolver.StringLookup.vRPiu0fe9G(-1248216984 ^ -1248217066);
            }

            internal string ReadFourthField(DataRow b)
            {
                // Builds the key for the fourth grouping. A column name not found in the table
                // makes Field throw.
                return b.Field<string>(StringResolver.StringLookup.vRPiu0fe9G(1016935773 ^ 1016923329));
            }

            internal GroupWithRows<IGrouping<string, DataRow>, List<DataRow>> MakeGroupWithRows(IGrouping<string, DataRow> g)
            {
                return new GroupWithRows<IGrouping<string, DataRow>, List<DataRow>>(g, g.ToList());
            }

            internal GroupCount<string, int> SummarizeGroupCount(GroupWithRows<IGrouping<string, DataRow>, List<DataRow>> b)
            {
                // Gives the final count for a fourth-grouping key, which equals the number of rows
                // materialized in MakeGroupWithRows.
                return new GroupCount<string, int>(b.g.Key, b.list.Count);
            }
        }
    }
}
