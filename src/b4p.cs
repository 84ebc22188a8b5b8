/*
 * Hosts a Windows Forms program's state and lifecycle: a single instance holds the control
 * registry, open streams, form references and the program's global string variables and arrays.
 * Main builds the instance, and the constructor does all startup work, calling initialize,
 * _globals and __main_app_start in that order, then running a message loop on shownForm if one was
 * set. Errors in event code go through ShowError, which pauses running timers while the user picks
 * continue or quit. CloseProgram tears everything down and ends the message loop. quitFlag is the
 * shared state that keeps these two from showing more dialogs once shutdown has begun.
 */
namespace Telnorel {
	using System;
	using Telnorel.EnhancedControls;
	using System.Collections;
	using System.Threading;
public partial class b4p {
public System.Drawing.Color transColor=System.Drawing.Color.Violet;
public System.Drawing.SolidBrush foreBrush=new System.Drawing.SolidBrush(System.Drawing.Color.Violet);
/// <summary>
/// Static, so every instance shares the same invariant culture, whose formatting does not change
/// with the machine's regional settings.
/// </summary>
public static System.Globalization.CultureInfo cul=System.Globalization.CultureInfo.InvariantCulture;
public delegate string del0();
public delegate string del2(string colName,string row);
public Hashtable htSubs=new Hashtable();
/// <summary>
/// Controls are looked up here by name: AddRuntimeEvent finds its target in it, ShowError scans it
/// for running timers, and CloseProgram closes, disables and disposes every entry before clearing
/// it.
/// </summary>
public CHtControls htControls=new CHtControls();
public System.Text.ASCIIEncoding ae=new System.Text.ASCIIEncoding();
public string sender="";
/// <summary>
/// CloseProgram casts every value to IStream, so anything stored here must implement it; any other
/// value would throw InvalidCastException during shutdown.
/// </summary>
public Hashtable htStreams=new Hashtable();
private System.Random rnd=new System.Random();
public int screenY=268;
public int screenX=238;
public string icon="";
public const double fixX=1;
public const double fixY=1;
/// <summary>
/// CloseProgram leaves mainForm out of its Close step, and ShowError closes it when the user
/// chooses not to continue.
/// </summary>
public Telnorel.EnhancedControls.CEnhancedForm mainForm;
/// <summary>
/// Whatever form this holds when startup code returns is the one Application.Run shows;
/// CloseProgram sets it back to null.
/// </summary>
public Telnorel.EnhancedControls.CEnhancedForm shownForm;
public Telnorel.EnhancedControls.CEnhancedObject CEnhancedObject;
public System.Collections.CaseInsensitiveComparer caseNotCompare;
public System.Collections.Comparer caseCompare;
public CCompareNumbers numbersCompare;
/// <summary>
/// Once set, ShowError returns true at once without a dialog. CloseProgram and the No branch of
/// ShowError set it, and nothing here ever resets it to false.
/// </summary>
public bool quitFlag=false;
private Other Other;
private Object[] localVars;
public string dateFormat;
public string timeFormat;
public string b4pdir;
/// <summary>
/// Must stay "true" or "false" (case-insensitive), because the constructor passes it to bool.Parse;
/// any other text throws FormatException, which the startup catch turns into an error box.
/// </summary>
public static string cPPC;
/// <summary>
/// Set to the thread that runs the constructor, which is also the thread that later runs the
/// message loop.
/// </summary>
public Thread tdRunning;
public Exception lastError;
public System.Collections.ArrayList alFormsDisplayOrder;
/// <summary>
/// Holds the command-line arguments and is assigned before initialize runs, so startup code can
/// read it.
/// </summary>
private string[] var__main_args;
/// <summary>
/// Declared without initializers, so each control field is null until something assigns it.
/// </summary>
private Telnorel.EnhancedControls.CEnhancedForm __main_form2;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label6;
private Telnorel.EnhancedControls.CEnhancedTable __main_table2;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel2;
private Telnorel.EnhancedControls.CEnhancedForm __main_form3;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label23;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox43;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox27;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox42;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox41;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox40;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox39;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox38;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox37;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox36;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox35;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox34;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox33;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox32;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox31;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox30;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox29;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label20;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label19;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label18;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label16;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label17;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label15;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label14;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox28;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label13;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label12;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel3;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn6;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn13;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn12;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn11;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn10;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn9;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn8;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn7;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn14;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label9;
private Telnorel.EnhancedControls.CEnhancedMenu __main_menu4;
private Telnorel.EnhancedControls.CEnhancedMenu __main_menu5;
private Telnorel.EnhancedControls.CEnhancedMenu __main_menu6;
private Telnorel.EnhancedControls.CEnhancedForm __main_form4;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label22;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel11;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx32;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx31;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx30;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx29;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx28;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel10;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel9;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx27;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx26;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel7;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel6;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel5;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx25;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx20;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx15;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx10;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx5;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx24;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx23;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx22;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx21;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label21;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx19;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx18;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx17;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx16;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx14;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx13;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx12;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx11;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx9;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx8;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx7;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx6;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx4;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx3;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx2;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_txtbx1;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel4;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox50;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox49;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox48;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox47;
private Telnorel.EnhancedControls.CEnhancedMenu __main_menu7;
private Telnorel.EnhancedControls.CEnhancedMenu __main_menu8;
private Telnorel.EnhancedControls.CEnhancedMenu __main_menu9;
private Telnorel.EnhancedControls.CEnhancedForm __main_form5;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn17;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label28;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn16;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label27;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn15;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label26;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label25;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label24;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel12;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox46;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox45;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox44;
private Telnorel.EnhancedControls.CEnhancedForm __main_form7;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn21;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn20;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn19;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn18;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox51;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox52;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox54;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox53;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel8;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label10;
private Telnorel.EnhancedControls.CEnhancedForm __main_form1;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel14;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox26;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox25;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox24;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox23;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox22;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox21;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox19;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox20;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox18;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox17;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox16;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox15;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox14;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox13;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox12;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox11;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox10;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox9;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox8;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox7;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox6;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox5;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox4;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label5;
private Telnorel.EnhancedControls.CEnhancedTable __main_table1;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox3;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox2;
private Telnorel.EnhancedControls.CEnhancedTextBox __main_textbox1;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label4;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label3;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label2;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label1;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel1;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label8;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label7;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn3;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn2;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn1;
private Telnorel.EnhancedControls.CEnhancedMenu __main_menu1;
private Telnorel.EnhancedControls.CEnhancedMenu __main_menu2;
private Telnorel.EnhancedControls.CEnhancedMenu __main_menu3;
private Telnorel.EnhancedControls.CEnhancedForm __main_form6;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label31;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label30;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label11;
private Telnorel.EnhancedControls.CEnhancedLabel __main_label29;
private Telnorel.EnhancedControls.CEnhancedLabel __main_lbl11;
private Telnorel.EnhancedControls.CEnhancedLabel __main_lbl10;
private Telnorel.EnhancedControls.CEnhancedPanel __main_panel13;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn5;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_radiobtn4;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_rdobtn5;
private Telnorel.EnhancedControls.CEnhancedRadioBtn __main_rdobtn4;
private RichTextBoxDesktop.RichTextBoxDesktop __main_rtb;
private RichTextBoxDesktop.FontDialog __main_fd;
private FormLib.FormLib __main_flb;
/// <summary>
/// These array fields stay null until _globals allocates them, and each element of a new array
/// starts as null, not as an empty string.
/// </summary>
private string[] var__main_ct;
private string[] var__main_ma;
private string[] var__main_na;
private string[] var__main_pu;
private string[] var__main_cj;
private string[] var__main_pa;
private string[] var__main_pb;
private string[] var__main_pc;
private string[] var__main_pd;
private string[] var__main_pe;
private string[] var__main_bu;
private string[] var__main_a;
private string[] var__main_ck;
private string[] var__main_vn;
private string[] var__main_mac;
private string[] var__main_me;
private string[] var__main_bdd;
private string[] var__main_kb;
private string[] var__main_kc;
private string[] var__main_pnn;
private string[] var__main_pi;
private string[] var__main_sp;
private string[] var__main_sn;
private string[] var__main_tp;
private string[] var__main_tn;
private string[] var__main_ip;
private string[] var__main_dwo;
private string[] var__main_dw1;
private string[] var__main_dw2;
private string[] var__main_dw3;
private string[] var__main_dw4;
private string[] var__main_dp0;
private string[] var__main_dp1;
private string[] var__main_dp2;
private string[] var__main_dp3;
private string[] var__main_dp4;
private string[] var__main_dp5;
private string[] var__main_dp6;
private string[] var__main_dp7;
private string[] var__main_dp8;
private string[] var__main_dp9;
private string[] var__main_de5;
private string[] var__main_de1;
private string[] var__main_de2;
private string[] var__main_de3;
private string[] var__main_de4;
private string[] var__main_rw0;
private string[] var__main_rw1;
private string[] var__main_rw2;
private string[] var__main_rw3;
private string[] var__main_rw4;
/// <summary>
/// Unlike the array elements above, these scalar fields start as empty strings, so reading one
/// before it is assigned gives "" rather than null.
/// </summary>
private string var__main_lne="";
private string var__main_vid="";
private string var__main_ctt="";
private string var__main_rn="";
private string var__main_zq="";
private string var__main_mkk="";
private string var__main_bld="";
private string var__main_ddd="";
private string var__main_aat="";
private string var__main_ckk="";
private string var__main_nl="";
private string var__main_num="";
private string var__main_hpc="";
private string var__main_crr="";
private string var__main_tq="";
private string var__main_ts="";
private string var__main_dpth="";
private string var__main_typ="";
private string var__main_t1="";
private string var__main_t2="";
private string var__main_t3="";
private string var__main_t4="";
private string var__main_t1a="";
private string var__main_t2a="";
private string var__main_t3a="";
private string var__main_t4a="";
private string var__main_z1="";
private string var__main_tmr="";
private string var__main_re1="";
private string var__main_re2="";
private string var__main_re3="";
private string var__main_zz="";
private string var__main_to1="";
private string var__main_to2="";
private string var__main_to3="";
private string var__main_gg1="";
private string var__main_gg2="";
private string var__main_gg3="";
private string var__main_g8="";
private string var__main_h6="";
private string var__main_pe1="";
private string var__main_pe3="";
private string var__main_h0="";
private string var__main_h1="";
private string var__main_h2="";
private string var__main_h3="";
private string var__main_h4="";
private string var__main_h5="";
private string var__main_tl1="";
private string var__main_tl2="";
private string var__main_d3="";
private string var__main_d4="";
private string var__main_ang="";
private string var__main_flt="";
private string var__main_mcc="";
private string var__main_er1="";
private string var__main_er2="";
private string var__main_er3="";
/// <summary>
/// Windows Forms needs a single-threaded apartment on the UI thread for COM-based features such as
/// the clipboard and common dialogs.
/// </summary>
[STAThread]
static void Main(string[] args) {
// The constructor does all the work, so Main returns only after the message loop ends or the
// startup error box is dismissed.
new b4p(args);}
public b4p(string[] args) {
try{
// These helpers receive a reference back to this instance and are created before any other startup
// step.
CEnhancedObject=new Telnorel.EnhancedControls.CEnhancedObject(this);
Other=new Other(this);
// Default formats: month/day/four-digit year, and 24-hour hours:minutes.
dateFormat="MM/dd/yyyy";
timeFormat="HH:mm";
this.tdRunning = System.Threading.Thread.CurrentThread;
// StartupPath is the folder holding the executable, not the current working directory.
b4pdir=System.Windows.Forms.Application.StartupPath;
cPPC="false";
alFormsDisplayOrder=new System.Collections.ArrayList();
// Named data slots are per thread, so these values can be read with GetData under the same names
// only on this startup thread. bool.Parse("false") stores false here.
System.Threading.Thread.SetData(System.Threading.Thread.GetNamedDataSlot("cPPC"),bool.Parse(cPPC));
System.Threading.Thread.SetData(System.Threading.Thread.GetNamedDataSlot("optimized"),true);
System.Threading.Thread.SetData(System.Threading.Thread.GetNamedDataSlot("b4p"),this);
// Stored as a boxed double, so readers must unbox it as double, not as string or decimal.
System.Threading.Thread.SetData(System.Threading.Thread.GetNamedDataSlot("version"),6.9);
var__main_args=args;
// _globals runs before __main_app_start, so the arrays it allocates already exist when start code
// runs. If the order were reversed, indexing one of them would meet a null reference.
initialize();
_globals();
__main_app_start();
// When no form was set, no message loop runs: the constructor returns, Main ends and the process
// exits.
if (this.shownForm!=null)
  System.Windows.Forms.Application.Run(this.shownForm);}
catch(System.Exception e) {
// The try covers Application.Run as well, so an exception escaping the message loop also lands
// here and ends the program after this box.
System.Windows.Forms.MessageBox.Show("Error loading program.\n"+e.Message, "Basic4ppc", System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Hand,System.Windows.Forms.MessageBoxDefaultButton.Button1);}}
/// <summary>
/// Controls that implement IEnhancedControl register the event themselves. For any other object,
/// CEnhancedObject registers it and gets the control's name as well.
/// </summary>
private void AddRuntimeEvent(string name,string eventName,string subName) {
if (htControls[name] as IEnhancedControl!=null) {
  ((IEnhancedControl)htControls[name]).AddRunTimeEvent(eventName,subName);	
} else {
  CEnhancedObject.AddRunTimeEvent(htControls[name],name,eventName,subName);}}
/// <summary>
/// Treats "" and "0" as equal in either order and otherwise falls back to ordinal string equality.
/// ("", "0") and ("0", "") both give true, ("", "") gives true through ==, and ("0.0", "0") gives
/// false because no numeric parsing happens.
/// </summary>
public bool CompareEqual(string lSide,string rSide) {
if ((lSide=="" && rSide=="0") || (lSide=="0" && rSide==""))
return true;
return lSide==rSide;}
/// <summary>
/// One-sided form of CompareEqual: only an empty left with "0" on the right counts as a match, so
/// ("0", "") gives false.
/// </summary>
public bool LCompareEqual(string lSide,string rSide) {
if (lSide=="" && rSide=="0")
return true;
return lSide==rSide;}
/// <summary>
/// Mirror of LCompareEqual: only "0" on the left with an empty right is the extra match, so ("",
/// "0") gives false.
/// </summary>
public bool RCompareEqual(string lSide,string rSide) {
if (lSide=="0" && rSide=="")
return true;
return lSide==rSide;}
/// <summary>
/// Returns true when the caller should stop (quit chosen or already quitting) and false when the
/// user chose to continue. The cursor is reset first so a wait cursor does not stay over the
/// dialog.
/// </summary>
public bool ShowError(Exception ex,string subName) {
System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.Default;
if (quitFlag)
  return true;
// A modal message box still pumps messages, so enabled timers would keep firing Tick during it.
// Each enabled timer is switched off and remembered so only those are turned back on.
System.Collections.ArrayList arrayList=new System.Collections.ArrayList();
Object o;
foreach (DictionaryEntry de in htControls) {
o=de.Value;
if (o as System.Windows.Forms.Timer!=null && ((System.Windows.Forms.Timer)o).Enabled) {
  ((System.Windows.Forms.Timer)o).Enabled=false;
  arrayList.Add(o);}
}
// On No, the remembered timers stay disabled and the program shuts down. On Yes, only the timers
// disabled above are re-enabled, so timers that were already off stay off.
if (System.Windows.Forms.MessageBox.Show("An error occurred on sub "+subName+".\r\n\r\n"+ex.Message+"\r\nContinue?","Basic4ppc", System.Windows.Forms.MessageBoxButtons.YesNo,System.Windows.Forms.MessageBoxIcon.Hand,System.Windows.Forms.MessageBoxDefaultButton.Button1)==System.Windows.Forms.DialogResult.No) {
  // The flag is set before mainForm closes, so any error raised while closing returns true without
  // opening another dialog.
  quitFlag=true;
  if (mainForm!=null)
    mainForm.Close();
  return true;
} else {
  foreach (System.Windows.Forms.Timer t in arrayList) {
    t.Enabled=true;}
return false;}}
/// <summary>
/// Sets quitFlag first so errors raised during teardown stay silent. It then clears the name table
/// if present, closes all streams, and handles each control before clearing the registry and
/// exiting the message loop.
/// </summary>
public void CloseProgram() {
quitFlag=true;
shownForm=null;
if (CEnhancedObject.htShemotAzamim!=null)
	CEnhancedObject.htShemotAzamim.Clear();
// Unlike the dispose step below, this loop has no try, so an exception from one stream's Close
// leaves CloseProgram before the table is cleared and the controls are handled.
foreach (DictionaryEntry de in htStreams) {
((IStream)de.Value).Close();}
htStreams.Clear();
Object o;
foreach (DictionaryEntry de in htControls) {
o=de.Value;
// Every form except mainForm is closed. mainForm skips this step but still reaches the Dispose
// step below if it implements IDisposable.
if (o as Telnorel.EnhancedControls.CEnhancedForm!=null && o!=mainForm)
  ((Telnorel.EnhancedControls.CEnhancedForm)o).Close();
else if (o as System.Windows.Forms.Timer!=null)
  ((System.Windows.Forms.Timer)o).Enabled=false;
// The empty catch swallows a failure from one control's Dispose, so the loop still reaches every
// other control.
try {
if (o!=null && o as System.IDisposable!=null)
  ((System.IDisposable)o).Dispose();
} catch {}
}
// Cleared only after the loop, because changing a Hashtable while foreach is enumerating it throws
// InvalidOperationException.
htControls.Clear();
System.GC.Collect();
// ExitThread ends the message loop on this thread, so Application.Run in the constructor returns
// and Main can finish.
System.Windows.Forms.Application.ExitThread();
System.Windows.Forms.Cursor.Current=System.Windows.Forms.Cursors.Default;}
/// <summary>
/// Allocates every global array at a fixed size. A second call would replace each array with a new
/// one whose elements are all null. Valid indexes run from 0 to size minus one: var__main_me has
/// 410 elements, so index 409 is the last, and index 410 throws IndexOutOfRangeException. The
/// six-element arrays take indexes 0 through 5.
/// </summary>
private string _globals() {
var__main_ct=new string[8];
var__main_ma=new string[10];
var__main_na=new string[100];
var__main_pu=new string[100];
var__main_cj=new string[100];
var__main_pa=new string[10];
var__main_pb=new string[10];
var__main_pc=new string[10];
var__main_pd=new string[10];
var__main_pe=new string[100];
var__main_bu=new string[100];
var__main_a=new string[15];
var__main_ck=new string[10];
var__main_vn=new string[10];
var__main_mac=new string[25];
var__main_me=new string[410];
var__main_bdd=new string[30];
var__main_kb=new string[10];
var__main_kc=new string[10];
var__main_pnn=new string[5];
var__main_pi=new string[25];
var__main_sp=new string[25];
var__main_sn=new string[25];
var__main_tp=new string[25];
var__main_tn=new string[25];
var__main_ip=new string[25];
var__main_dwo=new string[6];
var__main_dw1=new string[6];
var__main_dw2=new string[6];
var__main_dw3=new string[6];
var__main_dw4=new string[6];
var__main_dp0=new string[6];
var__main_dp1=new string[6];
var__main_dp2=new string[6];
var__main_dp3=new string[6];
var__main_dp4=new string[6];
var__main_dp5=new string[6];
var__main_dp6=new string[6];
var__main_dp7=new string[6];
var__main_dp8=new string[6];
var__main_dp9=new string[6];
var__main_de5=new string[6];
var__main_de1=new string[6];
var__main_de2=new string[6];
var__main_de3=new string[6];
var__main_de4=new string[6];
var__main_rw0=new string[6];
var__main_rw1=new string[6];
var__main_rw2=new string[6];
var__main_rw3=new string[6];
var__main_rw4=new string[6];
// The return value is always the empty string.
return "";}
}}
