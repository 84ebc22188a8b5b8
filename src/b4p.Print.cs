/*
 * Builds a printed report in the rich-text buffer __main_rtb from fields of the b4p class, then
 * sends it to the printer, all in one method, __main_prntr. Two title lines come first. Then come
 * boxed blocks, one for each row index of the var__main_rw arrays: only index 1 when var__main_typ
 * is "1", otherwise indexes 0 through 4. var__main_nl sets how wide each box border is, and the
 * string code var__main_zq decides which optional rows and trailing dp lines are printed. After
 * printing, the method closes mainForm or, if it is null, calls CloseProgram, and any exception
 * goes to ShowError instead.
 */
using System;

namespace Telnorel{
    public partial class b4p{
	/// <summary>
	/// Both border strings are rebuilt on every loop pass from var__main_h2 and var__main_lne. The
	/// return value is always the empty string, so callers learn nothing from it and must rely on
	/// the side effects.
	/// </summary>
	private string __main_prntr(){string _main_hdr1="";string _main_hdr3="";
try{
// The parsed string is always "true", so this just turns bold on. Nothing later turns it off, so
// the smaller table rows are printed bold too.
__main_rtb.Bold = bool.Parse("true".ToLower(cul));
__main_rtb.FontSize = 15;
// The result is put in front of every printed line below, and twice in front of the closing note,
// so all text shares one left margin.
var__main_h2 = Other.SubString(var__main_vid,0,6);
__main_rtb.AddText(var__main_h2  + var__main_tl1 +"\r\n");
__main_rtb.AddText(var__main_h2  + var__main_tl2 +"\r\n\r\n");
// var__main_z1 holds the row index as a string. Starting at "1" for type "1" pairs with the break
// after the switch, so that type prints only index 1.
switch (var__main_typ) {
case "1":
var__main_z1 = "1";
break;
default:
var__main_z1 = "0";
break;
}
// For example, with var__main_typ "2" the passes print indexes 0, 1, 2, 3 and 4, and the loop
// stops once var__main_z1 becomes "5".
do {
__main_rtb.Bold = bool.Parse("true".ToLower(cul));
__main_rtb.FontSize = 15;
// Every rw lookup converts var__main_z1 in the same way: an empty string counts as 0, and anything
// else is parsed with the culture cul. An index past an array's end throws, and the catch below
// handles it.
__main_rtb.AddText(var__main_rw0[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
// The four cases differ only in how many var__main_lne segments each border has: 7, 6 or 5 for
// "7", "6" and "5", and 4 for any other value. The rows printed inside the box are the same in
// every case.
switch (var__main_nl) {
case "7":
// The top border runs from ┌ to ┐ with ┬ between segments. The matching bottom border in
// _main_hdr3 uses └, ┴ and ┘, and both must have the same number of segments to line up.
_main_hdr1 = (var__main_h2  + "┌"+  var__main_lne  + "┬"+  var__main_lne  + "┬");
_main_hdr1 = (_main_hdr1 +  var__main_lne  + "┬"+  var__main_lne  + "┬"+  var__main_lne  + "┬");
_main_hdr1 = (_main_hdr1 +  var__main_lne  + "┬"+  var__main_lne  + "┐");
_main_hdr3 = (var__main_h2  + "└"+  var__main_lne  + "┴"+  var__main_lne  + "┴");
_main_hdr3 = (_main_hdr3 +  var__main_lne  + "┴"+  var__main_lne  + "┴"+  var__main_lne  + "┴");
_main_hdr3 = (_main_hdr3 +  var__main_lne  + "┴"+  var__main_lne  + "┘");
// The table rows print at size 8, but the next pass sets size 15 again before printing its rw0
// title.
__main_rtb.FontSize = 8;
__main_rtb.AddText(_main_hdr1 +"\r\n");
// Every code in this list is also in the list that hides rw2. So a block shows both rw1 and rw2,
// only rw1, or neither, but never rw2 alone.
if(!(var__main_zq=="1"||var__main_zq=="4"||var__main_zq=="23"||var__main_zq=="24"||var__main_zq=="25"||var__main_zq=="29"||var__main_zq=="38"||var__main_zq=="39"||var__main_zq=="40"||var__main_zq=="41"||var__main_zq=="42"||var__main_zq=="43"||var__main_zq=="44"||var__main_zq=="45"||var__main_zq=="49"||var__main_zq=="50"||var__main_zq=="51"||var__main_zq=="52"||var__main_zq=="53"||var__main_zq=="54"||var__main_zq=="55"||var__main_zq=="66"||var__main_zq=="84"||var__main_zq=="85"||var__main_zq=="92"||var__main_zq=="94"||var__main_zq=="95"||var__main_zq=="96")){
__main_rtb.AddText(var__main_rw1[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
}
// These codes are exactly the ones split by the dp5 test below: a code that shows rw2 here is one
// that later prints the dp6 to dp9 group.
if(!(var__main_zq=="1"||var__main_zq=="4"||var__main_zq=="8"||var__main_zq=="13"||var__main_zq=="14"||var__main_zq=="15"||var__main_zq=="16"||var__main_zq=="19"||var__main_zq=="20"||var__main_zq=="23"||var__main_zq=="24"||var__main_zq=="25"||var__main_zq=="26"||var__main_zq=="28"||var__main_zq=="29"||var__main_zq=="32"||var__main_zq=="33"||var__main_zq=="34"||var__main_zq=="35"||var__main_zq=="36"||var__main_zq=="37"||var__main_zq=="38"||var__main_zq=="39"||var__main_zq=="40"||var__main_zq=="41"||var__main_zq=="42"||var__main_zq=="43"||var__main_zq=="44"||var__main_zq=="45"||var__main_zq=="48"||var__main_zq=="49"||var__main_zq=="50"||var__main_zq=="51"||var__main_zq=="52"||var__main_zq=="53"||var__main_zq=="54"||var__main_zq=="55"||var__main_zq=="66"||var__main_zq=="68"||var__main_zq=="69"||var__main_zq=="70"||var__main_zq=="71"||var__main_zq=="72"||var__main_zq=="73"||var__main_zq=="74"||var__main_zq=="75"||var__main_zq=="78"||var__main_zq=="79"||var__main_zq=="80"||var__main_zq=="81"||var__main_zq=="84"||var__main_zq=="85"||var__main_zq=="88"||var__main_zq=="90"||var__main_zq=="92"||var__main_zq=="93"||var__main_zq=="94"||var__main_zq=="95"||var__main_zq=="96"||var__main_zq=="97"||var__main_zq=="98")){
__main_rtb.AddText(var__main_rw2[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
}
// rw3 and rw4 print for every code, so each box has at least these two rows.
__main_rtb.AddText(var__main_rw3[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
__main_rtb.AddText(var__main_rw4[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
__main_rtb.AddText(_main_hdr3 +"\r\n\r\n");
break;
case "6":
// Six segments: three in the first assignment and three more in this continuation.
_main_hdr1 = (var__main_h2  + "┌"+  var__main_lne  + "┬"+  var__main_lne  + "┬"+  var__main_lne);
_main_hdr1 = (_main_hdr1 + "┬"+  var__main_lne  + "┬"+  var__main_lne  + "┬"+  var__main_lne  + "┐");
_main_hdr3 = (var__main_h2  + "└"+  var__main_lne  + "┴"+  var__main_lne  + "┴"+  var__main_lne);
_main_hdr3 = (_main_hdr3 + "┴"+  var__main_lne  + "┴"+  var__main_lne  + "┴"+  var__main_lne  + "┘");
__main_rtb.FontSize = 8;
__main_rtb.AddText(_main_hdr1 +"\r\n");
if(!(var__main_zq=="1"||var__main_zq=="4"||var__main_zq=="23"||var__main_zq=="24"||var__main_zq=="25"||var__main_zq=="29"||var__main_zq=="38"||var__main_zq=="39"||var__main_zq=="40"||var__main_zq=="41"||var__main_zq=="42"||var__main_zq=="43"||var__main_zq=="44"||var__main_zq=="45"||var__main_zq=="49"||var__main_zq=="50"||var__main_zq=="51"||var__main_zq=="52"||var__main_zq=="53"||var__main_zq=="54"||var__main_zq=="55"||var__main_zq=="66"||var__main_zq=="84"||var__main_zq=="85"||var__main_zq=="92"||var__main_zq=="94"||var__main_zq=="95"||var__main_zq=="96")){
__main_rtb.AddText(var__main_rw1[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
}
if(!(var__main_zq=="1"||var__main_zq=="4"||var__main_zq=="8"||var__main_zq=="13"||var__main_zq=="14"||var__main_zq=="15"||var__main_zq=="16"||var__main_zq=="19"||var__main_zq=="20"||var__main_zq=="23"||var__main_zq=="24"||var__main_zq=="25"||var__main_zq=="26"||var__main_zq=="28"||var__main_zq=="29"||var__main_zq=="32"||var__main_zq=="33"||var__main_zq=="34"||var__main_zq=="35"||var__main_zq=="36"||var__main_zq=="37"||var__main_zq=="38"||var__main_zq=="39"||var__main_zq=="40"||var__main_zq=="41"||var__main_zq=="42"||var__main_zq=="43"||var__main_zq=="44"||var__main_zq=="45"||var__main_zq=="48"||var__main_zq=="49"||var__main_zq=="50"||var__main_zq=="51"||var__main_zq=="52"||var__main_zq=="53"||var__main_zq=="54"||var__main_zq=="55"||var__main_zq=="66"||var__main_zq=="68"||var__main_zq=="69"||var__main_zq=="70"||var__main_zq=="71"||var__main_zq=="72"||var__main_zq=="73"||var__main_zq=="74"||var__main_zq=="75"||var__main_zq=="78"||var__main_zq=="79"||var__main_zq=="80"||var__main_zq=="81"||var__main_zq=="84"||var__main_zq=="85"||var__main_zq=="88"||var__main_zq=="90"||var__main_zq=="92"||var__main_zq=="93"||var__main_zq=="94"||var__main_zq=="95"||var__main_zq=="96"||var__main_zq=="97"||var__main_zq=="98")){
__main_rtb.AddText(var__main_rw2[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
}
__main_rtb.AddText(var__main_rw3[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
__main_rtb.AddText(var__main_rw4[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
__main_rtb.AddText(_main_hdr3 +"\r\n\r\n");
break;
case "5":
// Five segments: three here and two more in the next line.
_main_hdr1 = (var__main_h2  + "┌"+  var__main_lne  + "┬"+  var__main_lne  + "┬"+  var__main_lne);
_main_hdr1 = (_main_hdr1 + "┬"+  var__main_lne  + "┬"+  var__main_lne  + "┐");
_main_hdr3 = (var__main_h2  + "└"+  var__main_lne  + "┴"+  var__main_lne  + "┴"+  var__main_lne);
_main_hdr3 = (_main_hdr3 + "┴"+  var__main_lne  + "┴"+  var__main_lne  + "┘");
__main_rtb.FontSize = 8;
__main_rtb.AddText(_main_hdr1 +"\r\n");
if(!(var__main_zq=="1"||var__main_zq=="4"||var__main_zq=="23"||var__main_zq=="24"||var__main_zq=="25"||var__main_zq=="29"||var__main_zq=="38"||var__main_zq=="39"||var__main_zq=="40"||var__main_zq=="41"||var__main_zq=="42"||var__main_zq=="43"||var__main_zq=="44"||var__main_zq=="45"||var__main_zq=="49"||var__main_zq=="50"||var__main_zq=="51"||var__main_zq=="52"||var__main_zq=="53"||var__main_zq=="54"||var__main_zq=="55"||var__main_zq=="66"||var__main_zq=="84"||var__main_zq=="85"||var__main_zq=="92"||var__main_zq=="94"||var__main_zq=="95"||var__main_zq=="96")){
__main_rtb.AddText(var__main_rw1[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
}
if(!(var__main_zq=="1"||var__main_zq=="4"||var__main_zq=="8"||var__main_zq=="13"||var__main_zq=="14"||var__main_zq=="15"||var__main_zq=="16"||var__main_zq=="19"||var__main_zq=="20"||var__main_zq=="23"||var__main_zq=="24"||var__main_zq=="25"||var__main_zq=="26"||var__main_zq=="28"||var__main_zq=="29"||var__main_zq=="32"||var__main_zq=="33"||var__main_zq=="34"||var__main_zq=="35"||var__main_zq=="36"||var__main_zq=="37"||var__main_zq=="38"||var__main_zq=="39"||var__main_zq=="40"||var__main_zq=="41"||var__main_zq=="42"||var__main_zq=="43"||var__main_zq=="44"||var__main_zq=="45"||var__main_zq=="48"||var__main_zq=="49"||var__main_zq=="50"||var__main_zq=="51"||var__main_zq=="52"||var__main_zq=="53"||var__main_zq=="54"||var__main_zq=="55"||var__main_zq=="66"||var__main_zq=="68"||var__main_zq=="69"||var__main_zq=="70"||var__main_zq=="71"||var__main_zq=="72"||var__main_zq=="73"||var__main_zq=="74"||var__main_zq=="75"||var__main_zq=="78"||var__main_zq=="79"||var__main_zq=="80"||var__main_zq=="81"||var__main_zq=="84"||var__main_zq=="85"||var__main_zq=="88"||var__main_zq=="90"||var__main_zq=="92"||var__main_zq=="93"||var__main_zq=="94"||var__main_zq=="95"||var__main_zq=="96"||var__main_zq=="97"||var__main_zq=="98")){
__main_rtb.AddText(var__main_rw2[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
}
__main_rtb.AddText(var__main_rw3[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
__main_rtb.AddText(var__main_rw4[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
__main_rtb.AddText(_main_hdr3 +"\r\n\r\n");
break;
default:
// Four segments is the fallback for any var__main_nl other than "7", "6" or "5", including an
// empty value.
_main_hdr1 = (var__main_h2  + "┌"+  var__main_lne  + "┬"+  var__main_lne  + "┬");
_main_hdr1 = (_main_hdr1 +  var__main_lne  + "┬"+  var__main_lne  + "┐");
_main_hdr3 = (var__main_h2  + "└"+  var__main_lne  + "┴"+  var__main_lne  + "┴");
_main_hdr3 = (_main_hdr3 +  var__main_lne  + "┴"+  var__main_lne  + "┘");
__main_rtb.FontSize = 8;
__main_rtb.AddText(_main_hdr1 +"\r\n");
if(!(var__main_zq=="1"||var__main_zq=="4"||var__main_zq=="23"||var__main_zq=="24"||var__main_zq=="25"||var__main_zq=="29"||var__main_zq=="38"||var__main_zq=="39"||var__main_zq=="40"||var__main_zq=="41"||var__main_zq=="42"||var__main_zq=="43"||var__main_zq=="44"||var__main_zq=="45"||var__main_zq=="49"||var__main_zq=="50"||var__main_zq=="51"||var__main_zq=="52"||var__main_zq=="53"||var__main_zq=="54"||var__main_zq=="55"||var__main_zq=="66"||var__main_zq=="84"||var__main_zq=="85"||var__main_zq=="92"||var__main_zq=="94"||var__main_zq=="95"||var__main_zq=="96")){
__main_rtb.AddText(var__main_rw1[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
}
if(!(var__main_zq=="1"||var__main_zq=="4"||var__main_zq=="8"||var__main_zq=="13"||var__main_zq=="14"||var__main_zq=="15"||var__main_zq=="16"||var__main_zq=="19"||var__main_zq=="20"||var__main_zq=="23"||var__main_zq=="24"||var__main_zq=="25"||var__main_zq=="26"||var__main_zq=="28"||var__main_zq=="29"||var__main_zq=="32"||var__main_zq=="33"||var__main_zq=="34"||var__main_zq=="35"||var__main_zq=="36"||var__main_zq=="37"||var__main_zq=="38"||var__main_zq=="39"||var__main_zq=="40"||var__main_zq=="41"||var__main_zq=="42"||var__main_zq=="43"||var__main_zq=="44"||var__main_zq=="45"||var__main_zq=="48"||var__main_zq=="49"||var__main_zq=="50"||var__main_zq=="51"||var__main_zq=="52"||var__main_zq=="53"||var__main_zq=="54"||var__main_zq=="55"||var__main_zq=="66"||var__main_zq=="68"||var__main_zq=="69"||var__main_zq=="70"||var__main_zq=="71"||var__main_zq=="72"||var__main_zq=="73"||var__main_zq=="74"||var__main_zq=="75"||var__main_zq=="78"||var__main_zq=="79"||var__main_zq=="80"||var__main_zq=="81"||var__main_zq=="84"||var__main_zq=="85"||var__main_zq=="88"||var__main_zq=="90"||var__main_zq=="92"||var__main_zq=="93"||var__main_zq=="94"||var__main_zq=="95"||var__main_zq=="96"||var__main_zq=="97"||var__main_zq=="98")){
__main_rtb.AddText(var__main_rw2[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
}
__main_rtb.AddText(var__main_rw3[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
__main_rtb.AddText(var__main_rw4[(int)((var__main_z1=="")?0:double.Parse(var__main_z1,cul))] +"\r\n");
__main_rtb.AddText(_main_hdr3 +"\r\n\r\n");
break;
}
// The break exits the do loop, not the switch, because the switch has already ended.
if(var__main_typ=="1"){
break;
}
// The counter goes through a double and back to a string. For example, "3" becomes 4 and then "4".
var__main_z1 = ((((var__main_z1=="")?0:double.Parse(var__main_z1,cul)) +1) +"");
} while(!(((var__main_z1=="")?0:double.Parse(var__main_z1,cul))>=5));
// The dp and de arrays are always read at index 1, so each needs at least two entries.
__main_rtb.AddText(var__main_dp0[1] +"\r\n");
__main_rtb.AddText(var__main_dp3[1] +"\r\n");
__main_rtb.AddText(var__main_dp4[1] +"\r\n\r\n");
// If the code is in this list, dp5 prints. If it is in the else-if list, nothing prints here. Any
// other code prints dp6 to dp9. Codes are compared as exact strings, so a code like "04" would not
// match "4".
if(var__main_zq=="4"||var__main_zq=="13"||var__main_zq=="14"||var__main_zq=="15"||var__main_zq=="16"||var__main_zq=="19"||var__main_zq=="20"||var__main_zq=="26"||var__main_zq=="28"||var__main_zq=="32"||var__main_zq=="33"||var__main_zq=="34"||var__main_zq=="35"||var__main_zq=="36"||var__main_zq=="37"||var__main_zq=="68"||var__main_zq=="69"||var__main_zq=="70"||var__main_zq=="71"||var__main_zq=="72"||var__main_zq=="73"||var__main_zq=="74"||var__main_zq=="75"||var__main_zq=="78"||var__main_zq=="79"||var__main_zq=="80"||var__main_zq=="81"||var__main_zq=="88"||var__main_zq=="93"||var__main_zq=="97"||var__main_zq=="98"){
__main_rtb.AddText(var__main_dp5[1] +"\r\n\r\n");
}
else if(!(var__main_zq=="1"||var__main_zq=="8"||var__main_zq=="23"||var__main_zq=="24"||var__main_zq=="25"||var__main_zq=="29"||var__main_zq=="38"||var__main_zq=="39"||var__main_zq=="40"||var__main_zq=="41"||var__main_zq=="42"||var__main_zq=="43"||var__main_zq=="44"||var__main_zq=="45"||var__main_zq=="48"||var__main_zq=="49"||var__main_zq=="50"||var__main_zq=="51"||var__main_zq=="52"||var__main_zq=="53"||var__main_zq=="54"||var__main_zq=="55"||var__main_zq=="66"||var__main_zq=="84"||var__main_zq=="85"||var__main_zq=="90"||var__main_zq=="92"||var__main_zq=="94"||var__main_zq=="95"||var__main_zq=="96")){
// This group is reached only by codes that also printed rw2 in every block.
__main_rtb.AddText(var__main_dp6[1] +"\r\n");
__main_rtb.AddText(var__main_dp7[1] +"\r\n");
__main_rtb.AddText(var__main_dp8[1] +"\r\n");
__main_rtb.AddText(var__main_dp9[1] +"\r\n\r\n");
}
// dp0 is printed a second time here, after the optional group.
__main_rtb.AddText(var__main_dp0[1] +"\r\n");
__main_rtb.AddText(var__main_de1[1] +"\r\n");
__main_rtb.AddText(var__main_de2[1] +"\r\n");
__main_rtb.AddText("\r\n");
__main_rtb.AddText(var__main_de3[1] +"\r\n\r\n");
__main_rtb.AddText("\r\n");
__main_rtb.AddText(var__main_de4[1] +"\r\n\r\n");
__main_rtb.AddText("\r\n");
// The note overwrites var__main_de5[1] before printing, so whatever it held before is lost. It
// gets a double var__main_h2 prefix, so it is indented twice as far as the other lines.
var__main_de5[1] = (var__main_h2  + var__main_h2  +"NOTE: All Cut Information is Displayed BOW-to-TIP");
__main_rtb.AddText(var__main_de5[1] +"\r\n\r\n");
// Print is only reached when every step above succeeded; an earlier exception skips both printing
// and closing.
__main_rtb.Print();
// Printing is followed at once by shutdown: mainForm is closed when it exists, otherwise
// CloseProgram runs.
if(mainForm!=null){
mainForm.Close();
}else {
CloseProgram();
}
} catch (Exception _e) {
// Errors are reported rather than rethrown, so the caller still gets the empty string.
ShowError(_e, "_main_prntr");}
return "";
}
}
}
