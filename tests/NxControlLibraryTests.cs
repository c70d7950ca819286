/*
 * Exercises the nxControlLibrary forms and controls by opening each dialog under a DialogAnswerer
 * that ticks boxes, reads grids and report data and then closes it. The checks cover option
 * dialogs, the message window with its filters and print, a failing SQL script run and the
 * OutlookBar and IconPanel controls. Run is the callback FrmStateInfo is given, and it fills the
 * message list that the grid then shows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using nxControlLibrary;
using Xunit;

public class NxControlLibraryTests
{
    /// <summary>
    /// Searches every level of child controls and takes the first match, so a missing name throws
    /// IndexOutOfRangeException.
    /// </summary>
    static T Find<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true)[0];

    /// <summary>
    /// The StatementType of each message bound to the grid, in grid order, so hidden rows are left
    /// out.
    /// </summary>
    static List<int> GridTypes(Form f) =>
        Find<DataGridView>(f, "dgMessages").Rows.Cast<DataGridViewRow>().Select(r => ((StatementLine)r.DataBoundItem).StatementType).ToList();

    /// <summary>
    /// Adds one message each of types 2, 1 and 0 in that order, and returns 0.
    /// </summary>
    static int Run(NXStatements s)
    {
        s.statementLineList.Add(new StatementLine { StatementType = 2, StatementDate = DateTime.Now, StatementText = "info" });
        s.statementLineList.Add(new StatementLine { StatementType = 1, StatementDate = DateTime.Now, StatementText = "ostrzeżenie" });
        s.statementLineList.Add(new StatementLine { StatementType = 0, StatementDate = DateTime.Now, StatementText = "błąd" });
        return 0;
    }

    [Fact]
    public void QuickCheckReturnsTickedOptionsAndHidesUnnamedOnes()
    {
        bool unnamedShown = true;
        // Five labels with the third and fifth empty, and five starting values.
        var frm = new FrmQuickCheck("A", "B", "", "D", "", 'T', 'N', 'T', 'N', 'N');
        using (new DialogAnswerer(f =>
        {
            // The third box has an empty label, so it is hidden.
            unnamedShown = Find<CheckBox>(f, "cb3").Visible;
            Find<CheckBox>(f, "cb1").Checked = false;
            Find<CheckBox>(f, "cb2").Checked = true;
            Find<Button>(f, "bOK").PerformClick();
        }))
            Assert.Equal(DialogResult.OK, frm.ShowDialog());
        Assert.False(unnamedShown);
        // Box 1 is unticked to N and box 2 ticked to T. Box 3 started at T but is unnamed, so it
        // comes back as N. Boxes 4 and 5 keep N, which gives NTNNN.
        Assert.Equal("NTNNN", new string(new[] { frm.opcja1, frm.opcja2, frm.opcja3, frm.opcja4, frm.opcja5 }));
    }

    [Fact]
    public void QuickRadioReturnsChosenIndex()
    {
        var frm = new FrmQuickRadio("A", "B", "C", "", "");
        using (new DialogAnswerer(f =>
        {
            Find<RadioButton>(f, "rb3").Checked = true;
            Find<Button>(f, "bOK").PerformClick();
        }))
            Assert.Equal(DialogResult.OK, frm.ShowDialog());
        // The third radio button gives a zero-based index of 2.
        Assert.Equal(2, frm.opcja);
    }

    [Fact]
    public void StateInfoShowsOnlyTickedTypes()
    {
        List<int> all = null, noInfo = null;
        var frm = new FrmStateInfo("Test", new NXStatements(), Run, "J", "A", "N");
        using (new DialogAnswerer(f =>
        {
            all = GridTypes(f);
            // Unticking cbInfo removes the type 2 row from the grid.
            Find<CheckBox>(f, "cbInfo").Checked = false;
            noInfo = GridTypes(f);
            f.Close();
        }))
            frm.ShowDialog();
        Assert.Equal(new[] { 2, 1, 0 }, all);
        Assert.Equal(new[] { 1, 0 }, noInfo);
    }

    [Fact]
    public void PrintHandsFilteredMessagesAndParametersToReport()
    {
        DataTable rows = null;
        string[] parameters = null;
        // The last three arguments show up as the unit parameters of the report.
        var frm = new FrmStateInfo("Raport", new NXStatements(), Run, "Gmina", "Adres 1", "123");
        using (new DialogAnswerer(
            f =>
            {
                // Unticking cbError drops the type 0 message, and the print takes the filtered
                // list.
                Find<CheckBox>(f, "cbError").Checked = false;
                // The answerer's timer does not tick inside its own tick, so the report opens after it.
                f.BeginInvoke((Action)(() =>
                {
                    Find<ToolStrip>(f, "tsMessages").Items["tbPrint"].PerformClick();
                    f.Close();
                }));
            },
            rep =>
            {
                var viewer = Find<ReportViewer>(rep, "reportViewer");
                // The table behind the report's DSStatements source, holding the messages as
                // printed.
                rows = (DataTable)((BindingSource)viewer.LocalReport.DataSources.Single(d => d.Name == "DSStatements").Value).DataSource;
                parameters = Find<ListBox>(viewer, "reportParameters").Items.Cast<string>().ToArray();
                rep.Close();
            }))
            frm.ShowDialog();
        // Only the info and warning texts reach the report. The error row was filtered out before
        // printing.
        Assert.Equal(new[] { "info", "ostrzeżenie" }, rows.Rows.Cast<DataRow>().Select(r => (string)r["Tresc"]));
        // The title and the three unit strings passed to FrmStateInfo become the report's four
        // parameters, in that order.
        Assert.Equal(new[] { "Nazwa: Raport", "JednostkaNazwa: Gmina", "JednostkaAdres: Adres 1", "JednostkaNIP: 123" }, parameters);
    }

    [Fact]
    public void ScriptThatFailsReportsTheErrorAndClosesItsProgressWindow()
    {
        string script = Path.GetTempFileName();
        // The script's contents never run, because the connection fails first.
        File.WriteAllText(script, "SELECT 1");
        using (var answers = new DialogAnswerer())
        {
            // Nothing listens on port 1 of this machine, so opening the connection fails.
            Assert.Equal(2, NXSQL.RunSQLSimpleScript(script, "Data Source=127.0.0.1,1;Connect Timeout=2"));
            // The failure is reported in exactly one message box.
            Assert.Single(answers.Texts);
        }
        // The progress window opened for the script is gone once the call has returned.
        Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is FrmSplashOperation);
    }

    [Fact]
    public void BandButtonShowsChosenBand()
    {
        var bar = new OutlookBar { Dock = DockStyle.Fill };
        var first = new IconPanel();
        var second = new IconPanel();
        using (var form = new Form())
        {
            form.Controls.Add(bar);
            bar.AddBand("Pierwsze", first);
            bar.AddBand("Drugie", second);
            form.Show();
            ((Button)second.Parent.Controls[0]).PerformClick();
            Assert.True(second.Visible && second.Height > 0);
            // Opening one band hides the other.
            Assert.False(first.Visible);
        }
    }

    [Fact]
    public void IconClickReachesHandler()
    {
        object clicked = null;
        var panel = new IconPanel();
        // The handler records its sender.
        panel.AddIcon("Ikona", new Bitmap(32, 32), (s, e) => clicked = s);
        var icon = panel.Controls.OfType<PanelIcon>().Single();
        // OnClick is protected, so it is called through reflection, just as a mouse click would
        // raise Click.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(icon, new object[] { EventArgs.Empty });
        // The sender passed to the handler is the icon control itself.
        Assert.Same(icon, clicked);
    }
}
