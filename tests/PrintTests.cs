/*
 * Prints from the main window with DialogAnswerer reading each report window that opens. It checks
 * which report file was used, the IdTytul or Numer values in each data source and the parameter
 * list. The seeded rows belong to two titles or span several dates, so a report that took too many
 * rows would show.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using TytulyWykonawcze;
using Xunit;

/// <summary>A title printed from the main window: the report shows the title's own rows and the parameters.</summary>
public class PrintTests
{
    /// <summary>What the report window shows: the report's name, each data source's IdTytul values and the parameters.</summary>
    static string Shown(Form f)
    {
        // The report window holds one page with a title, a grid per data source and a list of
        // parameters.
        Control page = f.Controls.Find("reportPage", true).Single();
        // For example, DataSetTytulA=2,2 means that source held two rows, both of title 2.
        string sources = string.Join(" ", new[] { "DSTytul", "DataSetTytulA", "DataSetTytulC", "DataSetTytulE" }.Select(name =>
            name + "=" + string.Join(",", ((DataGridView)page.Controls[name]).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["IdTytul"].Value))));
        return page.Controls["reportTitle"].Text + " | " + sources + " | " + string.Join("; ", ((ListBox)page.Controls["reportParameters"]).Items.Cast<string>());
    }

    [Fact]
    public void ATitleItsDuplicateAndItsCompactFormShowItsOwnRowsAndTheParameters()
    {
        using (var fMain = FormDriver.StartMain())
        {
            foreach (int id in new[] { 1, 2 })
            {
                // Two titles with the same date. Each has two A rows and one C and one E row.
                TestDb.Sql("INSERT INTO Tytul (IdTytul, Numer, DataWystawienia) VALUES (" + id + ", 'TW/" + id + "', '2024-05-06')");
                TestDb.Sql("INSERT INTO TytulA (IdTytul, A4_Nazwisko) VALUES (" + id + ", 'Nowak'), (" + id + ", 'Nowakowa')");
                TestDb.Sql("INSERT INTO TytulC (IdTytul, C2_Nazwisko) VALUES (" + id + ", 'Lis')");
                TestDb.Sql("INSERT INTO TytulE (IdTytul, E1_KwotaNaleznosci) VALUES (" + id + ", 100)");
            }
            FormDriver.Click(fMain, "tbRefresh");
            var tytulBindingSource = FormDriver.Field<BindingSource>(fMain, "tytulBindingSource");
            // Title 2 becomes the current row, and every print that follows uses it.
            tytulBindingSource.Position = tytulBindingSource.Find("IdTytul", 2);

            var shown = new List<string>();
            // Each report window is read and closed, so the next print can open its own.
            Action<Form> read = f => { shown.Add(Shown(f)); f.Close(); };
            // One answer for each of the three prints.
            using (new DialogAnswerer(read, read, read))
            {
                FormDriver.Click(fMain, "tbPrint");
                FormDriver.Click(fMain, "wydrukDuplikatuTytułuToolStripMenuItem");
                // With WydrukCiagly set to T, the TW1 item picks the compact report.
                fMain.rowParametr["WydrukCiagly"] = "T";
                FormDriver.Click(fMain, "wydrukTytułuTW1ToolStripMenuItem");
            }
            // Each report carries only title 2's rows, including both of its A rows. The Duplikat
            // parameter value is added after this text.
            const string rows = " | DSTytul=2 DataSetTytulA=2,2 DataSetTytulC=2 DataSetTytulE=2 | RozmiarCzcionki: 7pt; Duplikat: ";
            // The duplicate print sets Duplikat to T, while the other two give N.
            Assert.Equal(new[] { "TytulyWykonawcze.RepTW1.rdlc" + rows + "N", "TytulyWykonawcze.RepTW1.rdlc" + rows + "T", "TytulyWykonawcze.RepTW1_Compact.rdlc" + rows + "N" }, shown);
        }
    }

    [Fact]
    public void TheRegisterShowsTheTitlesOfTheChosenDatesAndTheParameters()
    {
        using (var fMain = FormDriver.StartMain())
        {
            // The titles are dated 2024-05-06, 2023-12-31 18:40 and 2025-01-01, all at tax office
            // 0.
            TestDb.Sql("INSERT INTO Tytul (IdTytul, Numer, DataWystawienia, IdUrzadSkarbowy) VALUES (1, 'TW/1', '2024-05-06', 0), (2, 'TW/2', '2023-12-31 18:40:00', 0), (3, 'TW/3', '2025-01-01', 0)");
            FormDriver.Click(fMain, "tbRefresh");
            string shown = null;
            using (new DialogAnswerer(
                f =>
                {
                    // The start date carries 12:00. The 18:40 title on 31 December is listed, and
                    // the parameter shows the date without the time.
                    FormDriver.Field<DateTimePicker>(f, "dateDataOd").Value = new DateTime(2023, 12, 31, 12, 0, 0);
                    FormDriver.Field<DateTimePicker>(f, "dateDataDo").Value = new DateTime(2024, 12, 31);
                    FormDriver.Field<Button>(f, "bOK").PerformClick();
                },
                f =>
                {
                    Control page = f.Controls.Find("reportPage", true).Single();
                    // The register's grid DSTytul_Wydruk is read by the Numer column.
                    shown = page.Controls["reportTitle"].Text + " | " + string.Join(",", ((DataGridView)page.Controls["DSTytul_Wydruk"]).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Numer"].Value))
                        + " | " + string.Join("; ", ((ListBox)page.Controls["reportParameters"]).Items.Cast<string>());
                    f.Close();
                }))
            {
                FormDriver.Click(fMain, "ewidencjaTytułówToolStripMenuItem");
            }
            // TW/3 falls after 31 December 2024 and is left out. The tax office name parameter is
            // empty.
            Assert.Equal("TytulyWykonawcze.RepEwidencja.rdlc | TW/1,TW/2 | DataOd: " + new DateTime(2023, 12, 31).ToShortDateString() + "; DataDo: "
                + new DateTime(2024, 12, 31).ToShortDateString() + "; IdUrzadSkarbowy: 0; NazwaUrzadSkarbowy: ", shown);
        }
    }
}
