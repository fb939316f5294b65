/*
 * Wraps ADO.NET access to SQL Server, ODBC and OLE DB behind one object whose n_kind field picks
 * the provider in nearly every method through a switch or an if. Connection settings live in
 * fields, and SetConnectionString turns them into str_cnn. Most query methods then open a fresh
 * connection from str_cnn, run one command and close it. Transactions differ: BeginTrans opens a
 * connection that stays owned by the returned transaction, ExecSql(sql, trn) runs on it, and
 * Commit or Rollback closes it. Failures mostly become return codes (-1, false,
 * ReturnDataStructure.ReturnInt) and go through the Message overloads, which append to a daily log
 * and optionally show a message box. The stored-procedure helpers read a procedure's parameter
 * list from sys.parameters and fill values from a dictionary.
 */
namespace CORE.FORM.Class
{
	using System;
	using System.Data;
	using System.Text;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.IO;
	using System.Drawing;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using System.Data.Odbc;
	using System.Collections.Generic;
	using System.Linq;
	using System.Data.Common;
	using System.Xml;
	using CORE.Class.WCF;

	/// <summary>
	/// Database DBMS를 제어하는 Class입니다.
	/// (SQLServer,ODBC(Resorce,Oracle), Access) /// </summary>
	public class DB
	{
		#region Class 변수 
		private	string str_ip = "";
		private	int n_port = 0;
		private	string str_db_name = "";
		private	string str_odbc_name = "";
		private	string str_user_id = "";
		private	string str_pwd = "";
		/// <summary>
		/// Every method connects with this string. Setting IP, Port, DatabaseName, UserID or
		/// Password after construction changes only the fields, so the string stays stale until
		/// SetConnectionString runs again or ConnectionString is assigned.
		/// </summary>
		private	string str_cnn = "";
		/// <summary>
		/// Defaults to SQLServer; only the Kind setter changes it, and neither constructor assigns
		/// it.
		/// </summary>
		private	DBKind n_kind = DBKind.SQLServer;
		/// <summary>
		/// When true, each Message overload shows a modal error box after writing the log entry.
		/// </summary>
		private	bool b_msg = false;
		/// <summary>
		/// Read only by SetConnectionString, where it enables the server-time query for non-ODBC
		/// kinds.
		/// </summary>
		private	bool b_isserver = false;
		/// <summary>
		/// Used as the subfolder for temporary image files and as the prefix of the log file name.
		/// </summary>
		private	string str_code = "";
		/// <summary>
		/// Passed unchanged to CommandTimeout, but only by the SQL Server branches of OpenRs,
		/// AsyncOpenRs and the SqlDataReader overload; 0 means the command waits without limit.
		/// </summary>
		private	int n_query_time_out = 0;
		/// <summary>
		/// Written only by the three ExecProc overloads that take a SqlCommand, and never cleared
		/// on success, so it can hold an older error.
		/// </summary>
		private	string str_error_msg = "";
		#endregion

		#region Class Public변수 
		/// <summary>
		/// Database 질의 실행 후 마지막 오류메시지.
		/// </summary>
		[Description("Database 질의 실행 후 마지막 오류메시지."),Category("Appearance")] 
		public string ErrorMessage
		{
			get{ return str_error_msg; }
		}

		/// <summary>
		/// Database Query Time Out 설정 1 / 1000 초 
		/// </summary>
		[Description("Database Query Time Out 설정 1 / 1000 초"),Category("Appearance")] 
		public int QueryTimeOut
		{
			get{ return n_query_time_out; }
			set{ n_query_time_out = value; }
		}

		/// <summary>
		/// Database 종류 설정  
		/// </summary>
		[Description("Database 종류 설정"),Category("Appearance")] 
		public DBKind Kind
		{
			get{ return n_kind; }
			set{n_kind = value;}
		}

		/// <summary>
		/// Server Database 여부 설정. 
		/// </summary>
		[Description("Server Database 여부 설정."),Category("Appearance")] 
		public bool IsServer
		{
			get{ return b_isserver; }
			set{b_isserver = value;}
		}

		/// <summary>
		/// Server IP 설정.
		/// </summary>
		[Description("Server IP 설정."),Category("Appearance")] 
		public string IP
		{
			get{ return str_ip; }
			set{ str_ip = value; }
		}

		/// <summary>
		/// Server Database Port 설정. SQLServer 일 경우만 해당
		/// </summary>
		[Description("Server Database Port 설정. SQLServer 일 경우만 해당"),Category("Appearance")] 
		public int Port
		{
			get{ return n_port; }
			set{ n_port = value; }
		}


		/// <summary>
		/// Database 명 설정. SQLServer 만 해당
		/// </summary>
		[Description("Database 명 설정. SQLServer 만 해당"),Category("Appearance")] 
		public string DatabaseName
		{
			get{ return str_db_name; }
			set{ str_db_name = value; }
		}


		/// <summary>
		/// ODBC DSN 명 설정. ODBC 만 해당 
		/// </summary>
		[Description("ODBC DSN 명 설정. ODBC 만 해당"),Category("Appearance")] 
		public string DataSourceName
		{
			get{ return str_odbc_name; }
			set{ str_odbc_name = value; }
		}

		/// <summary>
		/// Database login ID 설정.
		/// </summary>
		[Description("Database login ID 설정."),Category("Appearance")] 
		public string UserID
		{
			get{ return str_user_id; }
			set{ str_user_id = value; }
		}

		/// <summary>
		/// Database login Password 설정.
		/// </summary>
		[Description("Database login Password 설정."),Category("Appearance")] 
		public string Password
		{
			get{ return str_pwd; }
			set{ str_pwd = value; }
		}

		/// <summary>
		/// Database 연결 문자열 설정.
		/// </summary>
		[Description("Database 연결 문자열 설정."),Category("Appearance")] 
		public string ConnectionString
		{
			get{ return str_cnn; }
			set{ str_cnn = value; }
		}

		/// <summary>
		/// 식별자 설정.
		/// </summary>
		[Description("식별자 설정."),Category("Appearance")] 
		public string Code
		{
			get{ return str_code; }
			set{ str_code = value; }
		}

		/// <summary>
		/// 질의어 작업 수행중 발생 오류 메시지 표시 여부 설정.
		/// </summary>
		[Description("질의어 작업 수행중 발생 오류 메시지 표시 여부 설정."),Category("Appearance")] 
		public bool Msg
		{
			get{ return b_msg; }
			set{ b_msg = value; }
		}

		/// <summary>
		/// Database 연결 가능 여부 가져오기. 읽기전용
		/// </summary>
		[Description("Database 연결 가능 여부 가져오기. 읽기전용"),Category("Appearance")] 
		public bool Connected
		{
			// Each read opens and closes a new connection through IsConnect, so it costs a server
			// round-trip every time.
			get{ return IsConnect(); }
		}

		/// <summary>
		/// Transaction 시작.
		/// </summary>
		[Description("Transaction 시작."),Category("Appearance")] 
		public object BeginTrans() 
		{
			// Provides the transaction used by ExecSql(sql, trn), Commit and Rollback. The
			// connection opened here is not closed by this method; it lives until Commit or
			// Rollback closes it. If Open throws, the exception reaches the caller, because there
			// is no try block.
			object trn = null; 

			object obj = null;

			ConnectionState conNow = ConnectionState.Closed; 

			switch(n_kind) 
			{ 
				case DBKind.SQLServer: 
					obj = new SqlConnection(str_cnn); 
					((SqlConnection)obj).Open(); 
					conNow = ((SqlConnection)obj).State; 
					break; 

				case DBKind.ODBC: 
					obj = new OdbcConnection(str_cnn); 
					((OdbcConnection)obj).Open(); 
					conNow = ((OdbcConnection)obj).State; 
					break; 

				case DBKind.OLEDB: 
					obj = new OleDbConnection(str_cnn); 
					((OleDbConnection)obj).Open(); 
					conNow = ((OleDbConnection)obj).State; 
					break; 
			} 

			// Open either succeeds or throws, so a null result mostly means n_kind matched no case
			// and conNow stayed Closed.
			if (conNow == ConnectionState.Open) 
			{ 
				switch(n_kind) 
				{ 
					case DBKind.SQLServer: 
				// All three providers begin with ReadUncommitted, so reads inside the transaction
				// can see uncommitted rows from other sessions.
				trn = ((SqlConnection)obj).BeginTransaction(IsolationLevel.ReadUncommitted); 
				break; 

					case DBKind.ODBC: 
						trn = ((OdbcConnection)obj).BeginTransaction(IsolationLevel.ReadUncommitted); 
						break; 

					case DBKind.OLEDB: 
						trn = ((OleDbConnection)obj).BeginTransaction(IsolationLevel.ReadUncommitted); 
						break; 
				} 
			} 

			return trn; 
		}

		/// <summary>
		/// Transaction Commit.
		/// </summary>
		[Description("Transaction Commit."),Category("Appearance")] 
		public void Commit(object trn) 
		{ 
			// The connection is captured before Commit, because a committed SqlTransaction reports
			// a null Connection afterwards and it could no longer be closed.
			IDbConnection conn = (trn as IDbTransaction)?.Connection;

			try 
			{ 
				switch(n_kind) 
				{ 
					case DBKind.SQLServer: 
						((SqlTransaction)trn).Commit(); 
						break; 

					case DBKind.ODBC: 
						((OdbcTransaction)trn).Commit(); 
						break; 

					case DBKind.OLEDB: 
						((OleDbTransaction)trn).Commit(); 
						break; 
				} 
			} 
			catch(SqlException sql)
			{ 
				// Only SqlException reaches this rollback; other exception types propagate, though
				// the finally block still closes the connection.
				switch(n_kind) 
				{ 
					case DBKind.SQLServer: 
						((SqlTransaction)trn).Rollback(); 
						break; 

					case DBKind.ODBC: 
						((OdbcTransaction)trn).Rollback(); 
						break; 

					case DBKind.OLEDB: 
						((OleDbTransaction)trn).Rollback(); 
						break; 
				}
				Message("Transaction 에러",sql);
			} 
			finally
			{
				// Closing here releases the connection BeginTrans opened, whether the commit
				// succeeded or not; a null trn leaves conn null and skips this.
				if (conn != null) conn.Close();
			}
		}

		/// <summary>
		/// Transaction Rollback.
		/// </summary>
		[Description("Transaction Rollback."),Category("Appearance")] 
		public void Rollback(object trn) 
		{ 
			// Same pattern as Commit: capture the connection first, then roll back, then close it
			// in finally.
			IDbConnection conn = (trn as IDbTransaction)?.Connection;

			try 
			{ 
				switch(n_kind) 
				{ 
					case DBKind.SQLServer: 
						((SqlTransaction)trn).Rollback(); 
						break; 

					case DBKind.ODBC: 
						((OdbcTransaction)trn).Rollback(); 
						break; 

					case DBKind.OLEDB: 
						((OleDbTransaction)trn).Rollback(); 
						break; 
				} 
			} 
			catch(SqlException sql)
			{ 
				Message("Transaction 에러",sql);
			} 
			finally
			{
				if (conn != null) conn.Close();
			}
		}

		/// <summary>
		/// Opens a throwaway connection with the current str_cnn and reports whether it reached
		/// Open. Any exception, including a malformed connection string, yields false, as does a
		/// kind with no case.
		/// </summary>
		private bool IsConnect() 
		{ 
			bool b_result = false; 

			SqlConnection sqlcon; 

			OdbcConnection odbccon; 

			OleDbConnection olecon; 

			switch(n_kind) 
			{ 
				case DBKind.SQLServer: 
					sqlcon = new SqlConnection(str_cnn); 
					try 
					{ 
						sqlcon.Open(); 

						switch(sqlcon.State) 
						{ 
							case ConnectionState.Open: 
								b_result = true; 
								break; 

							case ConnectionState.Closed: 
								b_result = false; 
								break; 

							case ConnectionState.Broken: 
								b_result = false; 
								break; 
						} 

						sqlcon.Close(); 
					}
					catch
					{ 
						b_result = false; 
					} 
					break; 

				case DBKind.ODBC: 
					odbccon = new OdbcConnection(str_cnn); 
					try 
					{ 
						odbccon.Open(); 

						switch(odbccon.State) 
						{ 
							case ConnectionState.Open: 
								b_result = true; 
								break; 

							case ConnectionState.Closed: 
								b_result = false; 
								break; 

							case ConnectionState.Broken: 
								b_result = false; 
								break; 
						} 

						odbccon.Close(); 
					} 
					catch
					{ 
						b_result = false; 
					} 
					break; 

				case DBKind.OLEDB: 
					olecon = new OleDbConnection(str_cnn); 
					try 
					{ 
						olecon.Open(); 

						switch(olecon.State) 
						{ 
							case ConnectionState.Open: 
								b_result = true; 
								break; 

							case ConnectionState.Closed: 
								b_result = false; 
								break; 

							case ConnectionState.Broken: 
								b_result = false; 
								break; 
						} 

						olecon.Close(); 
					} 
					catch
					{ 
						b_result = false; 
					} 
					break; 
			} 

			return b_result; 
		}

		/// <summary>
		/// 연결 문자열 설정.
		/// </summary>
		[Description("연결 문자열 설정."),Category("Appearance")] 
		public void SetConnectionString() 
		{ 
			// For SQLServer with database "Sales", server "srv", port 1433, user "u" and password
			// "p", the result is "Initial Catalog=Sales;Data Source=srv,1433;User
			// ID=u;Password=p"; with port 0 the Data Source is just "srv".
			switch (n_kind) 
			{ 
				case DBKind.SQLServer: 
					// Port is added to Data Source only when it is greater than zero.
					str_cnn = "Initial Catalog=" + str_db_name + ";Data Source=" + str_ip + (n_port > 0 ? "," + n_port : "") + ";User ID=" + 
							str_user_id + ";Password=" + str_pwd; 
					break;  

				case DBKind.ODBC: 
					str_cnn = "DSN=" + str_user_id + ";Data Source="+ str_odbc_name +";UID=" + 
							str_pwd ; 
					break;  

				// The OLEDB string reuses DataSourceName as its Data Source and sends an empty
				// Initial Catalog together with SSPI integrated security.
				case DBKind.OLEDB: 
					str_cnn = "Data Source=" + str_odbc_name + ";Initial Catalog=" + 
							"" + ";Integrated Security=SSPI;User ID=" + str_user_id + ";Password="	+ str_pwd; 
					break;  
			} 

			// This block runs a query through OpenRs on the freshly built string, so with IsServer
			// true this method performs a server round-trip. The constructors never reach it,
			// because b_isserver is still false when they run.
			if (n_kind != DBKind.ODBC && b_isserver) { 
				string str_sql = ""; 

				string str_date = ""; 

				DataView dv = null; 

				// struct DateParts 준비 
				DateParts sd = default(DateParts); 

				if(n_kind == DBKind.SQLServer) { 
					str_sql = "select convert(char(30),GetDate(),21)" ; 
				} 

				// OpenRs returns -1 on failure and 0 for no rows; either way str_date stays empty
				// and the next check returns early.
				if (OpenRs(str_sql, ref dv) > 0) { 
					str_date = dv[0][0].ToString(); 
				} 

				if (str_date == "") { return; }

				DateTime dt = Convert.ToDateTime(str_date); 

				// Shifts the server time back nine hours, so a server time of 18:30 becomes 09:30
				// the same day.
				dt = dt.AddHours(-9d);

				// struct DateParts 초기값을 현재 지닌 날짜와 시간으로 한다. 
				sd.Year = Convert.ToUInt16(dt.Year); 
				sd.Month = Convert.ToUInt16(dt.Month); 
				sd.Day = Convert.ToUInt16(dt.Day); 
				sd.Hour = Convert.ToUInt16(Math.Abs(dt.Hour)); 
				sd.Minute = Convert.ToUInt16(dt.Minute); 
				sd.Second = Convert.ToUInt16(dt.Second); 
				sd.DayOfWeek = Convert.ToUInt16(dt.DayOfWeek); 
				sd.Millisecond = Convert.ToUInt16(dt.Millisecond); 
			} 
		}

		/// <summary>
		/// Table Batch Update.
		/// </summary>
		[Description("Table Batch Update."),Category("Appearance")] 
		public int BatchUpdate(string strSql, DataSet ds)
		{
			// Has no try block, so connection or update errors propagate to the caller. The
			// command builders need strSql to select from a single table that has a primary key or
			// unique column. Any other kind returns 0.
			int i = 0;
				switch (n_kind) 
				{ 
					case DBKind.SQLServer: 
						SqlDataAdapter da = new SqlDataAdapter(strSql, str_cnn); 
						// The builder is not stored: constructing it attaches it to the adapter,
						// which asks it for INSERT, UPDATE and DELETE commands during Update.
						new SqlCommandBuilder(da); 
						// Update(DataSet) works on the table named "Table", the default name Fill
						// gives, so a DataSet whose table was renamed yields no updates here. The
						// return value is the number of rows affected.
						i = da.Update(ds); 
						break;

					case DBKind.OLEDB: 
						OleDbDataAdapter oleDa = new OleDbDataAdapter(strSql,str_cnn); 
						OleDbCommandBuilder oleCb = new OleDbCommandBuilder(oleDa); 
						// OverwriteChanges makes the generated UPDATE and DELETE match rows by key
						// only, so edits made by others since the read are overwritten instead of
						// raising a concurrency error.
						oleCb.ConflictOption = ConflictOption.OverwriteChanges;
						oleDa.DeleteCommand = oleCb.GetDeleteCommand();
						oleDa.UpdateCommand = oleCb.GetUpdateCommand();
						oleDa.InsertCommand = oleCb.GetInsertCommand();
						i = oleDa.Update(ds); 
						break;

					case DBKind.ODBC: 
						OdbcDataAdapter odbcDa = new OdbcDataAdapter(strSql, str_cnn); 
						OdbcCommandBuilder odbcCb = new OdbcCommandBuilder(odbcDa); 
						odbcCb.ConflictOption = ConflictOption.OverwriteChanges;
						odbcDa.DeleteCommand = odbcCb.GetDeleteCommand();
						odbcDa.UpdateCommand = odbcCb.GetUpdateCommand();
						odbcDa.InsertCommand = odbcCb.GetInsertCommand();
						i = odbcDa.Update(ds); 
						break;
				}

			return i;
		}

		/// <summary>
		/// OpenRs 
		/// </summary>
		public int AsyncOpenRs(string strSql, ref DataView dvRs)
		{
			// Runs synchronously on the calling thread and behaves exactly like the DataView
			// overload of OpenRs: it returns the row count or -1, and dvRs is always a non-null
			// view.
			int n_cnt = 0;

			dvRs = new DataView();
			try 
			{
				DataTable dt = new DataTable("resultTable");

				switch(n_kind)
				{
					case DBKind.SQLServer:
						SqlConnection sqlConn = new SqlConnection(str_cnn);
						sqlConn.Open();
						SqlDataAdapter sqlAdapter = new SqlDataAdapter(new SqlCommand(strSql,sqlConn){CommandTimeout = n_query_time_out});
						sqlAdapter.Fill(dt);
						sqlAdapter.Dispose();
						sqlConn.Close();
						break;

					case DBKind.ODBC:
						OdbcDataAdapter odbcAdapter = new OdbcDataAdapter(strSql,str_cnn);
						odbcAdapter.Fill(dt);
						odbcAdapter.Dispose();
						break;

					case DBKind.OLEDB:
						OleDbDataAdapter oleAdapter = new OleDbDataAdapter(strSql,str_cnn);
						oleAdapter.Fill(dt);
						oleAdapter.Dispose();
						break;

				}

				if (dt.Rows.Count > 0)
				{
					dvRs = new DataView(dt);
				}

				n_cnt = dt.Rows.Count;

			}
			catch (Exception e)
			{
				n_cnt = -1;
				Message(strSql, e);
			}

			return n_cnt;
		}

		public ReturnDataStructure ExecuteQueryReturnDataSet(string strSql)
		{
			// Only SQL Server is handled; for other kinds rst is returned as constructed, with
			// none of its fields set here. The timeout is fixed at 300 seconds and does not use
			// QueryTimeOut.
			DataSet ds = new DataSet();
			ReturnDataStructure rst = new ReturnDataStructure();

			try
			{
				if (this.n_kind == DBKind.SQLServer)
				{
					using(SqlConnection sqlDbConnection = new SqlConnection(this.str_cnn))
					{
						sqlDbConnection.Open();

						using (SqlCommand command = new SqlCommand(strSql, sqlDbConnection))
						{
							command.Connection = sqlDbConnection;
							command.CommandType = CommandType.Text;
							command.CommandTimeout = 300;
							command.CommandText = strSql;

							using (SqlDataAdapter adapter = new SqlDataAdapter(command))
								adapter.Fill(ds);

							rst.ReturnInt = 0;
							rst.ReturnString = "";
							rst.ReturnDataSet = ds;
						}

						sqlDbConnection.Close();
					} 
				}
			}
			catch (System.Exception err)
			{
			    // On failure the full exception text, stack trace included, goes into
			    // ReturnString, and the DataSet is null.
			    rst.ReturnInt = -1;
				rst.ReturnString = err.ToString();
				rst.ReturnDataSet = null;
			}

			return rst;
		}


		public ReturnDataStructure ExecuteQuery(string strSql)
		{
			// ReturnInt is 0 after any successful execution; the affected-row count from
			// ExecuteNonQuery is discarded.
			ReturnDataStructure rst = new ReturnDataStructure();

			try
			{
				if (this.n_kind == DBKind.SQLServer)
				{
					using(SqlConnection sqlDbConnection = new SqlConnection(this.str_cnn))
					{
						sqlDbConnection.Open();

						using (SqlCommand command = new SqlCommand(strSql, sqlDbConnection))
						{
							command.CommandType = CommandType.Text;
							command.CommandTimeout = 300;
							command.ExecuteNonQuery();

							rst.ReturnInt = 0;
							rst.ReturnString = "";
							rst.ReturnDataSet = null;
						}

						sqlDbConnection.Close();
					} 
				}
			}
			catch (System.Exception err)
			{
			    rst.ReturnInt = -1;
				rst.ReturnString = err.ToString();
				rst.ReturnDataSet = null;
			}

			return rst;
		}

		/// <summary>
		/// The SqlParameter list comes from CreateParam, which reads the procedure's declared
		/// parameters, so param only needs values keyed by name without '@'. After Fill, two output
		/// names become ReturnInt and ReturnString, and the other outputs become entries in
		/// OutputParamList.
		/// </summary>
		public ReturnDataStructure ExecuteProcReturnDataSet(string procName, int overload, Dictionary<string, object> param)
		{
			ReturnDataStructure rst = new ReturnDataStructure();

			using (DataSet ds = new DataSet())
			{
				try
				{
					if (this.n_kind == DBKind.SQLServer)
					{
						using(SqlConnection sqlDbConnection = new SqlConnection(this.str_cnn))
						{
							sqlDbConnection.Open();

							using (SqlCommand command = new SqlCommand())
							{
								command.Connection = sqlDbConnection;
								command.CommandType = CommandType.StoredProcedure;
								command.CommandText = procName; 
								command.CommandTimeout = 300;
								command.Parameters.AddRange(CreateParam(sqlDbConnection, param, procName));

								using (SqlDataAdapter adapter = new SqlDataAdapter(command))
								{
									try
									{
										adapter.Fill(ds);
										
										// If the procedure lacks @O_ERROR_CODE, ReturnInt keeps
										// its constructed value. A NULL output makes
										// Convert.ToInt32 throw, which the inner catch turns into
										// ReturnInt -1.
										if (command.Parameters.Contains("@O_ERROR_CODE"))
										{
											rst.ReturnInt = Convert.ToInt32(command.Parameters["@O_ERROR_CODE"].Value);
										}

										if (command.Parameters.Contains("@O_RETMSG"))
										{
											rst.ReturnString = command.Parameters["@O_RETMSG"].Value?.ToString() ?? "";
										}

										foreach (SqlParameter outParam in command.Parameters)
										{
											// Collects the remaining Output parameters, except
											// those whose name contains "@P"; for example
											// "@O_COUNT" is collected, while "@PO_TOTAL" is
											// skipped.
											if (outParam.Direction == ParameterDirection.Output && 
												outParam.ParameterName != "@O_ERROR_CODE" && 
												outParam.ParameterName != "@O_RETMSG" && 
												outParam.ParameterName.IndexOf("@P") < 0)
											{
												var outputParam = new OutputParameterValue();
												outputParam.ParamName = outParam.ParameterName;
												outputParam.ParamValue = outParam.Value;
												rst.OutputParamList.Add(outputParam);
											}
										}

										rst.ReturnDataSet = ds;
									}
									catch (System.Exception err)
									{
										rst.ReturnInt = -1;
										rst.ReturnString = err.ToString();
										rst.ReturnDataSet = null;
									}
								}
							}

							sqlDbConnection.Close();
						} 
					}
				}
				catch (System.Exception err)
				{
					rst.ReturnInt = -1;
					rst.ReturnString = err.ToString();
					rst.ReturnDataSet = null;
				}
				finally
				{
					// 메모리 정리
					GC.Collect();
				}
			}

			return rst;
		}

		public ReturnDataStructure ExecuteProcNoReturnDataSet(string procName, int overload, Dictionary<string, object> param)
		{
			// Output parameters are not read back, and ReturnInt is 0 whenever ExecuteNonQuery
			// does not throw. Kinds other than SQLServer return rst as constructed.
			ReturnDataStructure rst = new ReturnDataStructure();

			try
			{
				if (this.n_kind == DBKind.SQLServer)
				{
					using(SqlConnection sqlDbConnection = new SqlConnection(this.str_cnn))
					{
						sqlDbConnection.Open();

						using (SqlCommand command = new SqlCommand())
						{
							command.Connection = sqlDbConnection;
							command.CommandType = CommandType.StoredProcedure;
							command.CommandText = procName; 
							command.CommandTimeout = 300;
							command.Parameters.AddRange(CreateParam(sqlDbConnection, param, procName));
							command.ExecuteNonQuery();

							rst.ReturnInt = 0;
							rst.ReturnString = "";
							rst.ReturnDataSet = null;
						}

						sqlDbConnection.Close();

						// ClearPool removes the pooled physical connections for this connection
						// string, so the next Open builds a new one.
						SqlConnection.ClearPool(sqlDbConnection);
					}
				}
			}
			catch (System.Exception err)
			{
			    rst.ReturnInt = -1;
				rst.ReturnString = err.ToString();
				rst.ReturnDataSet = null;
			}

			return rst;
		}

		/// <summary>
		/// Resolves procName with object_id and reads its sys.parameters rows. It builds one
		/// SqlParameter per row, with the SQL type, Size and direction taken from the catalog. Each
		/// value is looked up by the parameter name with '@' removed.
		/// </summary>
		private SqlParameter[] CreateParam(SqlConnection con, Dictionary<string, object> param, string procName)
		{
			SqlParameter[] paraList = new SqlParameter[1];
			StringBuilder sb = new StringBuilder();
			int cnt = 0;

			sb.AppendLine(" 	SELECT ");
			sb.AppendLine(" 	   PARAMETER_NAME = name, "); 	
			// Parameters flagged is_output are marked OUT and are created as Output further down.
			sb.AppendLine(" 	   PARAMETER_MODE = CASE WHEN parameter_id = 0 THEN 'RETURN' WHEN is_output = 1 THEN 'OUT' ELSE 'INPUT' END, "); 	
			sb.AppendLine(" 	   PARAMETER_TYPE = type_name(user_type_id), "); 	
			sb.AppendLine(" 	   PARAMETER_LENGTH = max_length, "); 	
			sb.AppendLine(" 	   PARAMETER_PRECISION = convert(int, precision), ");	
			sb.AppendLine(" 	   PARAMETER_SCALE = convert(int, scale) "); 	
			sb.AppendLine(" 	FROM sys.parameters "); 	
			sb.AppendLine(" 	WHERE object_id = object_id(@procName)  ");	

			try
			{
				using (SqlCommand cmd = new SqlCommand())
				{
					cmd.CommandType = CommandType.Text;
					cmd.CommandTimeout = 300;
					cmd.CommandText = sb.ToString();
					cmd.Connection = con;
					// A null procName becomes "", for which object_id returns NULL; the query then
					// yields no rows, and the method returns an empty array.
					cmd.Parameters.AddWithValue("@procName", procName ?? "");

					using (SqlDataAdapter da = new SqlDataAdapter(cmd))
					{
						DataTable dt = new DataTable();

						da.Fill(dt);

						// The array is sized to the catalog rows, so a procedure without
						// parameters produces an empty array and AddRange adds nothing.
						paraList = new SqlParameter[dt.Rows.Count];

						foreach (DataRow el in dt.Rows)
						{
							paraList[cnt] = new SqlParameter();
							paraList[cnt].ParameterName = el["PARAMETER_NAME"].ToString();
							paraList[cnt].IsNullable = true;

							// For the string and xml types, both a missing key and a null
							// dictionary value end up as "", so these parameters are never sent as
							// NULL.
							switch (el["PARAMETER_TYPE"].ToString())
							{
								case "varchar":
									paraList[cnt].SqlDbType = SqlDbType.VarChar;

									if (el["PARAMETER_TYPE"].ToString() == "varchar")
										paraList[cnt].Value = GetParamValue(param, el["PARAMETER_NAME"].ToString())?.ToString() ?? "";

									break;
								case "nvarchar":
									paraList[cnt].SqlDbType = SqlDbType.NVarChar;

									if (el["PARAMETER_TYPE"].ToString() == "nvarchar")
										paraList[cnt].Value = GetParamValue(param, el["PARAMETER_NAME"].ToString())?.ToString() ?? "";

									break;
								case "xml":
									paraList[cnt].SqlDbType = SqlDbType.Xml;

									if (el["PARAMETER_TYPE"].ToString() == "xml")
										paraList[cnt].Value = GetParamValue(param, el["PARAMETER_NAME"].ToString())?.ToString() ?? "";

									break;
								// decimal.Parse uses the current culture; a value of 12.5m becomes
								// "12.5" and parses back to 12.5. A null dictionary value makes
								// ToString throw NullReferenceException, which the SqlException
								// catch does not handle.
								case "numeric":
									paraList[cnt].SqlDbType = SqlDbType.Decimal;

									// GetParamValue returns an empty string when the key is
									// missing; an empty string leaves the value unset.
									if (el["PARAMETER_TYPE"].ToString() == "numeric" && GetParamValue(param, el["PARAMETER_NAME"].ToString()).ToString() != "")
										paraList[cnt].Value = decimal.Parse((GetParamValue(param, el["PARAMETER_NAME"].ToString()).ToString()));

									break;
								case "int":
									paraList[cnt].SqlDbType = SqlDbType.Int;

									if (el["PARAMETER_TYPE"].ToString() == "int" && GetParamValue(param, el["PARAMETER_NAME"].ToString()).ToString() != "")
										paraList[cnt].Value = int.Parse((GetParamValue(param, el["PARAMETER_NAME"].ToString()).ToString()));

									break;
								// Types without a case, such as datetime or bit, get neither
								// SqlDbType nor Value from this switch.
								default:
									if (el["PARAMETER_TYPE"].ToString() == "char" && GetParamValue(param, el["PARAMETER_NAME"].ToString()).ToString() != "")
										paraList[cnt].Value = int.Parse(GetParamValue(param, el["PARAMETER_NAME"].ToString()).ToString());

									break;
							}

							// max_length is in bytes, so nvarchar(50) gives Size 100, and the
							// (max) types give -1.
							paraList[cnt].Size = int.Parse(el["PARAMETER_LENGTH"].ToString());

							// Output parameters get Direction Output rather than InputOutput, so
							// any value supplied in the dictionary for them is not sent.
							if (el["PARAMETER_MODE"].ToString() == "OUT")
							{
								paraList[cnt].Direction = ParameterDirection.Output;
							}
							else
							{
								paraList[cnt].Direction = ParameterDirection.Input;
							}

							cnt++;
						}
					}
				}
			}
			catch (SqlException err)
			{
				err.ToString();
			}

			return paraList;
		}

		/// <summary>
		/// Matches keys exactly and case-sensitively after removing every '@' from searchKey. When
		/// nothing matches it returns an empty string rather than null.
		/// </summary>
		object GetParamValue(Dictionary<string, object> param, string searchKey)
		{
			// The loop reads entries through ElementAt, so each lookup scans the dictionary from
			// the start. A null dictionary throws inside the try, and the empty catch turns that
			// into "". Example: "@CUST_ID" is looked up as "CUST_ID".
			object value = "";
			string key = "";

			try
			{
				key = searchKey.Replace(@"@", "");

				for (int i = 0; i < param.Count; i++)
				{
					if (param.ElementAt(i).Key.Equals(key))
					{
						value = param.ElementAt(i).Value;
						break;
					}
				}
			}
			catch (Exception)
			{

			}

			return value;
		}


		/// <summary>
		/// 질의어 실행후 DataView 반환
		/// </summary>
		[Description("질의어 실행후 DataView 반환"),Category("Appearance")] 
		public int OpenRs(string strSql, ref DataView dvRs)
		{
			// Returns the row count, or -1 after logging the error through Message. dvRs is always
			// non-null: it is replaced up front with an empty DataView that has no table, and it
			// gets the filled table only when rows exist.
			int n_result = 0;

			dvRs = new DataView();

			try 
			{
				DataTable dt = new DataTable("resultTable");

				switch(n_kind)
				{
					case DBKind.SQLServer:
						SqlConnection sqlConn = new SqlConnection(str_cnn);
						sqlConn.Open();
						// Only this SQL Server branch applies QueryTimeOut; the ODBC and OLE DB
						// adapters open and close their own connections from str_cnn inside Fill.
						SqlDataAdapter sqlAdapter = new SqlDataAdapter(new SqlCommand(strSql,sqlConn){CommandTimeout = n_query_time_out});
						sqlAdapter.Fill(dt);
						sqlAdapter.Dispose();
						sqlConn.Close();
						break;

					case DBKind.ODBC:
						OdbcDataAdapter odbcAdapter = new OdbcDataAdapter(strSql,str_cnn);
						odbcAdapter.Fill(dt);
						odbcAdapter.Dispose();
						break;

					case DBKind.OLEDB:
						OleDbDataAdapter oleAdapter = new OleDbDataAdapter(strSql,str_cnn);
						oleAdapter.Fill(dt);
						oleAdapter.Dispose();
						break;

				}

				// With zero rows dvRs stays a tableless view, so callers must check the returned
				// count before indexing it.
				if (dt.Rows.Count > 0)
				{
					dvRs = new DataView(dt);
				}

				n_result = dt.Rows.Count;

			}
			catch (Exception e)
			{
				n_result = -1;
				Message(strSql, e);
			}

			return n_result;
		}

		/// <summary>
		/// 질의어 실행후 DataSet 반환
		/// </summary>
		[Description("질의어 실행후 DataSet 반환"),Category("Appearance")] 
		public int OpenRs(string strSql, ref DataSet dsRs)
		{
			// The count comes from the first result table only. If the query returns no result
			// set, Tables[0] throws, and the method returns -1 after logging.
			int n_result = 0;

			try 
			{
				dsRs = new DataSet("resultSet");

				switch(n_kind)
				{
					case DBKind.SQLServer:
						SqlConnection sqlConn = new SqlConnection(str_cnn);
						sqlConn.Open();
						SqlDataAdapter sqlAdapter = new SqlDataAdapter(new SqlCommand(strSql,sqlConn){CommandTimeout = n_query_time_out});
						sqlAdapter.Fill(dsRs);
						sqlAdapter.Dispose();
						sqlConn.Close();
						break;

					case DBKind.ODBC:
						OdbcDataAdapter odbcAdapter = new OdbcDataAdapter(strSql,str_cnn);
						odbcAdapter.Fill(dsRs);
						odbcAdapter.Dispose();
						break;
				}

				n_result = dsRs.Tables[0].Rows.Count;

			}
			catch (Exception e)
			{
				n_result = -1;
				Message(strSql, e);
			}

			return n_result;
		}

		/// <summary>
		/// 질의어 실행후 DataTable 반환
		/// </summary>
		[Description("질의어 실행후 DataTable 반환"),Category("Appearance")] 
		public int OpenRs(string strSql, ref DataTable dtRs)
		{
			// Unlike the DataView overload, dtRs is the filled table even when it has zero rows.
			// The result is its row count, or -1 on error.
			int n_result = 0;

			try 
			{
				dtRs = new DataTable("resultTable");

				switch(n_kind)
				{
					case DBKind.SQLServer:
						SqlConnection sqlConn = new SqlConnection(str_cnn);
						sqlConn.Open();
						SqlDataAdapter sqlAdapter = new SqlDataAdapter(new SqlCommand(strSql,sqlConn){CommandTimeout = n_query_time_out});
						sqlAdapter.Fill(dtRs);
						sqlAdapter.Dispose();
						sqlConn.Close();
						break;

					case DBKind.ODBC:
						OdbcDataAdapter odbcAdapter = new OdbcDataAdapter(strSql,str_cnn);
						odbcAdapter.Fill(dtRs);
						odbcAdapter.Dispose();
						break;

					case DBKind.OLEDB:
						OleDbDataAdapter oleAdapter = new OleDbDataAdapter(strSql,str_cnn);
						oleAdapter.Fill(dtRs);
						oleAdapter.Dispose();
						break;

				}

				n_result = dtRs.Rows.Count;

			}
			catch (Exception e)
			{
				n_result = -1;
				Message(strSql, e);
			}

			return n_result;
		}

		/// <summary>
		/// 질의어 실행후 SQL Server DataReader 반환
		/// </summary>
		[Description("질의어 실행후 SQL Server DataReader 반환"),Category("Appearance")] 
		public bool OpenRs(string strSql, ref SqlDataReader drRs)
		{
			// CloseConnection ties the connection's life to the reader, so the caller owns drRs
			// and must close it to release the connection. Disposing the command does not affect
			// the open reader. On failure drRs keeps the value the caller passed in.
			bool b_result = false;

			try 
			{
				SqlConnection sqlConn = new SqlConnection(str_cnn);
				sqlConn.Open();
				SqlCommand sqlCmd = new SqlCommand(strSql, sqlConn);
				sqlCmd.CommandType = CommandType.Text;
				sqlCmd.CommandText = strSql;
				sqlCmd.CommandTimeout = n_query_time_out;
				drRs = sqlCmd.ExecuteReader(CommandBehavior.CloseConnection);
				sqlCmd.Dispose();
				sqlCmd = null;
				b_result = true;
			}
			catch (Exception e)
			{
				Message(strSql, e);
				b_result = false;
			}

			return b_result;
		}

		/// <summary>
		/// 질의어 실행후 OLEDB DataReader 반환
		/// </summary>
		[Description("질의어 실행후 OLEDB DataReader 반환"),Category("Appearance")] 
		public bool OpenRs(string strSql, ref OleDbDataReader drRs)
		{
			// No CommandTimeout is set, so the provider default applies instead of QueryTimeOut.
			bool b_result = false;

			try 
			{

				OleDbConnection olConn = new OleDbConnection(str_cnn);

				olConn.Open();

				OleDbCommand olCmd = new OleDbCommand(strSql, olConn ); 

				olCmd.CommandType = CommandType.Text;

				olCmd.CommandText = strSql;

				// With CloseConnection, setting olConn to null below leaves the connection open
				// until the caller closes the returned reader.
				drRs = olCmd.ExecuteReader(CommandBehavior.CloseConnection);

				olCmd.Dispose();


				olCmd = null;

				olConn = null;

				b_result = true;
			}
			catch (Exception e)
			{
				Message(strSql, e);
				b_result = false;
			}

			return b_result;
		}

		/// <summary>
		/// 질의어 실행후 ODBC DataReader 반환
		/// </summary>
		[Description("질의어 실행후 ODBC DataReader 반환"),Category("Appearance")] 
		public bool OpenRs(string strSql, ref OdbcDataReader drRs)
		{
			bool b_result = false;

			try 
			{
				OdbcConnection dodConn = new OdbcConnection(str_cnn);

				dodConn.Open();

				OdbcCommand odCmd = new OdbcCommand(strSql, dodConn ); 

				odCmd.CommandType = CommandType.Text;

				odCmd.CommandText = strSql;

				drRs = odCmd.ExecuteReader(CommandBehavior.CloseConnection);

				odCmd.Dispose();

				// Same as the OLE DB overload: the connection closes when the caller closes the
				// returned reader.

				odCmd = null;

				dodConn = null;

				b_result = true;
			}
			catch (Exception e)
			{
				Message(strSql, e);
				b_result = false;
			}

			return b_result;
		}

		/// <summary>
		/// 질의어 실행후 적용행수 반환 - Nowork transaction
		/// </summary>
		[Description("질의어 실행후 적용행수 반환 - Nowork transaction"),Category("Appearance")] 
		public int ExecSql(string strSql)
		{
			// The connection is opened outside the try blocks, so a connection failure throws to
			// the caller. Only the provider's own exception type from ExecuteNonQuery is caught.
			// ExecuteNonQuery reports -1 for statements that are not INSERT, UPDATE or DELETE, the
			// same value as an error, and an unknown kind also yields -1.
			int n_result = -1;

			switch(n_kind)
			{
				case DBKind.SQLServer:
					SqlConnection sqlConn = new SqlConnection(str_cnn);
					sqlConn.Open();
					// This command keeps the default CommandTimeout; QueryTimeOut is not applied
					// here.
					SqlCommand sqlCmd = new SqlCommand(strSql, sqlConn);
					sqlCmd.CommandType = CommandType.Text;
					sqlCmd.CommandText = strSql;

					try
					{
						n_result = sqlCmd.ExecuteNonQuery();
					}
					catch(SqlException se)
					{
						Message(strSql, se);
						n_result = -1;
					}
					sqlCmd.Dispose();
					sqlConn.Close();
					sqlCmd = null;
					sqlConn = null;
					break;
				case DBKind.ODBC:
					OdbcConnection odConn = new OdbcConnection(str_cnn);
					odConn.Open();
					OdbcCommand odCmd = new OdbcCommand(strSql, odConn);
					odCmd.CommandType = CommandType.Text;
					odCmd.CommandText = strSql;

					try
					{
						n_result = odCmd.ExecuteNonQuery();
					}
					catch(OdbcException odb)
					{
						Message(strSql, odb);
						n_result = -1;
					}
					odCmd.Dispose();
					odConn.Close();
					odCmd = null;
					odConn = null;
					break;

				case DBKind.OLEDB:
					OleDbConnection olConn = new OleDbConnection(str_cnn);
					olConn.Open();
					OleDbCommand olCmd = new OleDbCommand(strSql, olConn);
					olCmd.CommandType = CommandType.Text;
					olCmd.CommandText = strSql;

					try
					{
						n_result = olCmd.ExecuteNonQuery();
					}
					catch(OleDbException odb)
					{
						Message(strSql, odb);
						n_result = -1;
					}
					olCmd.Dispose();
					olConn.Close();
					olCmd = null;
					olConn = null;
					break;
			}

			return n_result;
		}

		public int ExecProc(ref SqlCommand cmd)
		{
			// The caller builds cmd with CommandText set to a procedure name and with its
			// parameters. The method attaches a fresh connection and forces StoredProcedure.
			// Output values can be read from cmd after the call, and the error text goes to
			// ErrorMessage.
			int n_result = -1;

			if(n_kind == DBKind.SQLServer)
			{
				SqlConnection conn = new SqlConnection(str_cnn);
				conn.Open();
				cmd.Connection = conn;
				cmd.CommandType = CommandType.StoredProcedure;

				try
				{
					n_result = cmd.ExecuteNonQuery();
					// Success is normalized to 1, whatever the affected-row count; failure and a
					// non-SQLServer kind both give -1.
					n_result = 1;
				}
				catch(SqlException ex)
				{
					Message(cmd.CommandText, ex);
					this.str_error_msg = ex.Message;
					n_result = -1;
				}

				conn.Close();
			}
			return n_result;
		}

		public int ExecProc(ref SqlCommand cmd, ref DataTable dtRs)
		{
			// Returns 1 after Fill succeeds and -1 otherwise. dtRs must already be a table,
			// because a null argument to Fill throws an exception that the SqlException catch does
			// not handle.
			int n_result = -1;

			if(n_kind == DBKind.SQLServer)
			{
				SqlConnection conn = new SqlConnection(str_cnn);
				conn.Open();
				cmd.Connection = conn;
				cmd.CommandType = CommandType.StoredProcedure;

				SqlDataAdapter sqlda = new SqlDataAdapter(cmd);

				try
				{
					sqlda.Fill(dtRs);
					n_result = 1;
				}
				catch(SqlException ex)
				{
					Message(cmd.CommandText, ex);
					this.str_error_msg = ex.Message;
					n_result = -1;
				}

				sqlda.Dispose();
				sqlda = null;
				conn.Close();
			}
			return n_result;
		}

		public int ExecProc(ref SqlCommand cmd, ref DataSet ds)
		{
			// Same contract as the DataTable overload, filling one table per result set into ds.
			int n_result = -1;

			if(n_kind == DBKind.SQLServer)
			{
				SqlConnection conn = new SqlConnection(str_cnn);
				conn.Open();
				cmd.Connection = conn;
				cmd.CommandType = CommandType.StoredProcedure;

				SqlDataAdapter sqlda = new SqlDataAdapter(cmd);

				try
				{
					sqlda.Fill(ds);
					n_result = 1;
				}
				catch(SqlException ex)
				{
					Message(cmd.CommandText, ex);
					this.str_error_msg = ex.Message;
					n_result = -1;
				}
				sqlda.Dispose();
				sqlda = null;
				conn.Close();
			}
			return n_result;
		}

		public int ExecProc(ref OdbcCommand cmd)
		{
			// Unlike the SqlCommand overloads, this one returns the raw ExecuteNonQuery count and
			// leaves ErrorMessage untouched.
			int n_result = -1;

			if(n_kind == DBKind.ODBC)
			{
				OdbcConnection conn = new OdbcConnection(str_cnn);
				conn.Open();
				cmd.Connection = conn;
				cmd.CommandType = CommandType.StoredProcedure;

				try
				{
					n_result = cmd.ExecuteNonQuery();
				}
				catch(OdbcException ex)
				{
					Message(cmd.CommandText, ex);
					n_result = -1;
				}
				conn.Close();
			}
			return n_result;
		}

		public int ExecProc(ref OleDbCommand cmd)
		{
			// Returns the raw ExecuteNonQuery count; it runs only when Kind is OLEDB and otherwise
			// returns -1.
			int n_result = -1;

			if(n_kind == DBKind.OLEDB)
			{
				OleDbConnection conn = new OleDbConnection(str_cnn);
				conn.Open();
				cmd.Connection = conn;
				cmd.CommandType = CommandType.StoredProcedure;

				try
				{
					n_result = cmd.ExecuteNonQuery();
				}
				catch(OleDbException ex)
				{
					Message(cmd.CommandText, ex);
					n_result = -1;
				}
				conn.Close();
			}
			return n_result;
		}

		/// <summary>
		/// 질의어 실행후 적용행수 반환 - Work transaction
		/// </summary>
		[Description("질의어 실행후 적용행수 반환 - Work transaction"),Category("Appearance")] 
		public int ExecSql(string strSql, object trn)
		{
			// Runs on the connection owned by trn and neither commits nor closes it. After a -1
			// the transaction is still open, and the caller decides between Commit and Rollback. A
			// null or wrong-type trn throws inside the try and ends in the general catch as -1.
			int n_result = 0;

			object obj =null;

			try
			{
				switch(n_kind)
				{
					case DBKind.SQLServer: 
						obj = ((SqlTransaction)trn).Connection;
						SqlCommand sqlCmd = new SqlCommand(strSql,
							(SqlConnection)obj,(SqlTransaction)trn);
						sqlCmd.CommandType = CommandType.Text ; 
						sqlCmd.CommandText = strSql;
						n_result = sqlCmd.ExecuteNonQuery();
						sqlCmd.Dispose();
						break;

					case DBKind.ODBC: 
						obj = ((OdbcTransaction)trn).Connection;
						OdbcCommand odCmd = new OdbcCommand(strSql, (OdbcConnection)obj, (OdbcTransaction)trn);
						odCmd.CommandType = CommandType.Text;
						odCmd.CommandText = strSql;

							n_result = odCmd.ExecuteNonQuery();
						odCmd.Dispose();
						break;

					case DBKind.OLEDB: 
						obj = ((OleDbTransaction)trn).Connection;
						OleDbCommand olCmd = new OleDbCommand(strSql, (OleDbConnection)obj, (OleDbTransaction)trn);
						olCmd.CommandType = CommandType.Text;
						olCmd.CommandText = strSql;
						n_result = olCmd.ExecuteNonQuery();
						olCmd.Dispose();
						break;
				}
			}
			catch(SqlException sql)
			{
				Message(strSql, sql);
				n_result = -1;
			}
			catch(OleDbException my)
			{
				Message(strSql, my);
				n_result = -1;
			}
			catch(OdbcException odb)
			{
				Message(strSql, odb);
				n_result = -1;
			}
			catch(Exception e)
			{
				Message(strSql, e);
				n_result = -1;
			}

			return n_result;
		}

		/// <summary>
		/// 레코드 존재여부 반환
		/// </summary>
		[Description("레코드 존재여부 반환"),Category("Appearance")] 
		public bool RecordExist(string strSql)
		{
			// Runs the full query through OpenRs and tests the row count, so a failed query (-1)
			// also reports false.
			bool b_result;

			DataView dvRs = null;
			if(OpenRs(strSql, ref dvRs) > 0)
			{
				b_result = true;
			}
			else
			{
				b_result = false;
			}

			return b_result;
		}


		/// <summary>
		/// 이미지 필드의 Banary Data를 Image객체로 변환
		/// </summary>
		[Description("이미지 필드의 Banary Data를 Image객체로 변환"),Category("Appearance")] 
		public Image GetImageFromField(object dr)
		{
			// dr must be a byte[]; any other value, DBNull included, makes the cast throw. The
			// bytes go through a temporary file under StartupPath\Code, are loaded as an image and
			// then deleted. An empty array returns null, though the folder is still created.
			if(dr==null) return null;

			byte[] blobData = new byte[0];

			// The temporary file gets a random name inside the Code folder.
			string str_temp = Application.StartupPath + "\\" + str_code +"\\" + Path.GetRandomFileName();
			FileInfo fi = new FileInfo(str_temp);

			if (! Directory.Exists(fi.Directory.ToString()))
			{
				Directory.CreateDirectory(fi.Directory.ToString());
			}

			blobData = (byte[])dr;

			Image imgReturn = null ;

			if (blobData.Length != 0)
			{
				// OpenOrCreate on the random name writes the blob to a new file that is then
				// reopened for reading.
				FileStream fs = new FileStream(str_temp,FileMode.OpenOrCreate,
					FileAccess.ReadWrite, FileShare.ReadWrite);

				fs.Write(blobData,0,blobData.Length);

				fs.Close();

				FileStream  fsRead = new FileStream(str_temp, FileMode.Open, 
					FileAccess.Read, FileShare.Read);

				// The image is copied into a new Bitmap so it no longer depends on the stream,
				// which is closed right after.
				using (Image imgStream = Bitmap.FromStream(fsRead))
				{
					imgReturn = new Bitmap(imgStream);
				}

				fsRead.Close();

				// Deleting works here because fsRead is closed and the returned Bitmap is a copy
				// that holds no handle on the file.
				File.Delete(str_temp);
			}

			return imgReturn;
		}

		/// <summary>
		/// Only the first entry of se.Errors is reported. The text is written to the log, then
		/// shown in a box when Msg is true, and also returned.
		/// </summary>
		private string Message(string sql, SqlException se)
		{
			// GetError
			SqlError sqlerror = se.Errors[0];

			string str_msg = "";

			str_msg = "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:mmm") + "] 질의 오류 발생";

			str_msg += "\n\n  [질의] " + sql ;

			str_msg += "\n  [응용프로그램] " + sqlerror.Source.ToString() ;

			str_msg += "\n  [에러코드] " + sqlerror.Number.ToString() ;

			str_msg += "\n  [에러상태] " + sqlerror.State.ToString() ;

			str_msg += "\n  [서버관련여부] " + sqlerror.Class.ToString() ;

			str_msg += "\n  [서버] " + sqlerror.Server.ToString() ;

			str_msg += "\n  [에러메세지] " + sqlerror.Message.ToString() ;

			str_msg += "\n  [프로시저] " + sqlerror.Procedure.ToString() ;

			str_msg += "\n  [라인번호] " + sqlerror.LineNumber.ToString() ;

			str_msg += "\n\n";

			TraceMessage(str_msg);

			WriteLog(str_msg);

			if(b_msg == true)
				MessageBox.Show(str_msg,Application.ProductName,MessageBoxButtons.OK, MessageBoxIcon.Error);

			return str_msg ;
		}

		/// <summary>
		/// ErrorCode here is the HRESULT from the OLE DB provider.
		/// </summary>
		private void Message(string sql, OleDbException oe)
		{
			// GetError
			string str_msg = "";

			str_msg = "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:mmm") + "] 질의 오류 발생";

			str_msg += "\n\n  [질의] " + sql ;
			str_msg += "\n  [응용프로그램] " + oe.Source.ToString();
			str_msg += "\n  [에러코드] " + oe.ErrorCode.ToString();
			str_msg += "\n  [에러메세지] " + oe.Message.ToString();

			str_msg += "\n\n";

			TraceMessage(oe.ToString());

			WriteLog(str_msg);

			if(b_msg == true)
				MessageBox.Show(str_msg,Application.ProductName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
		}

		private void Message(string sql, OdbcException oe)
		{
			// GetError
			string str_msg = "";

			str_msg = "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:mmm") + "] 질의 오류 발생";

			str_msg += "\n\n  [질의] " + sql ;
			str_msg += "\n  [응용프로그램] " + oe.Source.ToString();
			str_msg += "\n  [에러메세지] " + oe.Message.ToString();

			str_msg += "\n\n";

			TraceMessage(oe.ToString());

			WriteLog(str_msg);

			if(b_msg == true)
				MessageBox.Show(str_msg,Application.ProductName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
		}

		/// <summary>
		/// The static type at the call site picks the overload, so callers that catch Exception,
		/// such as OpenRs, land here even for a SqlException and log less detail.
		/// </summary>
		private void Message(string sql, Exception me)
		{
			// GetError
			string str_msg = "";

			str_msg = "[" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss:mmm") + "] 질의 오류 발생";

			str_msg += "\n\n  [질의] " + sql ;
			str_msg += "\n  [응용프로그램] " + me.Source.ToString();
			str_msg += "\n  [에러메세지] " + me.Message;

			str_msg += "\n\n";

			TraceMessage(me.ToString());

			WriteLog(str_msg);

			if(b_msg == true)
				MessageBox.Show(str_msg,Application.ProductName,
					MessageBoxButtons.OK,
					MessageBoxIcon.Error);
		}

		private void TraceMessage(string str)
		{
		}

		/// <summary>
		/// Appends one entry to a daily file under StartupPath, named Code + "quavatra_" + the
		/// short date with '-' removed + ".log"; the date part follows the current culture's short
		/// date pattern. There is no try block, so a file error escapes from Message into the query
		/// method's catch block.
		/// </summary>
		private void WriteLog(string str)
		{
			string str_logPath = Application.StartupPath + @"\landolf_exe";

			string str_filePath = "";

			if(!Directory.Exists(str_logPath))
			{
				Directory.CreateDirectory(str_logPath);
			}

			str_filePath = str_logPath + @"\"+ str_code +"quavatra_" + DateTime.Today.ToShortDateString().Replace("-","") + ".log";

			FileStream fs;
			// 일일갱신
			if(!File.Exists(str_filePath))
			{
				// A new file is created with OpenOrCreate, an existing one is appended to, and the
				// sharing flags let other writers open it at the same time.
				fs = new FileStream(str_filePath, FileMode.OpenOrCreate, 
					FileAccess.ReadWrite, FileShare.ReadWrite);
			}
			else
			{
				fs = new FileStream(str_filePath, FileMode.Append, 
					FileAccess.Write, FileShare.Write);
			}

			StreamWriter sw = new StreamWriter(fs);

			sw.WriteLine(str);
			sw.Close();
			fs.Close();
		}
		#endregion

		#region public 생성자
		/// <summary>
		/// Database Class 생성자(SQL Server)
		/// </summary>
		[Description("Database Class 생성자(SQL Server)"),Category("Appearance")] 
		public DB(string strdbip, int ndbport, string strdbnme, string struserid, string strpwd)
		{
			// Builds the connection string right away; Kind is still SQLServer and IsServer is
			// false, so no server query runs here.
			this.str_ip = strdbip;
			this.n_port = ndbport;
			this.str_db_name = strdbnme;
			this.str_user_id = struserid;
			this.str_pwd = strpwd;

			this.SetConnectionString();
		}

		/// <summary>
		/// Database Class 생성자(ORACLE)
		/// </summary>
		[Description("Database Class 생성자(ORACLE)"),Category("Appearance")] 
		public DB(string strdatasource, string struserid, string strpwd)
		{
			// Stores only the data source and credentials. Kind stays SQLServer and str_cnn stays
			// empty until Kind is set and SetConnectionString is called or ConnectionString is
			// assigned.
			this.str_odbc_name = strdatasource;
			this.str_user_id = struserid;
			this.str_pwd = strpwd;
		}

		public DB()
		{
		}
		#endregion

		/// <summary>
		/// Holds the shifted server time as UInt16 parts; DayOfWeek stores the enum's numeric
		/// value, with Sunday as 0.
		/// </summary>
		private struct DateParts
		{
			public UInt16 Year;
			public UInt16 Month;
			public UInt16 DayOfWeek;
			public UInt16 Day;
			public UInt16 Hour;
			public UInt16 Minute;
			public UInt16 Second;
			public UInt16 Millisecond;
		}

	}
}
