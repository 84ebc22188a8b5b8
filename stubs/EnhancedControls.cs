// Stand-in for the Telnorel.EnhancedControls runtime library that the generated code was written
// against (not served by any registry): Windows Forms controls that take the b4p in their
// constructor and join their events to the routines that b4p.initialize registers in htSubs.
namespace Telnorel.EnhancedControls
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Reflection;
    using System.Windows.Forms;

    public interface IEnhancedControl
    {
        void AddRunTimeEvent(string eventName, string subName);
    }

    public class CEnhancedObject
    {
        /// <summary>Object to its name.</summary>
        public Hashtable htShemotAzamim = new Hashtable();
        private b4p program;

        public CEnhancedObject(b4p program)
        {
            this.program = program;
        }

        /// <summary>What htControls holds under "__" + module + "_" + name, the name taken without
        /// regard to case.</summary>
        public object GetControlStringOrRef(string module, string name)
        {
            string key = "__" + module + "_" + name;
            foreach (DictionaryEntry de in program.htControls)
            {
                if (string.Compare((string)de.Key, key, StringComparison.OrdinalIgnoreCase) == 0)
                    return de.Value;
            }
            return null;
        }

        /// <summary>Joins the target's event (an EventHandler event) to the routine subName, where
        /// one is registered.</summary>
        public void AddRunTimeEvent(object target, string name, string eventName, string subName)
        {
            b4p.del0 sub = program.htSubs[subName] as b4p.del0;
            if (sub == null)
                return;
            EventInfo ev = target.GetType().GetEvent(eventName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            ev.AddEventHandler(target, new EventHandler(delegate { sub(); }));
        }
    }

    public class CEnhancedForm : Form
    {
        private b4p program;
        public string name;
        public Graphics graphics;

        public CEnhancedForm(b4p program)
        {
            this.program = program;
            ClientSize = new Size(program.screenX, program.screenY);
            BackgroundImage = new Bitmap(program.screenX, program.screenY);
            graphics = Graphics.FromImage(BackgroundImage);
            // Only the main form really closes, and that ends the program; the others hide, so that
            // they can be shown again.
            FormClosing += delegate(object sender, FormClosingEventArgs e)
            {
                if (this != program.mainForm)
                {
                    e.Cancel = true;
                    Hide();
                }
            };
            FormClosed += delegate
            {
                if (this == program.mainForm)
                    program.CloseProgram();
            };
        }

        public void AddEvents()
        {
            b4p.del0 sub = program.htSubs[name + "_close"] as b4p.del0;
            if (sub != null)
                FormClosing += delegate { sub(); };
        }

        /// <summary>Shows the form in front; the first form shown is the main form.</summary>
        public void show()
        {
            if (program.mainForm == null)
            {
                program.mainForm = this;
                program.shownForm = this;
            }
            Show();
            BringToFront();
            Activate();
        }

        public void close()
        {
            Hide();
        }
    }

    public class CEnhancedLabel : Label
    {
        public string name;

        public CEnhancedLabel(b4p program)
        {
        }

        public bool MyEnabled
        {
            set { Enabled = value; }
        }

        public bool Transparent
        {
            set
            {
                if (value)
                    BackColor = Color.Transparent;
            }
        }
    }

    public class CEnhancedTextBox : TextBox
    {
        private b4p program;
        public string name;

        public CEnhancedTextBox(b4p program)
        {
            this.program = program;
        }

        public bool multiline
        {
            set { Multiline = value; }
        }

        public void AddEvents()
        {
            program.CEnhancedObject.AddRunTimeEvent(this, name, "Click", name + "_click");
        }
    }

    public class CEnhancedRadioBtn : RadioButton
    {
        private b4p program;
        public string name;

        public CEnhancedRadioBtn(b4p program)
        {
            this.program = program;
        }

        public void AddEvents()
        {
            program.CEnhancedObject.AddRunTimeEvent(this, name, "Click", name + "_click");
        }
    }

    public class CEnhancedPanel : Panel
    {
        private b4p program;
        public string name;

        public CEnhancedPanel(b4p program)
        {
            this.program = program;
        }

        public void AddEvents()
        {
            program.CEnhancedObject.AddRunTimeEvent(this, name, "Click", name + "_click");
        }
    }

    public class CEnhancedMenu : MenuItem
    {
        private b4p program;
        public string name;

        public CEnhancedMenu(b4p program)
        {
            this.program = program;
        }

        /// <summary>Adds the menu to the menu bar of the form registered under formKey.</summary>
        public void AddToObject(string formKey)
        {
            Form form = (Form)program.htControls[formKey];
            if (form.Menu == null)
                form.Menu = new MainMenu();
            form.Menu.MenuItems.Add(this);
        }

        public void AddEvents()
        {
            program.CEnhancedObject.AddRunTimeEvent(this, name, "Click", name + "_click");
        }
    }

    /// <summary>A DataGrid over dataTable, with one table style from the start.</summary>
    public class CEnhancedTable : DataGrid
    {
        private b4p program;
        public string name;
        public DataTable dataTable;
        private b4p.del2 selectionChanged;

        public CEnhancedTable(b4p program, string name)
        {
            this.program = program;
            this.name = name;
            dataTable = new DataTable(name);
            dataTable.DefaultView.AllowNew = false;
            DataGridTableStyle style = new DataGridTableStyle();
            style.MappingName = name;
            TableStyles.Add(style);
            DataSource = dataTable;
        }

        public Color propColor
        {
            set
            {
                BackgroundColor = value;
                TableStyles[0].BackColor = value;
            }
        }

        public void AddCol(Type type, string colName, int width, bool readOnly)
        {
            dataTable.Columns.Add(colName, type);
            DataGridTextBoxColumn column = new DataGridTextBoxColumn();
            column.MappingName = colName;
            column.HeaderText = colName;
            column.Width = width;
            column.ReadOnly = readOnly;
            TableStyles[0].GridColumnStyles.Add(column);
        }

        public void AddRow(object[] values)
        {
            dataTable.Rows.Add(values);
            // Binds again at the first row: under Mono the grid shows neither the columns added
            // after it was shown nor, without a new-row line, the first row otherwise.
            if (dataTable.Rows.Count == 1)
            {
                DataSource = null;
                DataSource = dataTable;
            }
        }

        public void SetCell(string colName, int row, object value)
        {
            dataTable.Rows[row][colName] = value;
        }

        public void RemoveCol(string colName)
        {
            TableStyles[0].GridColumnStyles.Remove(TableStyles[0].GridColumnStyles[colName]);
            dataTable.Columns.Remove(colName);
        }

        /// <summary>Raises name + "_selectionchanged" with the column's mapping name and the row
        /// number when the user selects a row with the mouse or the keys.</summary>
        public void AddEvents()
        {
            selectionChanged = program.htSubs[name + "_selectionchanged"] as b4p.del2;
            if (selectionChanged == null)
                return;
            MouseUp += delegate(object sender, MouseEventArgs e)
            {
                HitTestInfo hit = HitTest(e.X, e.Y);
                if (hit.Row >= 0)
                    selectionChanged(TableStyles[0].GridColumnStyles[Math.Max(hit.Column, 0)].MappingName, hit.Row.ToString(b4p.cul));
            };
        }

        /// <summary>The keys reach the grid through the cell's edit box, as a preview.</summary>
        protected override bool ProcessKeyPreview(ref Message m)
        {
            Keys key = (Keys)(int)m.WParam & Keys.KeyCode;
            const int keyUp = 0x101;
            if (m.Msg == keyUp && selectionChanged != null && (key == Keys.Up || key == Keys.Down || key == Keys.Enter))
                selectionChanged(TableStyles[0].GridColumnStyles[CurrentCell.ColumnNumber].MappingName, CurrentRowIndex.ToString(b4p.cul));
            return base.ProcessKeyPreview(ref m);
        }
    }
}
