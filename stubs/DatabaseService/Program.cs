// Stands in for the database service that the client (CORE.Class.WCF.DatabaseServiceClientHelper)
// calls; the real server is not to be had. It does for PostgreSQL what CORE.FORM.Class.DB does for
// SQL Server. An HttpListener on 127.0.0.1:<Port> takes one POST per call (/ExecuteProc,
// /ExecuteProcNoReturnDataSet, /ExecuteQuery, /ExecuteQueryReturnDataSet) carrying a
// DatabaseServiceRequest and answers a ReturnDataStructure, both DataContractSerializer XML.
//
// Routines: the name the code passes, with [ ] removed, is one quoted identifier in schema public.
// Its declared IN arguments (pg_proc) are filled by name (without '@', case-insensitive) from the
// request, text, each value decrypted with AES256 for /ExecuteProc (the other calls send plain
// values); a name the routine does not declare is ignored, an argument not sent is NULL.
// Queries (/ExecuteQuery, /ExecuteQueryReturnDataSet) take the request's parameters as @name.
// What it gives back:
//   - OUT arguments: O_ERROR_CODE -> ReturnInt, O_RETMSG -> ReturnString, an OUT refcursor -> a
//     table of ReturnDataSet, any other -> OutputParamList;
//   - otherwise RETURNS refcursor / SETOF refcursor -> one table per cursor, in order;
//   - otherwise RETURNS TABLE / SETOF / a value -> its rows as one table; void -> none.
// ReturnInt/ReturnString are 0 and "" where the routine gives no O_ERROR_CODE/O_RETMSG; an error
// gives -1 and its message. Tables are named Table, Table1 ... as a data adapter names them.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using CORE.Class.WCF;
using Npgsql;
using NpgsqlTypes;

namespace DatabaseService
{
    static class Program
    {
        static string connectionString = ConfigurationManager.AppSettings["ConnectionString"];
        static string key = ConfigurationManager.AppSettings["AES256_ENC_KEY"];

        static void Main()
        {
            string prefix = "http://127.0.0.1:" + ConfigurationManager.AppSettings["Port"] + "/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("Listening on " + prefix);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Handle(context));
            }
        }

        static void Handle(HttpListenerContext context)
        {
            ReturnDataStructure rst;
            try
            {
                byte[] body;
                using (MemoryStream ms = new MemoryStream())
                {
                    context.Request.InputStream.CopyTo(ms);
                    body = ms.ToArray();
                }
                DatabaseServiceRequest request = DatabaseServiceRequest.Read<DatabaseServiceRequest>(body);

                using (NpgsqlConnection con = new NpgsqlConnection(connectionString))
                {
                    con.Open();
                    switch (context.Request.Url.AbsolutePath.Trim('/'))
                    {
                        case "ExecuteProc":
                            rst = ExecuteRoutine(con, request, true);
                            break;
                        case "ExecuteProcNoReturnDataSet":
                            rst = ExecuteRoutine(con, request, false);
                            rst.ReturnDataSet = null;
                            break;
                        case "ExecuteQuery":
                            using (NpgsqlCommand command = Query(con, request))
                                command.ExecuteNonQuery();
                            rst = new ReturnDataStructure() { ReturnInt = 0, ReturnString = "" };
                            break;
                        case "ExecuteQueryReturnDataSet":
                            rst = new ReturnDataStructure() { ReturnInt = 0, ReturnString = "", ReturnDataSet = new DataSet() };
                            using (NpgsqlCommand command = Query(con, request))
                            using (NpgsqlDataReader reader = command.ExecuteReader())
                            {
                                do
                                    if (reader.FieldCount > 0)
                                        rst.ReturnDataSet.Tables.Add(ReadTable(reader, TableName(rst.ReturnDataSet), null));
                                while (reader.NextResult());
                            }
                            break;
                        default:
                            throw new InvalidOperationException("Unknown operation " + context.Request.Url.AbsolutePath);
                    }
                }
            }
            catch (Exception err)
            {
                rst = new ReturnDataStructure() { ReturnInt = -1, ReturnString = err.Message };
                Console.Error.WriteLine(err);
            }

            try
            {
                byte[] reply = DatabaseServiceRequest.Write(rst);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = reply.Length;
                context.Response.OutputStream.Write(reply, 0, reply.Length);
                context.Response.Close();
            }
            catch (Exception err)
            {
                Console.Error.WriteLine(err);
            }
        }

        // A query's text, with the request's parameters as @name (name without '@').
        static NpgsqlCommand Query(NpgsqlConnection con, DatabaseServiceRequest request)
        {
            NpgsqlCommand command = new NpgsqlCommand(request.Text, con);
            foreach (KeyValuePair<string, object> p in request.Params ?? new Dictionary<string, object>())
                command.Parameters.AddWithValue(p.Key.Replace("@", ""), p.Value ?? DBNull.Value);
            return command;
        }

        static ReturnDataStructure ExecuteRoutine(NpgsqlConnection con, DatabaseServiceRequest request, bool decrypt)
        {
            ReturnDataStructure rst = new ReturnDataStructure() { ReturnInt = 0, ReturnString = "", ReturnDataSet = new DataSet() };
            string name = request.Text.Replace("[", "").Replace("]", "");

            Dictionary<string, object> param = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            foreach (KeyValuePair<string, object> p in request.Params ?? new Dictionary<string, object>())
                param[p.Key.Replace("@", "")] = p.Value;

            // Cursors a routine opens live until the transaction ends.
            using (NpgsqlTransaction tran = con.BeginTransaction())
            {
                string[] argNames = new string[0];
                char[] argModes = null;
                string returnType = "void";
                using (NpgsqlCommand lookup = new NpgsqlCommand(
                    "SELECT coalesce(proargnames, array_fill(''::text, ARRAY[pronargs])), proargmodes, prorettype::regtype::text " +
                    "FROM pg_proc WHERE pronamespace = 'public'::regnamespace AND proname = @name ORDER BY oid LIMIT 1", con, tran))
                {
                    lookup.Parameters.AddWithValue("name", name);
                    using (NpgsqlDataReader reader = lookup.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            argNames = (string[])reader[0];
                            argModes = reader.IsDBNull(1) ? null : (char[])reader[1];
                            returnType = reader.GetString(2);
                        }
                    }
                }

                bool hasOut = argModes != null && argModes.Any(m => m == 'o' || m == 'b');
                List<string> args = new List<string>();
                using (NpgsqlCommand command = new NpgsqlCommand() { Connection = con, Transaction = tran })
                {
                    for (int i = 0; i < argNames.Length; i++)
                    {
                        char mode = argModes == null ? 'i' : argModes[i];
                        if (mode != 'i' && mode != 'b' && mode != 'v')
                            continue;

                        object value;
                        string text = null;
                        if (param.TryGetValue(argNames[i].Replace("@", ""), out value) && value != null)
                        {
                            text = Convert.ToString(value, CultureInfo.InvariantCulture);
                            if (decrypt)
                                text = AES256.GetDecorder(text, key);
                        }
                        command.Parameters.Add(new NpgsqlParameter("p" + args.Count, NpgsqlDbType.Text) { Value = (object)text ?? DBNull.Value });
                        args.Add("@p" + args.Count);
                    }
                    command.CommandText = "SELECT * FROM public.\"" + name.Replace("\"", "\"\"") + "\"(" + string.Join(", ", args) + ")";

                    List<string> types = new List<string>();
                    DataTable result;
                    using (NpgsqlDataReader reader = command.ExecuteReader())
                        result = ReadTable(reader, TableName(rst.ReturnDataSet), types);

                    if (hasOut)
                    {
                        for (int c = 0; c < result.Columns.Count && result.Rows.Count > 0; c++)
                        {
                            string column = result.Columns[c].ColumnName;
                            object value = result.Rows[0][c];
                            if (column.Equals("O_ERROR_CODE", StringComparison.OrdinalIgnoreCase))
                                rst.ReturnInt = value == DBNull.Value ? 0 : Convert.ToInt32(value);
                            else if (column.Equals("O_RETMSG", StringComparison.OrdinalIgnoreCase))
                                rst.ReturnString = value == DBNull.Value ? "" : value.ToString();
                            else if (types[c] == "refcursor")
                                Fetch(con, tran, value, rst.ReturnDataSet);
                            else
                                rst.OutputParamList.Add(new OutputParameterValue() { ParamName = column, ParamValue = value == DBNull.Value ? null : value });
                        }
                    }
                    else if (returnType == "refcursor")
                    {
                        foreach (DataRow row in result.Rows)
                            Fetch(con, tran, row[0], rst.ReturnDataSet);
                    }
                    else if (returnType != "void")
                    {
                        rst.ReturnDataSet.Tables.Add(result);
                    }
                }

                tran.Commit();
            }

            return rst;
        }

        static void Fetch(NpgsqlConnection con, NpgsqlTransaction tran, object cursor, DataSet ds)
        {
            if (cursor == DBNull.Value)
                return;

            using (NpgsqlCommand command = new NpgsqlCommand("FETCH ALL FROM \"" + cursor.ToString().Replace("\"", "\"\"") + "\"", con, tran))
            using (NpgsqlDataReader reader = command.ExecuteReader())
                ds.Tables.Add(ReadTable(reader, TableName(ds), null));
        }

        static string TableName(DataSet ds)
        {
            return ds.Tables.Count == 0 ? "Table" : "Table" + ds.Tables.Count;
        }

        /// <summary>
        /// The reader's current result as a table; types, when given, gets each column's PostgreSQL
        /// type name.
        /// </summary>
        static DataTable ReadTable(NpgsqlDataReader reader, string tableName, List<string> types)
        {
            DataTable dt = new DataTable(tableName);
            for (int i = 0; i < reader.FieldCount; i++)
            {
                string column = reader.GetName(i);
                for (int n = 1; dt.Columns.Contains(column); n++)
                    column = reader.GetName(i) + n;
                dt.Columns.Add(column, reader.GetFieldType(i));
                types?.Add(reader.GetDataTypeName(i));
            }

            object[] values = new object[reader.FieldCount];
            while (reader.Read())
            {
                reader.GetValues(values);
                dt.Rows.Add(values);
            }
            dt.AcceptChanges();
            return dt;
        }
    }
}
