using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Telnorel;
using Telnorel.EnhancedControls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the program as Main does, on its own STA thread, and drives it on that thread through the
/// routines that initialize registers in htSubs and the controls in htControls. A timer on the same
/// thread closes every message box and keeps its text in Messages.
/// </summary>
sealed class App : IDisposable
{
    readonly Thread thread;
    Control ui;
    public readonly b4p Program;
    public readonly List<string> Messages = new List<string>();

    public App()
    {
        using (ManualResetEvent ready = new ManualResetEvent(false))
        {
            // A hidden control made on the program's thread before b4p starts: Invoke on it runs
            // there, whatever forms of other runs Application.OpenForms still lists.
            thread = new Thread(() =>
            {
                Control invoker = new Control();
                IntPtr handle = invoker.Handle;
                ui = invoker;
                ready.Set();
                new b4p(new string[0]);
                invoker.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            ready.WaitOne();
        }
        Program = (b4p)On(() => Thread.GetData(Thread.GetNamedDataSlot("b4p")));
        On(() =>
        {
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += delegate { CloseMessageBox(); };
            timer.Start();
            return null;
        });
    }

    void CloseMessageBox()
    {
        foreach (Form f in Application.OpenForms)
        {
            FieldInfo text = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            if (text != null)
            {
                Messages.Add((string)text.GetValue(f));
                f.Close();
                return;
            }
        }
    }

    /// <summary>Runs the action on the program's UI thread.</summary>
    object On(Func<object> action)
    {
        return ui.Invoke(action);
    }

    Control Control(string name)
    {
        return (Control)Program.htControls["__main_" + name];
    }

    /// <summary>Runs a registered routine, e.g. "radiobtn21_click".</summary>
    public void Run(string sub)
    {
        On(() => ((b4p.del0)Program.htSubs["__main_" + sub])());
    }

    /// <summary>Selects a row of table1 or table2 as the user does.</summary>
    public void Pick(string table, int row)
    {
        On(() => ((b4p.del2)Program.htSubs["__main_" + table + "_selectionchanged"])("  ", row.ToString()));
    }

    /// <summary>Types the cuts into a box, then clicks its "&lt;CLICK" button.</summary>
    public void Enter(string box, string text, string button)
    {
        On(() => Control(box).Text = text);
        Run(button + "_click");
    }

    public string Text(string name)
    {
        return (string)On(() => Control(name).Text);
    }

    public bool Visible(string name)
    {
        return (bool)On(() => Control(name).Visible);
    }

    public DataTable Table(string name)
    {
        return (DataTable)On(() => ((CEnhancedTable)Control(name)).dataTable);
    }

    /// <summary>Picks a make from table1 and the pin count from form7.</summary>
    public void Make(int row, int pins)
    {
        Pick("table1", row);
        Run("radiobtn" + (pins + 14) + "_click");
    }

    /// <summary>Single cylinder chart on form5; control is null for makes without one.</summary>
    public void Single(string tmk, string changeKey, string control)
    {
        Run("rdobtn4_click");
        Enter("textbox44", tmk, "radiobtn15");
        Enter("textbox45", changeKey, "radiobtn16");
        if (control != null)
            Enter("textbox46", control, "radiobtn17");
    }

    /// <summary>Full system entry on form3, up to the space rows.</summary>
    public void Full(bool masterKey, string tmk, string control)
    {
        Run("rdobtn5_click");
        Run(masterKey ? "radiobtn4_click" : "radiobtn5_click");
        Enter("textbox28", tmk, "radiobtn6");
        if (control != null)
            Enter("textbox43", control, "radiobtn14");
    }

    public bool Ended()
    {
        return thread.Join(30000);
    }

    public void Dispose()
    {
        if (thread.IsAlive)
            Run("menu1_click");
        thread.Join(30000);
    }

    /// <summary>The values after each label in a chart row, e.g. the master pins after "mas".</summary>
    public static List<string> Cells(string row, string label)
    {
        List<string> cells = new List<string>();
        foreach (Match m in Regex.Matches(row, label + @"\s+(\S+)"))
            cells.Add(m.Groups[1].Value);
        return cells;
    }
}
