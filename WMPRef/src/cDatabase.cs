/*
 * Runs SQL text against Access databases through OLE DB and hands back an affected-row count, a
 * DataSet, a single value or an open reader. Each method takes the SQL string and an
 * OleDbConnection from the caller, opens that connection itself, and all but the reader method
 * close and dispose it on success. Failures are caught inside each method: an exception whose
 * message reads "unspecified error" in any letter case is dropped silently, any other is shown
 * through frmError, and the caller receives null either way.
 */
using System;
using System.Data;
using System.Data.OleDb;



namespace WMPRef
{
  class cDatabase
  {
    /// <summary>
    /// Passed to the error dialog together with each method's own FunctionName so a reported
    /// failure names where it came from.
    /// </summary>
    String ClassName = "cDatabase";
    public cDatabase()
    {
    }

    #region Database Functions
    /// <summary>
    /// Returns the ExecuteNonQuery count as text, so inserting three rows yields "3"; null means
    /// the statement failed.
    /// </summary>
    public string InsertDatabase(string InsertSQL, OleDbConnection cn)
    {
      //--------------------------------------
      //DB            : Microsoft Access
      //Type(s)       : INSERT
      //DataType(s)   : n/a
      //Description   : Executes insert SQL
      //--------------------------------------
      String FunctionName = "InsertDatabase";

      try
      {
        OleDbConnection DBConnection = cn;
        OleDbCommand DBCommand = DBConnection.CreateCommand();
        // The connection is opened without closing it first, so it must arrive closed; an already
        // open connection makes Open throw and the call ends in the error path.
        DBCommand.Connection.Open();
        DBCommand.CommandText = (InsertSQL);

        // Execute the insert command
        int InsertCount = DBCommand.ExecuteNonQuery();

        //Cleanup
        DBCommand.Dispose();
        DBConnection.Close();
        DBConnection.Dispose();
        cn.Close();
        cn.Dispose();

        return InsertCount.ToString();
      }
      catch (System.Exception e)
      {
        // Upper-casing the message lets the silent case match regardless of how the provider
        // capitalises it; every other message reaches the dialog along with the failing SQL.
        switch (e.Message.ToUpper())
        {
          case "UNSPECIFIED ERROR":
            break;
          default:
            frmError objError = new frmError();
            objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, FunctionName, InsertSQL);
            break;
        }
        // Null, not "0", tells the caller the command did not run, since a zero count is a valid
        // result.
        return null;
      }
    }

    /// <summary>
    /// Works exactly like InsertDatabase, returning the number of updated rows as text or null on
    /// failure.
    /// </summary>
    public string UpdateDatabase(string UpdateSQL, OleDbConnection cn)
    {
      //--------------------------------------
      //DB            : Microsoft Access
      //Type(s)       : UPDATE
      //DataType(s)   : n/a
      //Description   : Executes update SQL
      //--------------------------------------
      String FunctionName = "UpdateDatabase";

      try
      {
        OleDbConnection DBConnection = cn;
        OleDbCommand DBCommand = DBConnection.CreateCommand();
        DBCommand.Connection.Open();
        DBCommand.CommandText = (UpdateSQL);

        // Execute the update command
        int UpdateCount = DBCommand.ExecuteNonQuery();

        //Cleanup
        DBCommand.Dispose();
        DBConnection.Close();
        DBConnection.Dispose();
        cn.Close();
        cn.Dispose();

        return UpdateCount.ToString();
      }
      catch (System.Exception e)
      {
        switch (e.Message.ToUpper())
        {
          case "UNSPECIFIED ERROR":
            break;
          default:
            frmError objError = new frmError();
            objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, FunctionName, UpdateSQL);
            break;
        }
        return null;
      }
    }

    /// <summary>
    /// Loads every row of the query into a new DataSet, where Fill places the first result set in a
    /// table named "Table".
    /// </summary>
    public DataSet SelectFromDatabase(string SelectSQL, OleDbConnection cn)
    {
      //--------------------------------------
      //DB            : Microsoft Access
      //Type(s)       : SELECT
      //DataType(s)   : n/a
      //Description   : Executes select SQL
      //--------------------------------------
      String FunctionName = "SelectFromDatabase";

      try
      {
        try
        {
          // Closing first lets the caller pass a connection that is already open; Close on a
          // closed connection does nothing, and any error from it is swallowed.
          cn.Close();
        }
        catch (System.Exception)
        {
          frmError objError = new frmError();
        }
        cn.Open();

        OleDbCommand DBCommand = new OleDbCommand(SelectSQL, cn);
        OleDbDataAdapter DBAdapter = new OleDbDataAdapter(SelectSQL, cn);
        DataSet returnDataset = new DataSet();

        // Fill works on the connection opened above and leaves it open because it was open before
        // the call, so the cleanup below has to close it.
        DBAdapter.Fill(returnDataset);

        //Cleanup
        cn.Close();
        DBAdapter.Dispose();
        DBCommand.Dispose();
        cn.Dispose();

        return returnDataset;

      }
      catch (System.Exception e)
      {
        switch (e.Message.ToUpper())
        {
          case "UNSPECIFIED ERROR":
            break;
          default:
            frmError objError = new frmError();
            objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, FunctionName, SelectSQL);
            break;
        }
        return null;
      }
    }

    /// <summary>
    /// Returns the first column of the first row as text, for counts or lookups of one value.
    /// </summary>
    public string SelectSingleValueFromDatabase(string SelectSQL, OleDbConnection cn)
    {
      //--------------------------------------
      //DB            : Microsoft Access
      //Type(s)       : SELECT
      //DataType(s)   : n/a
      //Description   : Executes select SQL
      //--------------------------------------
      String FunctionName = "SelectSingleValueFromDatabase";

      try
      {
        try
        {
          cn.Close();
        }
        catch (System.Exception)
        {

        }
        cn.Open();

        OleDbCommand DBCommand = new OleDbCommand(SelectSQL, cn);
        // ExecuteScalar returns null when the query yields no rows, and null is returned then;
        // a NULL field comes back as DBNull and gives an empty string.
        object scalar = DBCommand.ExecuteScalar();
        string retVal = (scalar == null) ? null : scalar.ToString();

        //Cleanup
        DBCommand.Dispose();
        cn.Close();
        cn.Dispose();

        return retVal;

      }
      catch (System.Exception e)
      {
        switch (e.Message.ToUpper())
        {
          case "UNSPECIFIED ERROR":
            break;
          default:
            frmError objError = new frmError();
            objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, FunctionName, SelectSQL);
            break;
        }
        return null;
      }
    }

    /// <summary>
    /// Unlike the other methods this leaves the connection open, because the returned reader reads
    /// from it; the caller must close the reader and the connection once reading ends.
    /// </summary>
    public OleDbDataReader FillDataReader(string sSQL, OleDbConnection cn)
    {
      //----------------------------------
      //Type(s)   : SELECT
      //Description: Executes select SQL and returns datareader
      //----------------------------------
      String FunctionName = "FillDataReader";

      try
      {
        try
        {
          cn.Close();
        }
        catch (System.Exception)
        {
        }
        cn.Open();

        OleDbCommand objCommand = new OleDbCommand(sSQL, cn);
        OleDbDataReader objReader = objCommand.ExecuteReader();

        // MUST CLOSE THE CN IN THE CALLING CODE

        return objReader;

      }
      catch (System.Exception e)
      {
        switch (e.Message.ToUpper())
        {
          case "UNSPECIFIED ERROR":
            break;
          default:
            frmError objError = new frmError();
            objError.ShowErrorDialog(e.StackTrace, e.Message, ClassName, FunctionName, sSQL);
            break;
        }
        // On failure the connection may still be open after cn.Open succeeded, so the caller
        // should close it even when null comes back.
        return null;
      }
    }
    #endregion
  }
}
