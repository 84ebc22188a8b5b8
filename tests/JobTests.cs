/*
 * Tests each user job end to end through an App instance: they pick a make row and pin count,
 * enter keys, click named controls and then check control visibility, text, table rows, the
 * reported messages or the printout. Most tests call Make with Best and then Single or Full to
 * reach a chart. Chart text is read back with Cuts for key-code rows and App.Cells for labelled
 * pin rows. The expected pin values are computed from the entered keys with Cut and TwoStep rather
 * than written out, so one key change updates every check.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

/// <summary>One short test for each job in ../shared/JOBS.md, driven as a user drives it.</summary>
public class JobTests
{
    /// <summary>
    /// Row of table1 that most tests pick; StartListsTheManufacturers asserts which make sits at
    /// row 10, so the other tests depend on that ordering.
    /// </summary>
    const int Best = 10;

    static int Cut(char c)
    {
        // Turns a digit character into its cut number by its distance from '0', so '7' gives 7;
        // any character that is not a digit gives a value outside 0 to 9.
        return c - '0';
    }

    /// <summary>The cuts shown in a key-code row of a chart.</summary>
    static string[] Cuts(string row)
    {
        // Empty entries are dropped so columns padded with several spaces still give exactly one
        // entry per cut.
        return row.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
    }

    /// <summary>The change cuts that two-step numbering allows beside a master cut.</summary>
    static string TwoStep(char master)
    {
        // Two-step numbering keeps the change cut's parity equal to the master cut's, so a master
        // of '3' gives "13579" minus "3", which is "1579", and a master of '4' gives "0268"; the
        // result always has four cuts.
        string same = Cut(master) % 2 == 0 ? "02468" : "13579";
        return same.Replace(master.ToString(), "");
    }

    [Fact]
    public void StartListsTheManufacturers()
    {
        using (App app = new App())
        {
            Assert.True(app.Visible("table1"));
            // 99 rows means the header row 0 plus 98 makes, with the last make at row 98.
            Assert.Equal(99, app.Table("table1").Rows.Count);
            Assert.Equal("Manufacturers", app.Table("table1").Rows[0][0]);
            Assert.Equal("BEST SFIC sysA2", app.Table("table1").Rows[Best][0]);
            Assert.Equal("YALE + LFIC-(.025 inc.)", app.Table("table1").Rows[98][0]);
        }
    }

    [Fact]
    public void PickingAMakeOffersItsPinCounts()
    {
        using (App app = new App())
        {
            app.Pick("table1", Best);
            Assert.False(app.Visible("table1"));
            Assert.True(app.Visible("form7"));
            // Pin counts 4 to 7 map to radiobtn18 to radiobtn21, so this make offers 5, 6 and 7
            // pins but not 4.
            Assert.Equal(new[] { false, true, true, true }, new[] { 18, 19, 20, 21 }.Select(n => app.Visible("radiobtn" + n)));
        }
    }

    [Fact]
    public void PickingACylinderModelSetsItUpAndAsksForThePinCount()
    {
        using (App app = new App())
        {
            app.Pick("table1", 60);
            Assert.True(app.Visible("form2"));
            Assert.Equal("Choose Peaks Cylinder", app.Table("table2").Rows[0][0]);
            Assert.Equal("3800 SFIC Cyl sysA2 .150 spacing", app.Table("table2").Rows[2][0]);
            Assert.Equal(9, app.Table("table2").Rows.Count);
            app.Pick("table2", 2);
            Assert.False(app.Visible("form2"));
            Assert.True(app.Visible("form7"));
            // After the cylinder model is chosen only 6 and 7 pins stay offered; radiobtn20 then
            // picks 6 pins, which is why the keys below have six cuts.
            Assert.Equal(new[] { false, false, true, true }, new[] { 18, 19, 20, 21 }.Select(n => app.Visible("radiobtn" + n)));
            app.Run("radiobtn20_click");
            app.Single("123456", "654321", "111111");
            Assert.Contains("3800 SFIC Cyl sysA2 .150 spacing", app.Text("textbox4"));
            Assert.Empty(app.Messages);
        }
    }

    [Fact]
    public void PickingThePinCountOpensTheChartTypes()
    {
        using (App app = new App())
        {
            app.Make(Best, 6);
            Assert.False(app.Visible("form7"));
            Assert.True(app.Visible("form6"));
            Assert.True(app.Visible("rdobtn4"));
            Assert.True(app.Visible("rdobtn5"));
            Assert.False(app.Visible("radiobtn4"));
        }
    }

    [Fact]
    public void SingleCylinderChartShowsThePinsOfTheCuts()
    {
        using (App app = new App())
        {
            string tmk = "1234567", changeKey = "3254769";
            app.Make(Best, 7);
            app.Single(tmk, changeKey, "5555555");
            Assert.False(app.Visible("form5"));
            Assert.Equal(changeKey.Select(c => c.ToString()), Cuts(app.Text("textbox6")));
            // Example for the first chamber: TMK cut 1 and change cut 3 give master pin 2 and
            // bottom pin 1; in the second chamber both cuts are 2, so the master cell shows "-".
            List<string> masters = App.Cells(app.Text("textbox9"), "mas"), bottoms = App.Cells(app.Text("textbox10"), "bot");
            for (int i = 0; i < 7; i++)
            {
                int a = Cut(tmk[i]), b = Cut(changeKey[i]);
                Assert.Equal(a == b ? "-" : Math.Abs(a - b).ToString(), masters[i]);
                Assert.Equal(Math.Min(a, b).ToString(), bottoms[i]);
            }
            Assert.Contains("TMK: 1234567", app.Text("textbox25"));
            Assert.Contains("CK: 3254769", app.Text("textbox25"));
            Assert.Empty(app.Messages);
        }
    }

    [Fact]
    public void FullSystemChartWithMasterKeyListsAlternativesAndFiveKeys()
    {
        using (App app = new App())
        {
            string tmk = "1234567";
            app.Make(Best, 7);
            app.Full(true, tmk, "5555555");
            string[] alternatives = new string[7];
            for (int i = 0; i < 7; i++)
            {
                // TMK cuts appear one per box in textbox36 to textbox42 with a leading space, and
                // their two-step alternatives appear in textbox29 to textbox35.
                Assert.Equal(" " + tmk[i], app.Text("textbox" + (36 + i)));
                alternatives[i] = app.Text("textbox" + (29 + i)).Trim();
                Assert.Equal(TwoStep(tmk[i]), alternatives[i]);
            }
            app.Run("menu6_click");
            Assert.True(app.Visible("form4"));
            // Keys 1 to 4 use the key-th alternative of each chamber; their cut rows are txtbx6,
            // 11, 16, 21 and their master rows are txtbx9, 14, 19, 24, five boxes apart. With TMK
            // cut 1 the alternatives are "3579", so key 1 cuts 3 and needs master pin |3-1| = 2.
            for (int key = 1; key <= 4; key++)
            {
                string[] cuts = Cuts(app.Text("txtbx" + (1 + 5 * key)));
                List<string> masters = App.Cells(app.Text("txtbx" + (4 + 5 * key)), "mas");
                for (int i = 0; i < 7; i++)
                {
                    Assert.Equal(alternatives[i][key - 1].ToString(), cuts[i]);
                    Assert.Equal(Math.Abs(Cut(alternatives[i][key - 1]) - Cut(tmk[i])).ToString(), masters[i]);
                }
            }
            Assert.Empty(app.Messages);
        }
    }

    [Fact]
    public void FullSystemChartWithoutMasterKeyHasNoMasterPins()
    {
        using (App app = new App())
        {
            app.Make(Best, 7);
            app.Full(false, "1234567", "5555555");
            // Collects the first alternative of every chamber so that they can be compared with
            // the bottom pins of the first key below.
            string first = string.Concat(Enumerable.Range(29, 7).Select(n => app.Text("textbox" + n).Trim()[0]));
            app.Run("menu6_click");
            Assert.True(app.Visible("form4"));
            Assert.All(App.Cells(app.Text("txtbx9"), "mas"), m => Assert.Equal("-", m));
            Assert.Equal(first.Select(c => c.ToString()), App.Cells(app.Text("txtbx10"), "bot"));
        }
    }

    [Fact]
    public void WrongNumberOfCutsIsReportedAndAskedAgain()
    {
        using (App app = new App())
        {
            app.Make(Best, 7);
            // The first part enters 6 cuts for a 7-pin make; the message is shown and the same box
            // is cleared and asked again, without moving on to textbox45.
            app.Run("rdobtn4_click");
            app.Enter("textbox44", "123456", "radiobtn15");
            Assert.Equal(new[] { "incorrect amount of cuts" }, app.Messages);
            Assert.Equal("", app.Text("textbox44"));
            Assert.True(app.Visible("radiobtn15"));
            Assert.False(app.Visible("textbox45"));
        }
        using (App app = new App())
        {
            app.Make(Best, 6);
            // The second part gives a 7-cut system key to a 6-pin make, which reports the length
            // and goes back to the pin-count choice on form7.
            app.Full(true, "1234567", null);
            Assert.Equal(new[] { "key cut length not equal to 6" }, app.Messages);
            Assert.True(app.Visible("form7"));
        }
    }

    [Fact]
    public void CutsOutsideTheDepthsAreReportedAndEnteredAgainOnForm1()
    {
        using (App app = new App())
        {
            // Make 3 allows only depths 0 to 5, so the 9 in the TMK fails the check; the message
            // quotes the TMK and the allowed cuts, and entry restarts at textbox1.
            app.Make(3, 7);
            app.Single("1234569", "1234501", "1111111");
            Assert.Equal(new[] { "TMK cuts 1234569 exceed allowable cut numbers of 012345" }, app.Messages);
            Assert.True(app.Visible("textbox1"));
            Assert.Equal("", app.Text("textbox1"));
            Assert.False(app.Visible("textbox2"));
            Assert.False(app.Visible("textbox9"));
        }
    }

    [Fact]
    public void ClickBesideASpaceKeepsItsKbaNumbers()
    {
        using (App app = new App())
        {
            app.Make(Best, 7);
            app.Full(true, "1234567", "5555555");
            app.Enter("textbox31", " 15", "radiobtn9");
            // The stored value is read from the private field by reflection because no control
            // shows it; index 3 must keep the leading space exactly as it was typed.
            FieldInfo kb = typeof(Telnorel.b4p).GetField("var__main_kb", BindingFlags.NonPublic | BindingFlags.Instance);
            Assert.Equal(" 15", ((string[])kb.GetValue(app.Program))[3]);
        }
    }

    [Fact]
    public void PrintCopyPrintsTheChartAndEnds()
    {
        string file = Path.Combine(Application.StartupPath, "printout.txt");
        // The old printout is deleted first so the lines read below can only come from this run.
        File.Delete(file);
        using (App app = new App())
        {
            app.Make(Best, 7);
            app.Single("1234567", "3254769", "5555555");
            app.Run("menu3_click");
            Assert.True(app.Ended());
        }
        string[] lines = File.ReadAllLines(file);
        Assert.Equal("BEST SFIC sysA2", lines[0].Trim());
        Assert.Equal(new[] { "3", "2", "5", "4", "7", "6", "9" }, Cuts(lines[3]));
        Assert.Equal(7, lines[4].Split('┬').Length);
        // Master pins for TMK 1234567 and change key 3254769 are |1-3| = 2, then "-" where the
        // cuts match, and so on alternately.
        Assert.Equal(new[] { "2", "-", "2", "-", "2", "-", "2" }, App.Cells(lines[7], "mas"));
        Assert.Contains(lines, l => l.Contains("TMK: 1234567") && l.Contains("Control: 5555555"));
    }

    [Fact]
    public void RestartListsTheManufacturersAgain()
    {
        using (App app = new App())
        {
            app.Make(Best, 7);
            app.Run("menu2_click");
            Assert.True(app.Visible("table1"));
            Assert.Equal(99, app.Table("table1").Rows.Count);
            Assert.Equal("Manufacturers", app.Table("table1").Rows[0][0]);
            Assert.Empty(app.Messages);
        }
    }

    [Fact]
    public void EndEndsTheProgram()
    {
        // No using block here, because the program has already ended; the test checks that its
        // main form is disposed.
        App app = new App();
        app.Run("menu1_click");
        Assert.True(app.Ended());
        Assert.True(app.Program.mainForm.IsDisposed);
    }
}
