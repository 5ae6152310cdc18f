/*
 * Runs SQL text and stored-procedure calls against one SQLite connection, whose connection string
 * comes from the application settings, and returns row counts, single values, tables or data sets.
 * Every Execute method follows the same pattern. It reuses or creates the one shared command,
 * binds it to the lazily opened connection and runs it, and its finally block disposes the
 * connection unless a transaction is active. BeginTransaction must come before the calls that
 * should join it, and Commit or RollBack ends it; Commit also releases the connection. The
 * DistinctTableData overloads build their own adapter over the same connection and merge caller
 * rows into a database table by key.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data.SQLite;
using System.Data;

/// <summary>
/// This class wraps one lazily opened SQLite connection and one shared command. Outside a
/// transaction every Execute method tears both down in its finally block, so each call works on a
/// freshly opened connection and a new command.
/// </summary>
public class DBHelper
{
    /// <summary>
    /// True between BeginTransaction and Commit, RollBack or Dispose; while it is set, the Execute
    /// methods keep the connection and command alive across calls.
    /// </summary>
    bool isTransaction = false;
    /// <summary>
    /// Opened on demand by the Connection property and set back to null by Dispose, so the next
    /// access opens a new connection.
    /// </summary>
    SQLiteConnection connection;
    /// <summary>
    /// The single command shared by every Execute method; while a transaction is active it carries
    /// that transaction.
    /// </summary>
    SQLiteCommand cmd;
    /// <summary>
    /// Transaction started by BeginTransaction; Commit and RollBack act on it.
    /// </summary>
    SQLiteTransaction trans;
    /// <summary>
    /// Returns an open connection. The first access, or the first after Dispose cleared the field,
    /// reads the connection string setting and opens a new one. A closed connection is reopened,
    /// and a broken one is closed and then reopened. A connection already open is returned as it
    /// is.
    /// </summary>
    public SQLiteConnection Connection
    {
        get
        {
            if (connection == null)
            {
                string connString = OBSARIO.Program.GetAppInfo("SqliteConnString");
                connection = new SQLiteConnection(connString);
                connection.Open();
            }
            else if (connection.State == ConnectionState.Closed)
            {
                connection.Open();
            }
            else if (connection.State == ConnectionState.Broken)
            {
                connection.Close();
                connection.Open();
            }
            return connection;
        }
    }

    /// <summary>
    /// Opens the connection if needed, makes sure the shared command exists and binds it to a new
    /// transaction, so later Execute calls on this instance run inside it until Commit or RollBack.
    /// </summary>
    public void BeginTransaction()
    {
        // The flag is set before the connection is obtained. If opening fails, it is cleared
        // again.
        isTransaction = true;
        try
        {
            connection = this.Connection;//如果无法读取对象
        }
        catch (Exception ex)
        {
            // On failure the flag is cleared and Dispose is called before the exception is passed
            // on.
            isTransaction = false;
            this.Dispose();
            throw ex;  //继续将异常抛出
        }
        // An existing command is kept and only gets the new transaction attached below.
        if (cmd == null)
        {
            cmd = new SQLiteCommand();
            cmd.Connection = this.Connection;
        }
        // ReadCommitted isolation is requested, and the shared command is then pointed at the
        // transaction so that every following Execute call joins it.
        trans = connection.BeginTransaction(IsolationLevel.ReadCommitted);
        cmd.Transaction = trans;
    }
    /// <summary>
    /// Returns true whenever it does not throw, including when no transaction is active, in which
    /// case it does nothing. When a transaction is active the flag is cleared before committing. A
    /// failed commit is rolled back and rethrown. Either way the finally block closes the
    /// connection and clears all fields.
    /// </summary>
    public bool Commit()
    {
        if (isTransaction)
        {
            isTransaction = false;
            try
            {
                trans.Commit();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                throw ex;
            }
            finally
            {
                this.Dispose();
            }
        }
        return true;
    }
    /// <summary>
    /// Rolls back only when a transaction is active and clears the flag, but leaves the connection
    /// open; an Execute method that calls it from its catch block reaches its own finally block
    /// next, sees the cleared flag and disposes the connection there.
    /// </summary>
    public void RollBack()
    {
        if (isTransaction)
        {
            isTransaction = false;
            trans.Rollback();
        }
    }
    /// <summary>
    /// Closes and disposes the connection and clears the command, transaction and flag, so the next
    /// Execute call or Connection access starts from a new connection.
    /// </summary>
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(true);

    }
    public void Dispose(bool dispose)
    {
        if (!dispose)
            return;
        // Nothing is reset when there is no connection or it is already closed; in that case the
        // command, transaction and flag keep their values.
        if (connection != null && connection.State != ConnectionState.Closed)
        {
            connection.Close();   //关闭线路对象
            connection.Dispose(); //释放线路对象
            cmd = null;
            connection = null;
            trans = null;
            isTransaction = false;
        }
    }


    #region Stored Procedure (存储过程)
    /// <summary>
    /// Runs a stored procedure by name and returns the count reported by ExecuteNonQuery.
    /// </summary>
    public int ExecuteNonQueryStoredProcedure(string procedureName)
    {
        int result = 0;
        try
        {
            // A command is created only when none exists, so a command prepared by
            // BeginTransaction, together with its transaction, is reused.
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandText = procedureName;
            cmd.CommandType = CommandType.StoredProcedure;
            result = cmd.ExecuteNonQuery();
        }
        catch (Exception ex)
        {
            // Inside a transaction a failure rolls it back before rethrowing. Because catch runs
            // before finally, the flag is already cleared when the finally block runs, so the
            // connection is disposed as well.
            if (isTransaction)
                RollBack();
            throw ex;           //继续将异常抛出
        }
        finally
        {
            // Inside a transaction the connection stays open until Commit or RollBack.
            if (!isTransaction)
                this.Dispose();
        }
        return result;
    }

    public int ExecuteNonQueryStoredProcedure(string procedureName, params SQLiteParameter[] values)
    {
        int result = 0;
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandText = procedureName;
            cmd.CommandType = CommandType.StoredProcedure;
            // AddRange appends to the command's parameter collection; when the command is reused
            // within a transaction, parameters added by earlier calls stay on it.
            cmd.Parameters.AddRange(values);
            result = cmd.ExecuteNonQuery();
        }
        catch (Exception ex)
        {
            if (isTransaction)
            {

                RollBack();
            }
            throw ex;           //继续将异常抛出

        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return result;
    }

    /// <summary>
    /// Returns the first column of the first row of the procedure's result, or null.
    /// </summary>
    public object ExecuteScalarStoredProcedure(string procedureName)
    {
        object result = null;
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandText = procedureName;
            cmd.CommandType = CommandType.StoredProcedure;
            result = cmd.ExecuteScalar();

        }
        catch (Exception ex)
        {
            // Failures are rethrown without calling RollBack. An active transaction therefore
            // stays open, and the finally block keeps the connection.
            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        // A missing result and a database NULL both come back as null, so callers test only for
        // null; for example, a MAX over zero rows yields DBNull.Value and is returned as null.
        if (object.Equals(result, null) || object.Equals(result, DBNull.Value))
            result = null;

        return result;
    }

    public object ExecuteScalarStoredProcedure(string procedureName, params SQLiteParameter[] values)
    {
        object result = null;
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandText = procedureName;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddRange(values);

            result = cmd.ExecuteScalar();
        }
        catch (Exception ex)
        {

            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        if (object.Equals(result, null) || object.Equals(result, DBNull.Value))
            result = null;

        return result;
    }
    /// <summary>
    /// Fills a new DataTable through an adapter built on the shared command; a result with no rows
    /// gives a table with zero rows.
    /// </summary>
    public DataTable ExecuteDataTableStoredProcedure(string procedureName)
    {
        DataTable dt = new DataTable();
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandText = procedureName;
            cmd.CommandType = CommandType.StoredProcedure;
            SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd);
            adapter.Fill(dt);
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return dt;
    }

    public DataTable ExecuteDataTableStoredProcedure(string procedureName, params SQLiteParameter[] values)
    {
        DataTable dt = new DataTable();
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandText = procedureName;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddRange(values);
            SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd);
            adapter.Fill(dt);
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return dt;
    }

    /// <summary>
    /// Fills a DataSet; the adapter adds a table to it for each result set the command returns.
    /// </summary>
    public DataSet ExecuteDataSetStoredProcedure(string procedureName)
    {
        DataSet dataSet = new DataSet();
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandText = procedureName;
            cmd.CommandType = CommandType.StoredProcedure;
            SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd);
            adapter.Fill(dataSet);
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return dataSet;
    }

    public DataSet ExecuteDataSetStoredProcedure(string procedureName, params SQLiteParameter[] values)
    {
        DataSet dataSet = new DataSet();
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandText = procedureName;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.Parameters.AddRange(values);

            SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd);
            adapter.Fill(dataSet);
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return dataSet;
    }
    #endregion


    #region SqlText(一般语句)
    //ExecuteNonQuery(SqlText)
    public int ExecuteNonQuery(string commandText)
    {
        // Same flow as the stored-procedure overload, but the command text is run as plain SQL.
        int result = 0;
        try
        {

            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            // CommandType is set on every call because the shared command may still be set to
            // StoredProcedure from an earlier call in the same transaction.
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = commandText;
            result = cmd.ExecuteNonQuery();
        }
        catch (Exception ex)
        {
            if (isTransaction)
            {

                RollBack();
            }
            throw ex;           //继续将异常抛出
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return result;
    }
    //ExecuteNonQuery(SqlText,Parameter[])
    public int ExecuteNonQuery(string commandText, params SQLiteParameter[] values)
    {
        // Parameters are appended to the shared command, as in the stored-procedure overload,
        // before the text is executed.
        int result = 0;
        try
        {

            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = commandText;
            cmd.Parameters.AddRange(values);
            result = cmd.ExecuteNonQuery();
        }
        catch (Exception ex)
        {
            if (isTransaction)
            {

                RollBack();
            }
            throw ex;           //继续将异常抛出

        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return result;

    }

    //ExecuteScalar(SqlText)
    public object ExecuteScalar(string commandText)
    {
        // Returns the first column of the first row, or null; like the other scalar methods, it
        // rethrows without rolling back.
        object result = null;
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = commandText;

            result = cmd.ExecuteScalar();

        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        // DBNull.Value is turned into null here too, so callers see a single empty value.
        if (object.Equals(result, null) || object.Equals(result, DBNull.Value))
            result = null;

        return result;
    }
    //ExecuteScalar(SqlText,Parameter[])
    public object ExecuteScalar(string commandText, params SQLiteParameter[] values)
    {
        object result = null;
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = commandText;
            cmd.Parameters.AddRange(values);

            result = cmd.ExecuteScalar();
        }
        catch (Exception ex)
        {

            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        if (object.Equals(result, null) || object.Equals(result, DBNull.Value))
            result = null;

        return result;

    }
    //ExecuteDataTable(SqlText)
    public DataTable ExecuteDataTable(string commandText)
    {
        // The table is filled from the query's first result; the shared command, and any
        // transaction on it, is what the adapter runs.
        DataTable dt = new DataTable();
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = commandText;
            SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd);
            adapter.Fill(dt);

        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return dt;


    }

    //ExecuteDataTable(SqlText,Parameter[])
    public DataTable ExecuteDataTable(string commandText, params SQLiteParameter[] values)
    {
        DataTable dt = new DataTable();
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = commandText;
            cmd.Parameters.AddRange(values);
            SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd);
            adapter.Fill(dt);
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return dt;


    }
    //ExeceuteDataSet(SqlText)
    public DataSet ExecuteDataSet(string commandText)
    {
        // Each result set of the SQL text becomes one table in the returned DataSet, in the order
        // they are returned.
        DataSet dataSet = new DataSet();
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = commandText;
            SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd);
            adapter.Fill(dataSet);
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return dataSet;


    }

    //ExeceuteDataSet(SqlText,Parameter[])
    public DataSet ExecuteDataSet(string commandText, params SQLiteParameter[] values)
    {
        DataSet dataSet = new DataSet();
        try
        {
            if (cmd == null)
            {
                cmd = new SQLiteCommand();
                cmd.Connection = this.Connection;
            }
            cmd.CommandType = System.Data.CommandType.Text;
            cmd.CommandText = commandText;
            cmd.Parameters.AddRange(values);

            SQLiteDataAdapter adapter = new SQLiteDataAdapter(cmd);

            adapter.Fill(dataSet);
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            if (!isTransaction)
                this.Dispose();
        }
        return dataSet;


    }

    #endregion

    /// <summary>
    /// 按照主键删除重复数据
    /// </summary>
    public void DistinctTableData(DataTable table, string[] columnNames, string whereStr)
    {
        // Loads the rows of the database table named by table.TableName, optionally filtered by
        // whereStr, and sets the given columns as the primary key. It then merges the caller's
        // rows into them and writes the changes back through generated commands.
        DataSet ds = new DataSet();

        string where = string.Empty;
        // An empty or null whereStr loads the whole table; otherwise the text is appended after
        // "where" as given, e.g. table T with whereStr "id > 5" selects from T where id > 5.
        if (!string.IsNullOrEmpty(whereStr))
        {
            where = " where " + whereStr;
        }
        string selectSql = string.Format("select * from {0}  {1} ", table.TableName, where);
        // Uses the Connection property directly instead of the shared command, and unlike the
        // Execute methods it does not dispose the connection at the end.
        SQLiteDataAdapter sda = new SQLiteDataAdapter(selectSql, Connection);
        sda.Fill(ds, table.TableName);
        // The builder is never called directly; creating it attaches it to the adapter, so Update
        // can generate insert, update and delete commands from the select.
        SQLiteCommandBuilder commandBuilder = new SQLiteCommandBuilder(sda);

        // One key column is looked up by name in the loaded table for each entry in columnNames,
        // in the same order.
        DataColumn[] keys = new DataColumn[columnNames.Length];
        for (int i = 0; i < columnNames.Length; i++)
        {
            keys[i] = ds.Tables[table.TableName].Columns[columnNames[i]];

        }
        // The key must be set before Merge, because Merge matches incoming rows to loaded rows by
        // primary key; a key value already present changes that row instead of adding a second
        // one.
        ds.Tables[table.TableName].PrimaryKey = keys;
        ds.Tables[table.TableName].Merge(table);//增量数据插入数据集其中.
        sda.Update(ds, table.TableName);//更新增量数据到数据集和数据库中. 
        // The DataSet is local, so accepting its changes affects only this method's copy; the
        // caller's table keeps its own row states.
        ds.AcceptChanges();
    }

    /// <summary>
    /// 按照主键删除重复数据
    /// </summary>
    /// <param name="table">填充到数据表</param>
    /// <param name="columnName">主键列名称</param>
    public void DistinctTableData(DataTable table, string columnName, string whereStr)
    {
        // Single-column form of the overload above; the same load, merge and update steps run with
        // one key column.
        DataSet ds = new DataSet();

        string where = string.Empty;
        if (!string.IsNullOrEmpty(whereStr))
        {
            where = " where " + whereStr;
        }
        string selectSql = string.Format("select * from {0}  {1} ", table.TableName, where);
        SQLiteDataAdapter sda = new SQLiteDataAdapter(selectSql, Connection);
        sda.Fill(ds, table.TableName);
        SQLiteCommandBuilder commandBuilder = new SQLiteCommandBuilder(sda);

        ds.Tables[table.TableName].PrimaryKey = new DataColumn[] { ds.Tables[table.TableName].Columns[columnName] };
        ds.Tables[table.TableName].Merge(table);//增量数据插入数据集其中.
        sda.Update(ds, table.TableName);//更新增量数据到数据集和数据库中. 
        ds.AcceptChanges();
    }

    /// <summary>
    /// Merges against the whole table without a filter by passing an empty where clause.
    /// </summary>
    public void DistinctTableData(DataTable table, string columnName)
    {
        DistinctTableData(table, columnName, "");
    }
}
