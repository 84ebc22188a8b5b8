/*
 * Builds per-pin cut tables from an entered cut string and steps the form through up to three
 * key-cut entry rows. mk10 reads the pin count in var__main_nl and the cut string in
 * var__main_mkk, then fills the arrays var__main_ma, var__main_kb and var__main_kc and the
 * text-box grid. It then calls choosr, which posts a hint and opens row one through ful10. Each
 * row's click handler uppercases its text box and tests its length against var__main_nl, then
 * moves on (ful20, chkr or ful30, cnnt) or goes to ful0, which sends entry back to row one. Every
 * method catches any exception, reports it through ShowError with its own name and returns an
 * empty string.
 */
using System;
using System.Windows.Forms;

namespace Telnorel
{
public partial class b4p
{
/// <summary>
/// Needs var__main_nl and var__main_mkk set beforehand. var__main_ma and var__main_kb must hold
/// index nl, and var__main_kc index 4. Every counter is kept as a string and reparsed with cul as a
/// double on each use, and an empty string counts as 0.
/// </summary>
string __main_mk10()
{
  
string _main_ct="";
string _main_ke="";
string _main_kn="";
string _main_ub="";
string _main_kt="";
string _main_ou="";
string _main_keycutuk="";
string _main_ac="";
string _main_ad="";
try
{
// Shows one label and two text boxes per pin. The cases fall through with goto, so "7" shows all
// seven rows and "5" shows rows one to five. "4" shows only the four rows in its own case, and any
// other value lands in default, which is joined to "7".
switch(var__main_nl)
{
default:
case "7":
__main_label20.Visible=bool.Parse("true".ToLower(cul));
__main_textbox35.Visible=bool.Parse("true".ToLower(cul));
__main_textbox42.Visible=bool.Parse("true".ToLower(cul));
goto case"6";
case "6":
__main_label19.Visible=bool.Parse("true".ToLower(cul));
__main_textbox34.Visible=bool.Parse("true".ToLower(cul));
__main_textbox41.Visible=bool.Parse("true".ToLower(cul));
goto case"5";
case "5":
__main_label18.Visible=bool.Parse("true".ToLower(cul));
__main_textbox33.Visible=bool.Parse("true".ToLower(cul));
__main_textbox40.Visible=bool.Parse("true".ToLower(cul));
goto case"4";
case "4":
__main_label17.Visible=bool.Parse("true".ToLower(cul));
__main_textbox32.Visible=bool.Parse("true".ToLower(cul));
__main_textbox39.Visible=bool.Parse("true".ToLower(cul));
__main_label16.Visible=bool.Parse("true".ToLower(cul));
__main_textbox31.Visible=bool.Parse("true".ToLower(cul));
__main_textbox38.Visible=bool.Parse("true".ToLower(cul));
__main_label15.Visible=bool.Parse("true".ToLower(cul));
__main_textbox30.Visible=bool.Parse("true".ToLower(cul));
__main_textbox37.Visible=bool.Parse("true".ToLower(cul));
__main_label14.Visible=bool.Parse("true".ToLower(cul));
__main_textbox29.Visible=bool.Parse("true".ToLower(cul));
__main_textbox36.Visible=bool.Parse("true".ToLower(cul));
break;
}
// Only the listed system codes derive alternative cuts and change strings here; every other code
// skips to the shared loop after the switch.
switch(var__main_zq)
{
case "2":
case "4":
case "5":
case "10":
case "13":
case "14":
case "17":
case "19":
case "20":
case "21":
case "23":
case "24":
case "26":
case "27":
case "28":
case "29":
case "30":
case "31":
case "36":
case "37":
case "46":
case "52":
case "53":
case "66":
case "67":
case "70":
case "71":
case "72":
case "73":
case "76":
case "78":
case "79":
case "82":
case "84":
case "85":
case "86":
case "87":
case "88":
case "89":
case "90":
case "91":
case "93":
case "94":
case "95":
case "96":
case "97":
__main_textbox27.Text="PinRite automatically displays normal KBA numbers for systems which use a two-step / 10 depth numbering system. Change or add numbers as needed.                             Click on 'Continue' when ready.";
// Fills positions 1 to nl. ma[ct] is the ct-th character of the cut string, and kb[ct] collects
// the digits of the same parity except the cut itself.
_main_ct="0";
_main_ke="02468";
_main_kn="13579";
do
{
// The counter is raised before it is used, so this loop writes indexes from 1 and never touches
// slot 0 of ma or kb.
_main_ct=((_main_ct==""?0d:double.Parse(_main_ct,cul))+1).ToString(cul);
var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))]=this.Other.SubString(var__main_mkk,(int) ((_main_ct==""?0d:double.Parse(_main_ct,cul))-1),1);
_main_ub=_main_ke;
var__main_kb[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))]="";
_main_kt="0";
// A cut not found in "02468" switches to the odd set. A cut that is no digit at all, such as "A",
// therefore keeps all five odd digits in kb.
if(LCompareEqual((_main_ub.IndexOf(((_main_ou=var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))])!=null ? _main_ou : ""),0)).ToString(cul),(-1).ToString(cul)))
{
_main_ub=_main_kn;
}
// Appends each of the five digits that differs from the cut. Example: cut '4' gives "0268" and cut
// '7' gives "1359".
do
{
_main_kt=((_main_kt==""?0d:double.Parse(_main_kt,cul))+1).ToString(cul);
_main_keycutuk=this.Other.SubString(_main_ub,(int) ((_main_kt==""?0d:double.Parse(_main_kt,cul))-1),1);
if(!CompareEqual(_main_keycutuk,((_main_ou=var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))])!=null ? _main_ou : "")))
{
var__main_kb[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))]=var__main_kb[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))]+_main_keycutuk;
}
}
while(	 (_main_kt==""?0d:double.Parse(_main_kt,cul))<5);
// Writes the cut to textbox36..42 and its alternatives to textbox29..35 for row ct, each after a
// leading space. A ct above 7 falls into default and overwrites row one.
switch(_main_ct)
{
case "1":
default:
__main_textbox36.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_textbox29.Text=" "+var__main_kb[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
break;
case "2":
__main_textbox37.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_textbox30.Text=" "+var__main_kb[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
break;
case "3":
__main_textbox38.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_textbox31.Text=" "+var__main_kb[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
break;
case "4":
__main_textbox39.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_textbox32.Text=" "+var__main_kb[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
break;
case "5":
__main_textbox40.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_textbox33.Text=" "+var__main_kb[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
break;
case "6":
__main_textbox41.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_textbox34.Text=" "+var__main_kb[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
break;
case "7":
__main_textbox42.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_textbox35.Text=" "+var__main_kb[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
break;
}
}
while(	 (_main_ct==""?0d:double.Parse(_main_ct,cul))<(var__main_nl==""?0d:double.Parse(var__main_nl,cul)));
// Transposes kb: kc[ct] takes character ct-1 of kb[1] to kb[nl] in pin order. Example: cuts "4725"
// give kb "0268", "1359", "0468", "1379", so kc[1] is "0101" and kc[2] is "2343". The loop stops
// at 4, matching the four alternatives a digit cut has.
_main_ct="0";
do
{
_main_ct=((_main_ct==""?0d:double.Parse(_main_ct,cul))+1).ToString(cul);
_main_kt="0";
var__main_kc[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))]="";
do
{
_main_kt=((_main_kt==""?0d:double.Parse(_main_kt,cul))+1).ToString(cul);
// A null slot in kc or kb is read as empty, so appending to a fresh array slot still works.
var__main_kc[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))]=((_main_ac=var__main_kc[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))])!=null ? _main_ac : "")+this.Other.SubString(((_main_ad=var__main_kb[(int)(_main_kt==""?0d:double.Parse(_main_kt,cul))])!=null ? _main_ad : ""),(int) ((_main_ct==""?0d:double.Parse(_main_ct,cul))-1),1);
}
while(	 (_main_kt==""?0d:double.Parse(_main_kt,cul))<(var__main_nl==""?0d:double.Parse(var__main_nl,cul)));
}
while(	 (_main_ct==""?0d:double.Parse(_main_ct,cul))<4);
// The other codes reach the loop after the switch directly.
break;
}
// Runs for every system code: rewrites each pin's cut into textbox36..42 and shows that row's
// radiobtn7..13. Being a do-while, it writes row one even when nl is "0" or empty.
_main_ct="0";
do
{
_main_ct=((_main_ct==""?0d:double.Parse(_main_ct,cul))+1).ToString(cul);
var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))]=this.Other.SubString(var__main_mkk,(int) ((_main_ct==""?0d:double.Parse(_main_ct,cul))-1),1);
switch(_main_ct)
{
case "1":
default:
__main_textbox36.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_radiobtn7.Visible=bool.Parse("true".ToLower(cul));
break;
case "2":
__main_textbox37.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_radiobtn8.Visible=bool.Parse("true".ToLower(cul));
break;
case "3":
__main_textbox38.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_radiobtn9.Visible=bool.Parse("true".ToLower(cul));
break;
case "4":
__main_textbox39.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_radiobtn10.Visible=bool.Parse("true".ToLower(cul));
break;
case "5":
__main_textbox40.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_radiobtn11.Visible=bool.Parse("true".ToLower(cul));
break;
case "6":
__main_textbox41.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_radiobtn12.Visible=bool.Parse("true".ToLower(cul));
break;
case "7":
__main_textbox42.Text=" "+var__main_ma[(int)(_main_ct==""?0d:double.Parse(_main_ct,cul))];
__main_radiobtn13.Visible=bool.Parse("true".ToLower(cul));
break;
}
}
while(	 (_main_ct==""?0d:double.Parse(_main_ct,cul))<(var__main_nl==""?0d:double.Parse(var__main_nl,cul)));
// kc[0] receives the whole cut string. For the listed codes, kc[1] to kc[4] then hold the derived
// strings after it. var__main_z1 is reset before choosr opens entry.
__main_radiobtn6.Visible=bool.Parse("false".ToLower(cul));
var__main_kc[0]=var__main_mkk;
var__main_z1="0";
__main_choosr();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_mk10");
return "";
}
}
/// <summary>
/// Warns about a cut length that does not match the pin count. It then reopens the pin-count
/// window through pinz.
/// </summary>
string __main_toomny()
{
try
{
MessageBox.Show("key cut length not equal to "+var__main_nl, "", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_pinz();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_toomny");
return "";
}
}
/// <summary>
/// Picks the hint in textbox26 from var__main_zq, and codes matching no case leave its text and
/// visibility as they were. Codes 67, 88 and 97 are in mk10's derivation list but get their own
/// notes here.
/// </summary>
string __main_choosr()
{
try
{
switch(var__main_zq)
{
case "2":
case "4":
case "5":
case "10":
case "13":
case "14":
case "17":
case "19":
case "20":
case "21":
case "23":
case "24":
case "26":
case "27":
case "28":
case "29":
case "30":
case "31":
case "36":
case "37":
case "46":
case "52":
case "53":
case "66":
case "70":
case "71":
case "72":
case "73":
case "76":
case "78":
case "79":
case "82":
case "84":
case "85":
case "86":
case "87":
case "89":
case "90":
case "91":
case "93":
case "94":
case "95":
case "96":
__main_textbox26.Text="PinRite automatically displays normal KBA numbers for systems which use a two-step / 10 depth numbering system. Change or add numbers as needed.                             Click on 'Continue' when ready.";
__main_textbox26.Visible=bool.Parse("true".ToLower(cul));
break;
case "8":
case "9":
__main_textbox26.Visible=bool.Parse("true".ToLower(cul));
__main_textbox26.Text="Assa uses tip-to-bow coding. In order to maintain uniformity for all lock systems in this program, please enter key cuts BOW-to-TIP.         TOP PINS:                         A)156   B)196                    C)236   D)276";
break;
case "67":
__main_textbox26.Visible=bool.Parse("true".ToLower(cul));
__main_textbox26.Text="Pyramid IC-core TOP pin numbers:                                      0)189   1)173   2)157          3)142   4)126   5)110          6)094   7)079   8)063          9)047   B)205   C)236.";
break;
case "88":
__main_textbox26.Visible=bool.Parse("true".ToLower(cul));
__main_textbox26.Text="Schlage LFIC and non-IC cylinders are both pinned in the normal manner. LFIC cylinders use an extra-length control key blank with a tipcut depth of '7' which operates an additional tumbler at the tip of the key. Control keys can use TMK cuts to operate all cylinders in a system.";
break;
case "97":
case "98":
__main_textbox26.Visible=bool.Parse("true".ToLower(cul));
__main_textbox26.Text="Yale LFIC and non-IC cylinders are both pinned in the normal manner. LFIC cylinders use an extra-length control key blank with a tipcut depth of '1' which operates an additional tumbler at the tip of the key. Control keys can use TMK cuts to operate all cylinders in a system.";
break;
}
// Rows two and three and label5 are hidden, so entry restarts with one visible row before ful10
// opens row one.
__main_label2.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn2.Visible=bool.Parse("false".ToLower(cul));
__main_textbox2.Visible=bool.Parse("false".ToLower(cul));
__main_label3.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn3.Visible=bool.Parse("false".ToLower(cul));
__main_textbox3.Visible=bool.Parse("false".ToLower(cul));
__main_label5.Visible=bool.Parse("false".ToLower(cul));
__main_ful10();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_choosr");
return "";
}
}
/// <summary>
/// Shared path for a wrong cut count from any row; it returns to row one. Unlike ful1 to ful3, it
/// leaves rows two and three as they are.
/// </summary>
string __main_ful0()
{
try
{
MessageBox.Show("incorrect amount of cuts", "", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_ful10();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_ful0");
return "";
}
}
/// <summary>
/// Only reports the cut string against var__main_dpth and makes no comparison of its own, then
/// clears rows two and three and restarts at row one.
/// </summary>
string __main_ful1()
{
try
{
MessageBox.Show("TMK cuts "+var__main_mkk+" exceed allowable cut numbers of "+var__main_dpth, "", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_label2.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn2.Visible=bool.Parse("false".ToLower(cul));
__main_textbox2.Visible=bool.Parse("false".ToLower(cul));
__main_label3.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn3.Visible=bool.Parse("false".ToLower(cul));
__main_textbox3.Visible=bool.Parse("false".ToLower(cul));
__main_ful10();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_ful1");
return "";
}
}
/// <summary>
/// Reports var__main_kc[1], shown as empty when null, then resets to row one in the same way as
/// ful1.
/// </summary>
string __main_ful2()
{
string _main_ad="";
try
{
MessageBox.Show("Change key cuts "+((_main_ad=var__main_kc[1])!=null ? _main_ad : "")+" exceed allowable cut numbers of "+var__main_dpth, "", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_label2.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn2.Visible=bool.Parse("false".ToLower(cul));
__main_textbox2.Visible=bool.Parse("false".ToLower(cul));
__main_label3.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn3.Visible=bool.Parse("false".ToLower(cul));
__main_textbox3.Visible=bool.Parse("false".ToLower(cul));
__main_ful10();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_ful2");
return "";
}
}
/// <summary>
/// Reports var__main_ctt, the row-three string, against var__main_dpth, then resets to row one.
/// </summary>
string __main_ful3()
{
try
{
MessageBox.Show("Control key cuts "+var__main_ctt+" exceed allowable cut numbers of "+var__main_dpth, "", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_label2.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn2.Visible=bool.Parse("false".ToLower(cul));
__main_textbox2.Visible=bool.Parse("false".ToLower(cul));
__main_label3.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn3.Visible=bool.Parse("false".ToLower(cul));
__main_textbox3.Visible=bool.Parse("false".ToLower(cul));
__main_ful10();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_ful3");
return "";
}
}
/// <summary>
/// Opens row one for a fresh cut string. It undoes the disable done by radiobtn1_click by
/// unchecking and re-enabling radiobtn1, then clears and focuses textbox1.
/// </summary>
string __main_ful10()
{
try
{
__main_label7.Visible=bool.Parse("true".ToLower(cul));
__main_label1.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn1.Visible=bool.Parse("true".ToLower(cul));
__main_textbox1.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn1.Checked=bool.Parse("false".ToLower(cul));
// Repaints the unchecked state at once, before the enable and focus changes.
__main_radiobtn1.Refresh();
__main_radiobtn1.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox1.Text="";
__main_textbox1.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox1.Focus();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_ful10");
return "";
}
}
/// <summary>
/// Stores the uppercased textbox1 entry as var__main_mkk, the string that mk10 and ful1 read.
/// </summary>
string __main_radiobtn1_click()
{
string _main_ad="";
string _main_bd="";
try
{
_main_ad=__main_textbox1.Text;
var__main_mkk=_main_ad.ToUpper(cul);
var__main_num="1";
// Compares Length-1 with nl-1 as strings through LCompareEqual. Example: with nl "5", "12345"
// yields "4" on both sides, so num stays "1" and ful20 runs, while "1234" yields "3" and goes to
// ful0. An empty nl counts as 0, giving "-1", which an empty entry also gives.
if(!LCompareEqual((_main_bd=(var__main_mkk.Length-1).ToString(cul)),((var__main_nl==""?0d:double.Parse(var__main_nl,cul))-1).ToString(cul)))
{
var__main_num="2";
}
// Disables the button so the row cannot be submitted again until ful10 re-enables it, which also
// happens after a failed test through ful0.
__main_radiobtn1.Enabled=bool.Parse("false".ToLower(cul));
__main_radiobtn1.Refresh();
if(CompareEqual(var__main_num, "" ))var__main_num="0";
switch(var__main_num)
{
case "1":
__main_ful20();
break;
case "2":
__main_ful0();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_radiobtn1_click");
return "";
}
}
/// <summary>
/// Opens row two the same way ful10 opens row one, and sets var__main_num back to "1".
/// </summary>
string __main_ful20()
{
try
{
__main_label2.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn2.Visible=bool.Parse("true".ToLower(cul));
var__main_num="1";
__main_radiobtn2.Checked=bool.Parse("false".ToLower(cul));
__main_textbox2.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn2.Refresh();
__main_radiobtn2.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox2.Text="";
__main_textbox2.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox2.Focus();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_ful20");
return "";
}
}
/// <summary>
/// Stores the uppercased textbox2 entry in var__main_kc[1], replacing what that slot held, then
/// applies the same length test as row one. A match goes to chkr.
/// </summary>
string __main_radiobtn2_click()
{
string _main_ad="";
string _main_bd="";
string _main_cd="";
try
{
_main_ad=__main_textbox2.Text;
var__main_kc[1]=_main_ad.ToUpper(cul);
var__main_num="1";
if(!LCompareEqual((_main_bd=(((_main_cd=var__main_kc[1])!=null ? _main_cd : "").Length-1).ToString(cul)),((var__main_nl==""?0d:double.Parse(var__main_nl,cul))-1).ToString(cul)))
{
var__main_num="2";
}
__main_radiobtn2.Enabled=bool.Parse("false".ToLower(cul));
__main_radiobtn2.Refresh();
if(CompareEqual(var__main_num, "" ))var__main_num="0";
switch(var__main_num)
{
case "1":
__main_chkr();
break;
case "2":
__main_ful0();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_radiobtn2_click");
return "";
}
}
/// <summary>
/// Only the listed system codes ask for a third string through ful30, and all three case groups
/// make that same call. Every other code goes straight to cnnt and leaves var__main_ctt unchanged.
/// </summary>
string __main_chkr()
{
try
{
switch(var__main_zq)
{
case "2":
case "3":
case "5":
case "6":
case "7":
case "9":
case "10":
case "11":
case "12":
case "17":
case "18":
case "21":
case "22":
__main_ful30();
break;
case "27":
case "30":
case "31":
case "46":
case "47":
case "56":
case "57":
case "60":
case "61":
case "64":
case "65":
__main_ful30();
break;
case "67":
case "76":
case "77":
case "82":
case "83":
case "86":
case "87":
case "89":
case "91":
__main_ful30();
break;
default:
__main_cnnt();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_chkr");
return "";
}
}
/// <summary>
/// Opens row three the same way ful10 and ful20 open rows one and two.
/// </summary>
string __main_ful30()
{
try
{
__main_label3.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn3.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn3.Checked=bool.Parse("false".ToLower(cul));
__main_textbox3.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn3.Refresh();
__main_radiobtn3.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox3.Text="";
__main_textbox3.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox3.Focus();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_ful30");
return "";
}
}
/// <summary>
/// Stores the uppercased textbox3 entry as var__main_ctt, the string ful3 reports, and applies the
/// same length test. A match continues to cnnt.
/// </summary>
string __main_radiobtn3_click()
{
string _main_ad="";
string _main_bd="";
try
{
_main_ad=__main_textbox3.Text;
var__main_ctt=_main_ad.ToUpper(cul);
var__main_num="1";
if(!LCompareEqual((_main_bd=(var__main_ctt.Length-1).ToString(cul)),((var__main_nl==""?0d:double.Parse(var__main_nl,cul))-1).ToString(cul)))
{
var__main_num="2";
}
// The button stays disabled until ful30 enables it again.
__main_radiobtn3.Enabled=bool.Parse("false".ToLower(cul));
__main_radiobtn3.Refresh();
if(CompareEqual(var__main_num, "" ))var__main_num="0";
switch(var__main_num)
{
case "1":
__main_cnnt();
break;
case "2":
__main_ful0();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_radiobtn3_click");
return "";
}
}
}
}
