using System;
using System.Windows.Forms;

namespace Telnorel
{
public partial class b4p
{
/// <summary>
/// Reads the record again now that nl is known, then opens the chart-type chooser.
/// </summary>
private string __main_fnnl()
{
try
{
__main_mkchce();
// mkchce ends in pinz, which shows the pin-count window again.
__main_form7.close();
__main_form6.show();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_fnnl");
return "";
}
}
/// <summary>
/// Single cylinder chart.
/// </summary>
private string __main_rdobtn4_click()
{
try
{
var__main_typ="1";
__main_finnl();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_rdobtn4_click");
return "";
}
}
/// <summary>
/// Full system chart: offers the choice with or without master key.
/// </summary>
private string __main_rdobtn5_click()
{
try
{
__main_label11.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn4.Visible=bool.Parse("true".ToLower(cul));
__main_label30.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn5.Visible=bool.Parse("true".ToLower(cul));
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_rdobtn5_click");
return "";
}
}
/// <summary>
/// Full system chart with master key: the master cut comes from the TMK.
/// </summary>
private string __main_radiobtn4_click()
{
try
{
var__main_typ="2";
__main_finnl();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_radiobtn4_click");
return "";
}
}
/// <summary>
/// Full system chart with no master key: strt takes the master cut from the key itself.
/// </summary>
private string __main_radiobtn5_click()
{
try
{
var__main_typ="3";
__main_finnl();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_radiobtn5_click");
return "";
}
}
/// <summary>
/// Opens key entry for the chosen chart type: form5 for a single cylinder, form3 for a full system.
/// </summary>
private string __main_finnl()
{
try
{
__main_form6.close();
switch(var__main_typ)
{
case "1":
__main_form5.show();
__main_label27.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn16.Visible=bool.Parse("false".ToLower(cul));
__main_textbox45.Visible=bool.Parse("false".ToLower(cul));
__main_label28.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn17.Visible=bool.Parse("false".ToLower(cul));
__main_textbox46.Visible=bool.Parse("false".ToLower(cul));
__main_sngl10();
break;
default:
__main_form3.show();
__main_label23.Visible=bool.Parse("false".ToLower(cul));
__main_textbox43.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn14.Visible=bool.Parse("false".ToLower(cul));
// mk10 shows only the space rows for nl pins.
__main_label14.Visible=bool.Parse("false".ToLower(cul));
__main_label15.Visible=bool.Parse("false".ToLower(cul));
__main_label16.Visible=bool.Parse("false".ToLower(cul));
__main_label17.Visible=bool.Parse("false".ToLower(cul));
__main_label18.Visible=bool.Parse("false".ToLower(cul));
__main_label19.Visible=bool.Parse("false".ToLower(cul));
__main_label20.Visible=bool.Parse("false".ToLower(cul));
__main_textbox29.Visible=bool.Parse("false".ToLower(cul));
__main_textbox30.Visible=bool.Parse("false".ToLower(cul));
__main_textbox31.Visible=bool.Parse("false".ToLower(cul));
__main_textbox32.Visible=bool.Parse("false".ToLower(cul));
__main_textbox33.Visible=bool.Parse("false".ToLower(cul));
__main_textbox34.Visible=bool.Parse("false".ToLower(cul));
__main_textbox35.Visible=bool.Parse("false".ToLower(cul));
__main_textbox36.Visible=bool.Parse("false".ToLower(cul));
__main_textbox37.Visible=bool.Parse("false".ToLower(cul));
__main_textbox38.Visible=bool.Parse("false".ToLower(cul));
__main_textbox39.Visible=bool.Parse("false".ToLower(cul));
__main_textbox40.Visible=bool.Parse("false".ToLower(cul));
__main_textbox41.Visible=bool.Parse("false".ToLower(cul));
__main_textbox42.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn7.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn8.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn9.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn10.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn11.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn12.Visible=bool.Parse("false".ToLower(cul));
__main_radiobtn13.Visible=bool.Parse("false".ToLower(cul));
__main_textbox27.Text="";
__main_label13.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn6.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn6.Checked=bool.Parse("false".ToLower(cul));
__main_radiobtn6.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox28.Visible=bool.Parse("true".ToLower(cul));
__main_textbox28.Text="";
__main_textbox28.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox28.Focus();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_finnl");
return "";
}
}
/// <summary>
/// A cut count does not match the pin count. Single cylinder entry restarts at the master key.
/// </summary>
private string __main_sngl0()
{
try
{
MessageBox.Show("incorrect amount of cuts", "", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
__main_sngl10();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_sngl0");
return "";
}
}
/// <summary>
/// Arms master-key entry on form5, as ful10 does on form1.
/// </summary>
private string __main_sngl10()
{
try
{
__main_label26.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn15.Visible=bool.Parse("true".ToLower(cul));
__main_textbox44.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn15.Checked=bool.Parse("false".ToLower(cul));
__main_radiobtn15.Refresh();
__main_radiobtn15.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox44.Text="";
__main_textbox44.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox44.Focus();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_sngl10");
return "";
}
}
/// <summary>
/// Reads the single cylinder master key in upper case; a length other than nl goes back through
/// sngl0.
/// </summary>
private string __main_radiobtn15_click()
{
string _main_ad="";
string _main_bd="";
try
{
_main_ad=__main_textbox44.Text;
var__main_mkk=_main_ad.ToUpper(cul);
var__main_num="1";
if(!LCompareEqual((_main_bd=(var__main_mkk.Length-1).ToString(cul)),((var__main_nl==""?0d:double.Parse(var__main_nl,cul))-1).ToString(cul)))
{
var__main_num="2";
}
__main_radiobtn15.Enabled=bool.Parse("false".ToLower(cul));
__main_radiobtn15.Refresh();
if(CompareEqual(var__main_num, "" ))var__main_num="0";
switch(var__main_num)
{
case "1":
__main_sngl20();
break;
case "2":
__main_sngl0();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_radiobtn15_click");
return "";
}
}
/// <summary>
/// Opens change-key entry on form5, as ful20 does on form1.
/// </summary>
private string __main_sngl20()
{
try
{
__main_label27.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn16.Visible=bool.Parse("true".ToLower(cul));
var__main_num="1";
__main_radiobtn16.Checked=bool.Parse("false".ToLower(cul));
__main_textbox45.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn16.Refresh();
__main_radiobtn16.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox45.Text="";
__main_textbox45.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox45.Focus();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_sngl20");
return "";
}
}
/// <summary>
/// Stores the change key in upper case as ckk, which strt prints, and as kc[1], which cnnt reads.
/// </summary>
private string __main_radiobtn16_click()
{
string _main_ad="";
string _main_bd="";
try
{
_main_ad=__main_textbox45.Text;
var__main_ckk=_main_ad.ToUpper(cul);
var__main_kc[1]=var__main_ckk;
var__main_num="1";
if(!LCompareEqual((_main_bd=(var__main_ckk.Length-1).ToString(cul)),((var__main_nl==""?0d:double.Parse(var__main_nl,cul))-1).ToString(cul)))
{
var__main_num="2";
}
__main_radiobtn16.Enabled=bool.Parse("false".ToLower(cul));
__main_radiobtn16.Refresh();
if(CompareEqual(var__main_num, "" ))var__main_num="0";
switch(var__main_num)
{
case "1":
__main_chksng();
break;
case "2":
__main_sngl0();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_radiobtn16_click");
return "";
}
}
/// <summary>
/// The systems that chkr sends to control-key entry ask for one here too; all others go straight to
/// the chart.
/// </summary>
private string __main_chksng()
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
case "67":
case "76":
case "77":
case "82":
case "83":
case "86":
case "87":
case "89":
case "91":
__main_sngl30();
break;
default:
__main_fnlsng();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_chksng");
return "";
}
}
/// <summary>
/// Opens control-key entry on form5, as ful30 does on form1.
/// </summary>
private string __main_sngl30()
{
try
{
__main_label28.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn17.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn17.Checked=bool.Parse("false".ToLower(cul));
__main_textbox46.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn17.Refresh();
__main_radiobtn17.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox46.Text="";
__main_textbox46.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox46.Focus();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_sngl30");
return "";
}
}
/// <summary>
/// Stores the single cylinder control key in upper case, with the same length check.
/// </summary>
private string __main_radiobtn17_click()
{
string _main_ad="";
string _main_bd="";
try
{
_main_ad=__main_textbox46.Text;
var__main_ctt=_main_ad.ToUpper(cul);
var__main_num="1";
if(!LCompareEqual((_main_bd=(var__main_ctt.Length-1).ToString(cul)),((var__main_nl==""?0d:double.Parse(var__main_nl,cul))-1).ToString(cul)))
{
var__main_num="2";
}
__main_radiobtn17.Enabled=bool.Parse("false".ToLower(cul));
__main_radiobtn17.Refresh();
if(CompareEqual(var__main_num, "" ))var__main_num="0";
switch(var__main_num)
{
case "1":
__main_fnlsng();
break;
case "2":
__main_sngl0();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_radiobtn17_click");
return "";
}
}
/// <summary>
/// The single chart is slot 1: cnnt checks the cuts of kc[1] and strt builds the chart on form1.
/// </summary>
private string __main_fnlsng()
{
try
{
var__main_z1="1";
__main_form5.close();
__main_cnnt();
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_fnlsng");
return "";
}
}
/// <summary>
/// Reads the full system master key in upper case; a length other than nl goes to toomny.
/// </summary>
private string __main_radiobtn6_click()
{
string _main_ad="";
string _main_bd="";
try
{
_main_ad=__main_textbox28.Text;
var__main_mkk=_main_ad.ToUpper(cul);
var__main_num="1";
if(!LCompareEqual((_main_bd=(var__main_mkk.Length-1).ToString(cul)),((var__main_nl==""?0d:double.Parse(var__main_nl,cul))-1).ToString(cul)))
{
var__main_num="2";
}
__main_radiobtn6.Enabled=bool.Parse("false".ToLower(cul));
__main_radiobtn6.Refresh();
if(CompareEqual(var__main_num, "" ))var__main_num="0";
switch(var__main_num)
{
case "1":
__main_mkcon();
break;
case "2":
__main_toomny();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_radiobtn6_click");
return "";
}
}
/// <summary>
/// The systems that chkr sends to control-key entry get form3's control-key row; all others go on
/// to the space rows.
/// </summary>
private string __main_mkcon()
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
case "67":
case "76":
case "77":
case "82":
case "83":
case "86":
case "87":
case "89":
case "91":
__main_label23.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn14.Visible=bool.Parse("true".ToLower(cul));
__main_radiobtn14.Checked=bool.Parse("false".ToLower(cul));
__main_radiobtn14.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox43.Visible=bool.Parse("true".ToLower(cul));
__main_textbox43.Text="";
__main_textbox43.Enabled=bool.Parse("true".ToLower(cul));
__main_textbox43.Focus();
break;
default:
__main_mk10();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_mkcon");
return "";
}
}
/// <summary>
/// Stores the full system control key in upper case; a length other than nl goes to toomny.
/// </summary>
private string __main_radiobtn14_click()
{
string _main_ad="";
string _main_bd="";
try
{
_main_ad=__main_textbox43.Text;
var__main_ctt=_main_ad.ToUpper(cul);
var__main_num="1";
if(!LCompareEqual((_main_bd=(var__main_ctt.Length-1).ToString(cul)),((var__main_nl==""?0d:double.Parse(var__main_nl,cul))-1).ToString(cul)))
{
var__main_num="2";
}
__main_radiobtn14.Enabled=bool.Parse("false".ToLower(cul));
__main_radiobtn14.Refresh();
if(CompareEqual(var__main_num, "" ))var__main_num="0";
switch(var__main_num)
{
case "1":
__main_mk10();
break;
case "2":
__main_toomny();
break;
}
return "";
}
catch(Exception _main_d)
{
ShowError(_main_d, "_main_radiobtn14_click");
return "";
}
}
}
}
