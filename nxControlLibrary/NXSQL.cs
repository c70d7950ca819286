using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Data.SqlClient;
using nxLibraryWin;

namespace nxControlLibrary
{
    /// <summary>
    /// Klasa operuje na bazie SQL
    /// </summary>
    public static class NXSQL
    {
        /// <summary>
        /// Wykonuje skrypt SQL bez transakcji
        /// </summary>
        /// <param name="scriptName">nazwa skryptu</param>
        /// <returns>kod błędu</returns>
        public static int RunSQLSimpleScript(string scriptName, string connectionString)
        {
            // Return codes: 0 means all commands ran, 1 means the script file does not exist, 2
            // means an exception occurred.
            int returnCode = 0;
            try
            {
                FileInfo file = new FileInfo(scriptName);
                if (file.Exists)
                {
                    // Create a string containing the contents of a SQL Script file.
                    string sqlScript = File.ReadAllText(file.FullName);

                    // Replace Go keywords (a line of their own) with a semicolon to allow
                    // multiple commands to be executed in a single batch.
                    sqlScript = Regex.Replace(sqlScript, @"^\s*GO\s*$", ";", RegexOptions.Multiline);

                    // Split the script into separate commands.
                    string[] sqlScriptCommands = SplitCommands(sqlScript);

                    // Show ProgressBar
                    FrmSplashOperation frmSplash = new FrmSplashOperation();
                    frmSplash.Show();
                    // Paints the window before the command loop keeps the UI thread busy.
                    frmSplash.Update();

                    SqlConnection conn = new SqlConnection(connectionString);

                    // No transaction here: commands run before a failing one stay applied. The
                    // outer catch reports the error and returns 2, after the finally below has
                    // closed the connection and the progress window.
                    try
                    {
                        conn.Open();

                        // Create command object
                        SqlCommand cmd = conn.CreateCommand();
                        cmd.Connection = conn;

                        // Execute scripts written in SQL script file
                        for (int i = 0; i < sqlScriptCommands.Length; i++)
                        {
                            // Skips empty pieces, such as those produced by a trailing or doubled
                            // separator.
                            if (sqlScriptCommands[i] != "")
                            {
                                cmd.CommandText = sqlScriptCommands[i];
                                cmd.ExecuteNonQuery();
                            }
                        }
                    }
                    finally
                    {
                        conn.Close();

                        frmSplash.Close();
                        frmSplash.Dispose();
                    }
                }
                else
                {
                    NXMessages.ShowError("Brak pliku: " + scriptName);
                    returnCode = 1;
                }
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
                returnCode = 2;
            }

            return returnCode;
        }

        /// <summary>
        /// Wykonuje Skrypt SQL
        /// </summary>
        /// <param name="scriptName">nazwa skryptu</param>
        /// <returns>kod błędu</returns>
        public static int RunSQLScript(string scriptName, string connectionString)
        {
            int returnCode = 0;
            try
            {
                FileInfo file = new FileInfo(scriptName);
                if (file.Exists)
                {
                    // Create a string containing the contents of a SQL Script file.
                    string sqlScript = File.ReadAllText(file.FullName);

                    // Replace Go keywords (a line of their own) with a semicolon to allow
                    // multiple commands to be executed in a single batch.
                    sqlScript = Regex.Replace(sqlScript, @"^\s*GO\s*$", ";", RegexOptions.Multiline);

                    // Split the script into separate commands.
                    string[] sqlScriptCommands = SplitCommands(sqlScript);


                    // Show ProgressBar
                    FrmSplashOperation frmSplash = new FrmSplashOperation();
                    frmSplash.Show();
                    frmSplash.Update();

                    SqlConnection conn = new SqlConnection(connectionString);

                    conn.Open();

                    // Create command object
                    SqlCommand cmd = conn.CreateCommand();
                    // All commands run in one transaction, so any failing command undoes every
                    // earlier command of the script.
                    SqlTransaction transaction = conn.BeginTransaction("UpgradeTransaction");

                    cmd.Connection = conn;
                    cmd.Transaction = transaction;

                    try
                    {
                        // Execute scripts written in SQL script file
                        for (int i = 0; i < sqlScriptCommands.Length; i++)
                        {
                            if (sqlScriptCommands[i] != "")
                            {
                                cmd.CommandText = sqlScriptCommands[i];
                                cmd.ExecuteNonQuery();
                            }
                        }
                        transaction.Commit();
                    }
                    catch (Exception)
                    {
                        // After a command fails, this returns 2 without a message; a message
                        // appears only if the rollback itself throws, and 2 is returned then too.
                        returnCode = 2;
                        try
                        {
                            transaction.Rollback();
                        }
                        catch (Exception ex)
                        {
                            NXMessages.ShowException(ex);
                        }
                    }

                    // Reached after either a commit or a rollback, so the connection is closed on
                    // both paths.
                    conn.Close();

                    frmSplash.Close();
                    frmSplash.Dispose();
                }
                else
                {
                    NXMessages.ShowError("Brak pliku: " + scriptName);
                    returnCode = 1;
                }
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
                returnCode = 2;
            }

            return returnCode;
        }

        /// <summary>
        /// Wykonuje polecenie SQL
        /// </summary>
        /// <param name="commandStr">polecenie</param>
        /// <returns>kod błędu</returns>
        public static int RunSQLCommand(string commandStr, string connectionString)
        {
            // Runs a single command with no transaction and no progress window. Returns 0 on
            // success and 2 on any exception.
            int returnCode = 0;
            try
            {

                using (SqlConnection conn = new SqlConnection(connectionString))
                {
                    conn.Open();

                    // Create command object
                    SqlCommand cmd = conn.CreateCommand();
                    cmd.Connection = conn;
                    cmd.CommandText = commandStr;

                    cmd.ExecuteNonQuery();

                    conn.Close();
                }
            }
            catch (Exception ex)
            {
                NXMessages.ShowException(ex);
                returnCode = 2;
            }

            return returnCode;
        }

        /// <summary>
        /// Dzieli skrypt na polecenia w miejscach średników, z pominięciem tekstów w apostrofach
        /// i komentarzy
        /// </summary>
        /// <param name="sqlScript">skrypt</param>
        /// <returns>polecenia</returns>
        private static string[] SplitCommands(string sqlScript)
        {
            return Regex.Matches(sqlScript, @"(?:'[^']*'|--[^\n]*|/\*[\s\S]*?\*/|[^;])+")
                .Cast<Match>().Select(m => m.Value).ToArray();
        }
    }
}
