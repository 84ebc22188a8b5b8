/*
 * Checks the rules that the chart jobs depend on, one make family at a time: which key is reported
 * when cuts fall outside the allowed depths, the spacings shown from the record, which pin counts
 * are offered, and the top, control and bottom pin arithmetic. Each test enters keys through App
 * and recomputes the expected cell values from the key digits with Cut, so every formula in these
 * tests mirrors a rule the program has to keep. The printed-box test ends the program and reads
 * the written printout file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

/// <summary>The rules the jobs rest on: key checks, record reading, two-step alternatives, pin-count
/// offers, the pin arithmetic of each family and the printed box.</summary>
public class RuleTests
{
    static int Cut(char c)
    {
        return c - '0';
    }

    /// <summary>
    /// In the first case only the change key is out of range; in the second both the TMK and the
    /// control key are, and only the control key is reported, so a single message names the last
    /// failing key.
    /// </summary>
    [Theory]
    [InlineData("1234501", "1234569", "1111111", "Change key cuts 1234569 exceed allowable cut numbers of 012345")]
    [InlineData("1234569", "1234501", "1111119", "Control key cuts 1111119 exceed allowable cut numbers of 012345")]
    public void KeyChecksReportTheLastKeyOutsideTheDepths(string tmk, string changeKey, string control, string message)
    {
        using (App app = new App())
        {
            app.Make(3, 7);
            app.Single(tmk, changeKey, control);
            Assert.Equal(new[] { message }, app.Messages);
        }
    }

    [Theory]
    [InlineData(10, "55555", "988,838,688,538,388,238,088", 2)]
    [InlineData(1, null, "156,281,406,531,656,781", 0)]
    public void RecordKeepsTheSpacingsForThePinCount(int make, string control, string recordSpacings, int skipped)
    {
        using (App app = new App())
        {
            app.Make(make, 5);
            app.Single("12345", "12345", control);
            // The first token of textbox23 is skipped and the rest must equal the record's
            // spacings after dropping the first `skipped` entries; for make 10 with 5 pins that
            // leaves 688 down to 088.
            Assert.Equal(recordSpacings.Split(',').Skip(skipped), app.Text("textbox23").Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Skip(1));
        }
    }

    [Fact]
    public void MakesWithoutTwoStepNumberingGetNoAlternatives()
    {
        using (App app = new App())
        {
            app.Make(1, 5);
            app.Full(true, "12345", null);
            // With no two-step numbering the TMK cut still shows in its box, but the alternative
            // box stays empty and only radiobtn9 is offered for that chamber.
            Assert.Equal(" 3", app.Text("textbox38"));
            Assert.Equal("", app.Text("textbox31"));
            Assert.True(app.Visible("radiobtn9"));
            Assert.False(app.Visible("radiobtn12"));
        }
    }

    [Theory]
    [InlineData(40, "4")]
    [InlineData(49, "456")]
    [InlineData(48, "46")]
    [InlineData(45, "5")]
    [InlineData(1, "56")]
    [InlineData(9, "6")]
    [InlineData(2, "67")]
    [InlineData(66, "7")]
    public void PinCountsOfferedFollowTheMakesCode(int make, string counts)
    {
        using (App app = new App())
        {
            app.Pick("table1", make);
            // Each pin count n is offered by radiobtn(n + 14), so the string collects the counts
            // whose buttons are visible, such as "456" for make 49.
            Assert.Equal(counts, string.Concat("4567".Where(n => app.Visible("radiobtn" + (Cut(n) + 14)))));
        }
    }

    static List<string> Top(App app)
    {
        return App.Cells(app.Text("textbox7"), "top");
    }

    static List<string> Control(App app)
    {
        return App.Cells(app.Text("textbox8"), "con");
    }

    [Fact]
    public void DefaultFamilyTakesControlAndTopFromItsOffsets()
    {
        using (App app = new App())
        {
            string tmk = "123456", changeKey = "654321", control = "303030";
            app.Make(6, 6);
            app.Single(tmk, changeKey, control);
            for (int i = 0; i < 6; i++)
            {
                // Example for the first chamber: TMK 1 and change key 6 give m = 6; control cut 3
                // gives control pin 3 + 7 - 6 = 4 and top pin 16 - (4 + 6) = 6.
                int m = Math.Max(Cut(tmk[i]), Cut(changeKey[i])), con = Cut(control[i]) + 7 - m;
                Assert.Equal(con.ToString(), Control(app)[i]);
                Assert.Equal((16 - (con + m)).ToString(), Top(app)[i]);
            }
        }
    }

    static string Letter(int cut)
    {
        // Cuts 0 to 2 map to A, 3 to 4 to B, 5 to 6 to C and anything higher to D.
        return cut <= 2 ? "A" : cut <= 4 ? "B" : cut <= 6 ? "C" : "D";
    }

    [Theory]
    [InlineData(8, "12357", "98789", null)]
    [InlineData(9, "123456", "654321", "333333")]
    public void TopPinLettersFollowTheSmallerCut(int make, string tmk, string changeKey, string control)
    {
        using (App app = new App())
        {
            app.Make(make, tmk.Length);
            app.Single(tmk, changeKey, control);
            List<string> bottoms = App.Cells(app.Text("textbox10"), "bot");
            // Make 8 shows its top letters in textbox8, while make 9 uses textbox7 and keeps
            // textbox8 for control pins.
            List<string> tops = App.Cells(app.Text(make == 8 ? "textbox8" : "textbox7"), "top");
            for (int i = 0; i < tmk.Length; i++)
            {
                int l = Math.Min(Cut(tmk[i]), Cut(changeKey[i])), m = Math.Max(Cut(tmk[i]), Cut(changeKey[i]));
                Assert.Equal(m.ToString(), bottoms[i]);
                // From the third chamber on, make 9 uses numbered control and top pins instead of
                // a letter; for example TMK 3, change 4 and control 3 give control 9 - 3 + 3 = 9
                // and top 4.
                if (make == 9 && i >= 2)
                {
                    Assert.Equal((9 - Cut(control[i]) + l).ToString(), Control(app)[i]);
                    Assert.Equal((Cut(control[i]) + 1).ToString(), tops[i]);
                }
                else
                {
                    Assert.Equal(Letter(l), tops[i]);
                }
            }
        }
    }

    [Fact]
    public void PeaksTopStackIsSplitFromTwentyUp()
    {
        using (App app = new App())
        {
            string tmk = "123456", changeKey = "789012";
            // Row 54, then the model in row 1 and 6 pins on radiobtn20.
            app.Pick("table1", 54);
            app.Pick("table2", 1);
            app.Run("radiobtn20_click");
            app.Single(tmk, changeKey, null);
            List<string> lower = Top(app), upper = App.Cells(app.Text("textbox8"), "top");
            for (int i = 0; i < 6; i++)
            {
                // Example: cuts 5 and 0 give a stack of 26 - 5 = 21, split as 10 below and 11
                // above; cuts 1 and 7 give 19, which all goes in the upper row while the lower row
                // shows "-".
                int stack = 26 - Math.Max(Cut(tmk[i]), Cut(changeKey[i]));
                Assert.Equal(stack >= 20 ? (stack / 2).ToString() : "-", lower[i]);
                Assert.Equal(stack >= 20 ? (stack - stack / 2).ToString() : stack.ToString(), upper[i]);
            }
        }
    }

    [Fact]
    public void PyramidLficOffsetsTheMiddleChambers()
    {
        using (App app = new App())
        {
            string tmk = "1234567", changeKey = "0000000", control = "3333333";
            app.Make(67, 7);
            app.Single(tmk, changeKey, control);
            for (int i = 0; i < 7; i++)
            {
                int m = Cut(tmk[i]), ct = Cut(control[i]);
                bool middle = i >= 1 && i <= 3;
                // Only chambers 1 to 3 get control pins, signed as control minus TMK cut: TMK 2
                // with control 3 gives "+1", and TMK 4 gives "-1". The other chambers show "-" and
                // a top letter of C for cuts up to 4 and B above.
                Assert.Equal(middle ? (ct - m > 0 ? "+" : "") + (ct - m) : "-", Control(app)[i]);
                Assert.Equal(middle ? ct.ToString() : m <= 4 ? "C" : "B", Top(app)[i]);
            }
        }
    }

    [Fact]
    public void Sargent6300ReadsZeroAsTenAndControlsChambersThreeAndFour()
    {
        using (App app = new App())
        {
            string tmk = "123456", changeKey = "654320", control = "555555";
            app.Make(86, 6);
            app.Single(tmk, changeKey, control);
            for (int i = 0; i < 6; i++)
            {
                // A change cut of 0 counts as 10 in this make, so the last chamber has m = 10 and
                // top pin 15 - 10 = 5; in chamber 2, m = 4 gives control 5 + 8 - 4 = 9 and top 20
                // - 13 = 7.
                int m = Math.Max(Cut(tmk[i]), changeKey[i] == '0' ? 10 : Cut(changeKey[i])), con = Cut(control[i]) + 8 - m;
                bool controlled = i == 2 || i == 3;
                Assert.Equal(controlled ? con.ToString() : "-", Control(app)[i]);
                Assert.Equal((controlled ? 20 - (con + m) : 15 - m).ToString(), Top(app)[i]);
            }
        }
    }

    [Theory]
    [InlineData(40, "1234", "4321", null)]
    [InlineData(10, "12345", "54321", "55555")]
    [InlineData(10, "123456", "654321", "555555")]
    public void PrintedBoxHasACellForEachPin(int make, string tmk, string changeKey, string control)
    {
        string file = Path.Combine(Application.StartupPath, "printout.txt");
        File.Delete(file);
        using (App app = new App())
        {
            app.Make(make, tmk.Length);
            app.Single(tmk, changeKey, control);
            app.Run("menu3_click");
            Assert.True(app.Ended());
        }
        string[] lines = File.ReadAllLines(file);
        // Exactly one line holds the box top and one the box bottom; splitting them on their
        // separators must give one cell per pin for 4, 5 and 6 pins.
        Assert.Equal(tmk.Length, lines.Single(l => l.Contains("┌")).Split('┬').Length);
        Assert.Equal(tmk.Length, lines.Single(l => l.Contains("└")).Split('┴').Length);
    }

    [Fact]
    public void RestartWorksAfterAWrongLengthSystemKey()
    {
        using (App app = new App())
        {
            app.Make(10, 6);
            app.Full(true, "12345", null);
            app.Run("menu2_click");
            // The length message from the rejected 5-cut key stays recorded, and Restart still
            // brings back the manufacturer list.
            Assert.Equal(new[] { "key cut length not equal to 6" }, app.Messages);
            Assert.True(app.Visible("table1"));
            Assert.Equal("Manufacturers", app.Table("table1").Rows[0][0]);
        }
    }
}
