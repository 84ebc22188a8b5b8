/*
 * Builds the print box, the form library and the font dialog, registers each one in htControls and
 * htShemotAzamim, and applies the print layout. It then writes the bdd, na, bu, pu, me and cj
 * tables as raw delimited strings, and nothing in this method parses them. The tables and both
 * filler strings are members, so every run overwrites the same slots and rebuilds the fillers from
 * empty, which leaves repeated runs with the same contents. The order is fixed: controls first,
 * then settings, then fillers and tables, and __main_bgn last, so that it finds every table
 * filled. One try covers the whole body.
 */
using System;
using System.Windows.Forms;

namespace Telnorel
{
    public partial class b4p
    {
        /// <summary>
        /// Startup routine. It creates the print box, the form library and the font dialog, and
        /// sets the print defaults. It then builds two filler strings and fills the bdd, na/bu/pu,
        /// me and cj tables before calling __main_bgn. It returns "" whether it succeeds or fails.
        /// </summary>
        private string __main_app_start()
        {
			// The try also covers the call to __main_bgn, so an exception raised inside that call
			// is caught here too. ShowError then reports it under the label "_main_app_start", not
			// under a name of its own.
			try {
				// Each control is registered twice: htControls maps the key to the object, and
				// CEnhancedObject.htShemotAzamim maps the object back to the key. The previous
				// object is removed from htShemotAzamim first, so running this again does not
				// leave a stale object key pointing at the same name.
				if (htControls["__main_rtb"] != null)
				{ CEnhancedObject.htShemotAzamim.Remove(htControls["__main_rtb"]); }
				// The cast to Control runs before anything is stored. If the lookup returns
				// something that is not a Control, the catch takes over. At that point htControls
				// still holds the previous print box, while its reverse entry has already been
				// removed by the line above. On success the three statements run in order: build,
				// store under the key, store the reverse name. The numbers 10, 10, 210 and 150 go
				// straight to the constructor.
				__main_rtb = new RichTextBoxDesktop.RichTextBoxDesktop((Control)CEnhancedObject.GetControlStringOrRef("main","Form1"), 10, 10, 210, 150); htControls["__main_rtb"] = __main_rtb; CEnhancedObject.htShemotAzamim[__main_rtb] = "__main_rtb";
				// On a first run the key holds nothing yet, so the test is false and the Remove is
				// skipped. The same holds for the font dialog further down.
				if (htControls["__main_flb"] != null)
				{ CEnhancedObject.htShemotAzamim.Remove(htControls["__main_flb"]); }
				// The form library needs a Form rather than a Control, so the lookup result is
				// cast to Form, and a failed cast here ends startup the same way. The library also
				// receives this b4p instance as its second argument.
				__main_flb = new FormLib.FormLib((Form)CEnhancedObject.GetControlStringOrRef("main","form1"), this); htControls["__main_flb"] = __main_flb; CEnhancedObject.htShemotAzamim[__main_flb] = "__main_flb";
// The box is emptied before any setting is applied. Nothing later in this method writes text into
// it.
__main_rtb.Clear();
// Courier New is a fixed-pitch font, so every character takes the same width at the size set next,
// including the spaces of vid and the dashes of lne.
__main_rtb.Font="Courier New";
__main_rtb.FontSize=10;
// "false" is lower-cased with cul and parsed, which yields false, so printing starts in portrait.
// bool.Parse ignores case, so the lower-casing does not change the result.
__main_rtb.Landscape=bool.Parse("false".ToLower(cul));
// The left and right margins are both 40, and the top and bottom margins are both 20. The values
// are passed as plain integers, and no unit conversion happens here.
__main_rtb.LeftMargin=40;
__main_rtb.RightMargin=40;
__main_rtb.TopMargin=20;
__main_rtb.BottomMargin=20;
// The font dialog uses the same drop-then-register pattern as the two controls above.
if (htControls["__main_fd"] != null)
{ CEnhancedObject.htShemotAzamim.Remove(htControls["__main_fd"]); }
// The qualified name selects the RichTextBoxDesktop type. System.Windows.Forms.FontDialog is also
// in scope through the using directive, and a bare FontDialog would refer to that one.
__main_fd = new RichTextBoxDesktop.FontDialog(); htControls["__main_fd"] = __main_fd; CEnhancedObject.htShemotAzamim[__main_fd] = "__main_fd";
// Menu item 3 starts disabled through the same parse of "false". Nothing in this method enables it
// again, so any code that turns it on has to run after this point.
__main_menu3.Enabled=bool.Parse("false".ToLower(cul));
// vid is a member, not a local, so it is reset to "" before the loop. Without the reset, a second
// run would append another 136 spaces and give 272.
var__main_vid="";
// 136 spaces.
for(int i=1;i<=136;i++) {var__main_vid+=" ";}
// lne is reset for the same reason, so it always holds exactly 12 dashes after this method,
// however often it runs.
var__main_lne="";
// 12 box-drawing dashes.
for(int i=1;i<=12;i++) {var__main_lne+="─";}
// bdd is filled from index 1 to 9, and slot 0 is never assigned here. Fields are split by '/' and
// '*', and every entry ends with '*'. Where an entry has no value, "-" stands in the field so that
// later fields keep their position.
var__main_bdd[1]=@"090/.044*1011*FC9040*TCW1011*.040*";
// Splitting on '/' and '*' gives six fields here: 100, .045, 14MC, FC10045, T14MC and .048.
// String.Split also adds an empty string after the final '*'.
var__main_bdd[2]=@"100/.045*14MC*FC10045*T14MC*.048*";
var__main_bdd[3]=@"087/.035*47MC*FC8445*TCW47MC*.040*";
var__main_bdd[4]=@"078/.063*20FM*FC7863*TCW20FM*.063*";
// The only '-' in [5] is in its fifth field, so the split still yields six fields, in the same
// order as [1].
var__main_bdd[5]=@"090/.088*1014*FC9090*-*.080*";
var__main_bdd[6]=@"090/.045*90MC*FC9035*TCW90MC*.048*";
// Only the first, second and last fields of [7] carry values, and [9] has the same layout. With
// the three '-' fields in place, each still splits into six fields.
var__main_bdd[7]=@"105/.005*-*-*-*.005*";
var__main_bdd[8]=@"087/.012*1012*FC8712*TCW1012*.015*";
var__main_bdd[9]=@"090/.054*-*-*-*.058*";
// na, bu and pu are parallel tables indexed by entry number from 1 to 98. The same index also
// selects the entry's row in cj and its four rows in me, so an entry must be added or moved in all
// of them together.
var__main_na[1]=@"AMERICAN PTKB";
// bu and pu hold their values as strings, even the all-digit ones such as "56", so any arithmetic
// on them needs a parse first.
var__main_bu[1]="56";
// C30 also appears in cj[1], right after its two decimals. The code is kept in two tables, and
// editing one does not change the other.
var__main_pu[1]="C30";
var__main_na[2]=@"AMERICAN SFIC sysA2";
var__main_bu[2]="67";
var__main_pu[2]="C3";
var__main_na[3]=@"AMERICAN SFIC sysA4";
var__main_bu[3]="67";
var__main_pu[3]="CX11";
var__main_na[4]=@"ARROW";
var__main_bu[4]="56";
var__main_pu[4]="C2";
var__main_na[5]=@"ARROW SFIC sysA2";
var__main_bu[5]="67";
var__main_pu[5]="C3";
var__main_na[6]=@"ARROW SFIC sysA3";
var__main_bu[6]="67";
var__main_pu[6]="CX10";
var__main_na[7]=@"ARROW SFIC sysA4";
var__main_bu[7]="67";
var__main_pu[7]="CX11";
var__main_na[8]=@"ASSA + Old style LFIC";
var__main_bu[8]="57";
var__main_pu[8]="CEX1";
var__main_na[9]=@"ASSA New Style LFIC";
var__main_bu[9]="66";
var__main_pu[9]="CEX1";
var__main_na[10]=@"BEST SFIC sysA2";
var__main_bu[10]="57";
var__main_pu[10]="C3";
var__main_na[11]=@"BEST SFIC sysA3";
var__main_bu[11]="57";
var__main_pu[11]="CX10";
var__main_na[12]=@"BEST SFIC sysA4";
var__main_bu[12]="57";
var__main_pu[12]="CX11";
var__main_na[13]=@"CORBIN X-.509 Plug/Pre70";
var__main_bu[13]="57";
var__main_pu[13]="C13";
// [13] and [14] have equal bu and pu values and identical cj rows, but their second me rows
// differ: [13] starts at 171 and [14] at 213.
var__main_na[14]=@"CORBIN X-.552 Plug/Pre70";
var__main_bu[14]="57";
var__main_pu[14]="C13";
var__main_na[15]=@"CORBIN X-.509 Plug/Sys70";
var__main_bu[15]="57";
var__main_pu[15]="CX5";
var__main_na[16]=@"CORBIN X-.552 Plug/Sys70";
var__main_bu[16]="57";
var__main_pu[16]="CX5";
var__main_na[17]=@"CORBIN X LFIC-.509 Plug/Pre70";
var__main_bu[17]="67";
var__main_pu[17]="C13";
var__main_na[18]=@"CORBIN X LFIC-.509 Plug/Sys70";
var__main_bu[18]="67";
var__main_pu[18]="CX5";
var__main_na[19]=@"CORBIN Z-.509 Plug/Pre70";
var__main_bu[19]="57";
var__main_pu[19]="C14";
var__main_na[20]=@"CORBIN Z-.552 Plug/Pre70";
var__main_bu[20]="57";
var__main_pu[20]="C14";
var__main_na[21]=@"CORBIN Z LFIC-.509 Plug/Pre70";
var__main_bu[21]="67";
var__main_pu[21]="C14";
var__main_na[22]=@"CORBIN Z LFIC-.509 Plug/Sys70";
var__main_bu[22]="67";
var__main_pu[22]="CX6A";
var__main_na[23]=@"DEXTER (.015 inc.)";
var__main_bu[23]="56";
var__main_pu[23]="C16";
var__main_na[24]=@"DOMINION";
var__main_bu[24]="56";
// pu[24] holds the text "N.A.", while the code field of cj[24] holds "-". The two tables use
// different fillers for the same slot, so a test for one filler does not match the other.
var__main_pu[24]="N.A.";
var__main_na[25]=@"EMHART LFIC H.S. Sys70";
var__main_bu[25]="66";
var__main_pu[25]="CX1";
var__main_na[26]=@"FALCON";
var__main_bu[26]="57";
var__main_pu[26]="C50";
var__main_na[27]=@"FALCON SFIC sysA2";
var__main_bu[27]="57";
var__main_pu[27]="C3";
var__main_na[28]=@"ILCO";
var__main_bu[28]="56";
var__main_pu[28]="C28";
var__main_na[29]=@"KEYMARK Non-IC cyls sysA2";
var__main_bu[29]="67";
var__main_pu[29]="CKYM1";
var__main_na[30]=@"KEYMARK SFIC cyls sysA2";
var__main_bu[30]="67";
var__main_pu[30]="CKYM1";
var__main_na[31]=@"KSP SFIC sysA2";
var__main_bu[31]="66";
var__main_pu[31]="C3";
var__main_na[32]=@"KWIKSET/KW1";
var__main_bu[32]="56";
var__main_pu[32]="C31";
var__main_na[33]=@"KWIKSET Premium/KW5";
var__main_bu[33]="66";
var__main_pu[33]="C31";
var__main_na[34]=@"KWIKSET Titan/KW10";
var__main_bu[34]="66";
var__main_pu[34]="C31X";
var__main_na[35]=@"KWIKSET Ultramax/KW11";
var__main_bu[35]="66";
var__main_pu[35]="C31";
var__main_na[36]=@"LOCKWOOD";
var__main_bu[36]="56";
var__main_pu[36]="C28";
var__main_na[37]=@"LOCKWOOD Sectional";
var__main_bu[37]="57";
// The pu codes do not share one prefix. [37] is "33" and [84] is "43", with no leading letter,
// while most others start with C.
var__main_pu[37]="33";
var__main_na[38]=@"LORI";
var__main_bu[38]="56";
var__main_pu[38]="X27";
var__main_na[39]=@"LSDA";
var__main_bu[39]="56";
var__main_pu[39]="C31";
var__main_na[40]=@"MASTER 1K";
// Across the whole table, bu takes only the values 44, 46, 55, 56, 57, 66, 67 and 77.
var__main_bu[40]="44";
var__main_pu[40]="C35";
var__main_na[41]=@"MASTER 7K";
var__main_bu[41]="44";
var__main_pu[41]="C34";
var__main_na[42]=@"MASTER 19K";
var__main_bu[42]="66";
var__main_pu[42]="CX2";
var__main_na[43]=@"MASTER 6000K";
var__main_bu[43]="56";
var__main_pu[43]="C103";
var__main_na[44]=@"MASTER 6000B";
var__main_bu[44]="56";
var__main_pu[44]="C103A";
var__main_na[45]=@"MASTER 81KM+";
var__main_bu[45]="55";
var__main_pu[45]="C35";
var__main_na[46]=@"MASTER SFIC sysA2";
var__main_bu[46]="67";
var__main_pu[46]="C3";
var__main_na[47]=@"MASTER SFIC sysA4";
var__main_bu[47]="67";
var__main_pu[47]="CX11";
var__main_na[48]=@"MASTER Commercial";
var__main_bu[48]="46";
var__main_pu[48]="C31";
var__main_na[49]=@"MASTER EDGE H.S.";
var__main_bu[49]="46";
var__main_pu[49]="C103A";
var__main_na[50]=@"MEDECO";
var__main_bu[50]="46";
var__main_pu[50]="C36";
var__main_na[51]=@"MEDECO BIAXIAL/M3";
var__main_bu[51]="46";
var__main_pu[51]="CSP3";
var__main_na[52]=@"NATIONAL-.444 plug";
var__main_bu[52]="55";
var__main_pu[52]="C40";
var__main_na[53]=@"NATIONAL-.494 plug";
var__main_bu[53]="55";
var__main_pu[53]="C40";
// Entries 54 to 65 are given only a name. bu, pu and cj are not assigned for these indices, and
// neither are me rows 213 to 260, so any code that looks these entries up must cope with unfilled
// slots.
var__main_na[54]=@"PEAKS Preferred Key-In-Knob Cylinders ";
// The names [54], [55], [58], [59], [62] and [63] end with a space inside the quotes. An exact
// string comparison against any of them has to include that space.
var__main_na[55]=@"PEAKS Preferred Mortise/Rim Cylinders ";
var__main_na[56]=@"PEAKS Preferred Small Format SFIC Cyls";
var__main_na[57]=@"PEAKS Preferred Large Format LFIC Cyls";
var__main_na[58]=@"PEAKS Classic Key-In-Knob Cylinders ";
var__main_na[59]=@"PEAKS Classic Mortise/Rim Cylinders ";
var__main_na[60]=@"PEAKS Classic Small Format SFIC Cyls";
var__main_na[61]=@"PEAKS Classic Large Format LFIC Cyls";
var__main_na[62]=@"PEAKS Global Key-In-Knob Cylinders ";
var__main_na[63]=@"PEAKS Global Mortise/Rim Cylinders ";
var__main_na[64]=@"PEAKS Global Small Format SFIC Cyls";
var__main_na[65]=@"PEAKS Global Large Format LFIC Cyls";
// From [66] through [98], na, bu and pu are all filled for every index.
var__main_na[66]=@"PYRAMID non-LFIC";
var__main_bu[66]="77";
// Like pu[24], the pu values for [66] and [67] are the text "N.A.".
var__main_pu[66]="N.A.";
var__main_na[67]=@"PYRAMID LFIC";
var__main_bu[67]="77";
var__main_pu[67]="N.A.";
var__main_na[68]=@"RUSSWIN 852-.509 plug/pre70";
var__main_bu[68]="57";
var__main_pu[68]="C852";
var__main_na[69]=@"RUSSWIN 852-.552 plug/pre70";
var__main_bu[69]="57";
var__main_pu[69]="C852";
var__main_na[70]=@"RUSSWIN 981-.509 plug/pre70";
var__main_bu[70]="57";
var__main_pu[70]="C981";
var__main_na[71]=@"RUSSWIN 981-.552 plug/pre70";
var__main_bu[71]="57";
var__main_pu[71]="C981";
var__main_na[72]=@"RUSSWIN DH-.509 plug/Pre70";
var__main_bu[72]="57";
var__main_pu[72]="C42";
var__main_na[73]=@"RUSSWIN DH-.552 plug/Pre70";
var__main_bu[73]="57";
var__main_pu[73]="C42";
var__main_na[74]=@"RUSSWIN DH-.509 plug/Sys70";
var__main_bu[74]="57";
var__main_pu[74]="CX6A";
var__main_na[75]=@"RUSSWIN DH-.552 plug/Sys70";
var__main_bu[75]="57";
var__main_pu[75]="CX6A";
var__main_na[76]=@"RUSSWIN DH LFIC-.509 plug/Pre70";
var__main_bu[76]="57";
var__main_pu[76]="C42";
var__main_na[77]=@"RUSSWIN DH LFIC-.509 plug/Sys70";
var__main_bu[77]="57";
var__main_pu[77]="CX6A";
var__main_na[78]=@"RUSSWIN N-.509 plug/Pre70";
var__main_bu[78]="57";
var__main_pu[78]="C41";
var__main_na[79]=@"RUSSWIN N-.552 plug/Pre70";
var__main_bu[79]="57";
var__main_pu[79]="C41";
var__main_na[80]=@"RUSSWIN N-.509 plug/Sys70";
var__main_bu[80]="57";
var__main_pu[80]="CX7";
var__main_na[81]=@"RUSSWIN N-.552 plug/Sys70";
var__main_bu[81]="57";
var__main_pu[81]="CX7";
var__main_na[82]=@"RUSSWIN N LFIC-.509 plug/Pre70";
var__main_bu[82]="57";
var__main_pu[82]="C41";
var__main_na[83]=@"RUSSWIN N LFIC-.509 plug/Sys70";
var__main_bu[83]="57";
var__main_pu[83]="CX7";
var__main_na[84]=@"SARGENT";
var__main_bu[84]="57";
var__main_pu[84]="43";
var__main_na[85]=@"SARGENT Sectional";
var__main_bu[85]="57";
var__main_pu[85]="C44";
var__main_na[86]=@"SARGENT 6300 LFIC";
var__main_bu[86]="66";
var__main_pu[86]="C44";
var__main_na[87]=@"SARGENT XC IC sysA2";
var__main_bu[87]="67";
var__main_pu[87]="C3";
var__main_na[88]=@"SCHLAGE + LFIC";
var__main_bu[88]="56";
var__main_pu[88]="C45";
var__main_na[89]=@"SCHLAGE Everest SFIC sysA2";
var__main_bu[89]="67";
var__main_pu[89]="C116";
var__main_na[90]=@"SCORPION/CX5/MARKS HiSecurity";
var__main_bu[90]="56";
var__main_pu[90]="C1129";
var__main_na[91]=@"SCORPION/CX5/MARKS SFIC sysA2";
var__main_bu[91]="67";
var__main_pu[91]="C3";
var__main_na[92]=@"SEGAL-HINES";
var__main_bu[92]="56";
var__main_pu[92]="C46";
var__main_na[93]=@"WEISER";
var__main_bu[93]="57";
var__main_pu[93]="C50";
var__main_na[94]=@"WELCH";
var__main_bu[94]="56";
var__main_pu[94]="C51";
var__main_na[95]=@"WESLOCK-.486 plug";
var__main_bu[95]="55";
var__main_pu[95]="C52";
var__main_na[96]=@"WESLOCK-.515 plug";
var__main_bu[96]="55";
var__main_pu[96]="C52";
var__main_na[97]=@"YALE + LFIC-(.019 inc.)";
var__main_bu[97]="57";
var__main_pu[97]="C57";
var__main_na[98]=@"YALE + LFIC-(.025 inc.)";
var__main_bu[98]="57";
var__main_pu[98]="CX9";
// Each entry owns four consecutive me rows, from 4k-3 to 4k, and each row ends with '#' plus the
// entry number. For example, entry 66 uses rows 261 to 264, all tagged #66. Renumbering an entry
// means changing both the index and the tag.
var__main_me[1]=@"9* * *031*047*062*078*094*109*124*#01";
// In rows of single values, the leading number counts every field before the tag, blanks included.
// [1] has two blank fields and the seven values 031 to 124, which gives 9. [2] has nine values and
// no blanks. Both rows step by about 15.6, in line with the .0156 in cj[1].
var__main_me[2]=@"9*109*125*140*156*171*187*203*218*234*#01";
var__main_me[3]=@"1* *#01";
// As a fourth row, [4] counts pairs, so its 1 covers one blank label and one blank value, two
// fields in all.
var__main_me[4]=@"1* * *#01";
// For #02, the first two rows step by 12.5 and are truncated to whole numbers (012, 025, 037, 050,
// 062 and 110, 122, 135, 147). This matches the .0125 in cj[2]. In the same way, #03 steps by 21
// to match the .021 in cj[3].
var__main_me[5]=@"10* *012*025*037*050*062*075*087*100*112*#02";
var__main_me[6]=@"10*110*122*135*147*160*172*185*197*210*222*#02";
var__main_me[7]=@"1* *#02";
// In rows of label and value pairs, the leading 19 counts pairs, not single fields. "1*012"
// through "19*237" gives 38 fields after the count.
var__main_me[8]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#02";
var__main_me[9]=@"6* *021*042*063*084*105*#03";
var__main_me[10]=@"6*110*131*152*173*194*215*#03";
var__main_me[11]=@"1* *#03";
var__main_me[12]=@"11*1*021*2*042*3*063*4*084*5*105*6*126*7*147*8*168*9*189*10*210*11*231*#03";
// The 10 counts two blanks and the eight values 028 to 126. These values and the 180 to 306 of
// [14] both step by 14, in line with the .014 in cj[4].
var__main_me[13]=@"10* * *028*042*056*070*084*098*112*126*#04";
var__main_me[14]=@"10*180*194*208*222*236*250*264*278*292*306*#04";
var__main_me[15]=@"1* *#04";
// Labels are not trimmed in the data. "  T1>>" here keeps two leading spaces, while [56] and [60]
// write "T1>>" without them, so both spellings occur.
var__main_me[16]=@"1*  T1>>*155*#04";
var__main_me[17]=@"10* * *025*037*050*062*075*087*100*112*#05";
var__main_me[18]=@"10*110*122*135*147*160*172*185*197*210*222*#05";
var__main_me[19]=@"1* *#05";
var__main_me[20]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#05";
// The 7 counts one blank and six values. The #06 rows step by 18, in line with the .018 in cj[6].
var__main_me[21]=@"7* *018*036*054*072*090*108*#06";
var__main_me[22]=@"7*110*128*146*164*182*200*218*#06";
var__main_me[23]=@"1* *#06";
var__main_me[24]=@"13*1*018*2*036*3*054*4*072*5*090*6*108*7*126*8*144*9*162*10*180*11*198*12*216*13*234*#06";
var__main_me[25]=@"6* *021*042*063*084*105*#07";
var__main_me[26]=@"6*110*131*152*173*194*215*#07";
var__main_me[27]=@"1* *#07";
var__main_me[28]=@"11*1*021*2*042*3*063*4*084*5*105*6*126*7*147*8*168*9*189*10*210*11*231*#07";
var__main_me[29]=@"9*024*048*072*096*129*144*168*192*216*#08";
// The order of values within a row is not fixed. [30] falls from 344 to 152 in steps of 24, while
// the second rows of earlier entries rise.
var__main_me[30]=@"9*344*320*296*272*248*224*200*176*152*#08";
// Slot 32 is written before slot 31. Each slot is assigned independently, so the order has no
// effect on the result.
var__main_me[32]=@"4*  A>>*156*  B>>*196*  C>>*236*  D>>*276*#08";
var__main_me[31]=@"1* * *#08";
var__main_me[33]=@"9*024*048*072*096*129*144*168*192*216*#09";
var__main_me[34]=@"9*344*320*296*272*248*224*200*176*152*#09";
var__main_me[35]=@"4*  A>>*156*  B>>*196*  C>>*236*  D>>*276*#09";
// There are 17 pairs, labelled 1 to 17, and their values rise by about 23.6, from 024 to 402. This
// matches the .0236 in cj[9].
var__main_me[36]=@"17*1*024*2*047*3*071*4*094*5*118*6*142*7*165*8*189*9*213*10*236*11*260*12*283*13*307*14*331*15*354*16*378*17*402*#09";
var__main_me[37]=@"10* *012*025*037*050*062*075*087*100*112*#10";
var__main_me[38]=@"10*110*122*135*147*160*172*185*197*210*222*#10";
var__main_me[39]=@"1* *#10";
var__main_me[40]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#10";
var__main_me[41]=@"7* *018*036*054*072*090*108*#11";
var__main_me[42]=@"7*110*128*146*164*182*200*218*#11";
var__main_me[43]=@"1* *#11";
var__main_me[44]=@"13*1*018*2*036*3*054*4*072*5*090*6*108*7*126*8*144*9*162*10*180*11*198*12*216*13*234*#11";
var__main_me[45]=@"6* *021*042*063*084*105*#12";
var__main_me[46]=@"6*110*131*152*173*194*215*#12";
var__main_me[47]=@"1* *#12";
var__main_me[48]=@"11*1*021*2*042*3*063*4*084*5*105*6*126*7*147*8*168*9*189*10*210*11*231*#12";
var__main_me[49]=@"9* *028*042*056*070*084*098*112*126*#13";
var__main_me[50]=@"10*171*186*198*213*228*241*256*269*283*297*#13";
var__main_me[51]=@"1* *#13";
var__main_me[52]=@"1*  T1>>*171*#13";
var__main_me[53]=@"9* *028*042*056*070*084*098*112*126*#14";
var__main_me[54]=@"10*213*228*241*256*269*283*297*311*326*340*#14";
var__main_me[55]=@"1* *#14";
var__main_me[56]=@"1*T1>>*171*#14";
var__main_me[57]=@"5* *028*056*084*112*140*#15";
// The rows for #15 and #16 step by about 28, in line with the .028 in cj[15] and cj[16]. Their
// third rows are the same, and so are their fourth rows.
var__main_me[58]=@"6*171*198*228*256*283*311*#15";
var__main_me[59]=@"1* *#15";
var__main_me[60]=@"1*T1>>*171*#15";
var__main_me[61]=@"5* *028*056*084*112*140*#16";
var__main_me[62]=@"6*213*241*269*297*326*354*#16";
var__main_me[63]=@"1* *#16";
var__main_me[64]=@"1*T1>>*171*#16";
var__main_me[65]=@"9* *028*042*056*070*084*098*112*126*#17";
var__main_me[66]=@"10*171*186*198*213*228*241*256*269*283*297*#17";
// The leading 12 counts the ten values plus the "<T>" label and its value, 247.
var__main_me[67]=@"12*192*177*163*149*135*120*107*093*080*066*<T>*247*#17";
// The 20 counts the 19 pairs from -9 to +9 plus the <T> pair. The labels -7 to +2 carry the ten
// values of [67] in rising order, from 066 to 192.
var__main_me[68]=@"20*-9*037*-8*051*-7*066*-6*080*-5*093*-4*107*-3*120*-2*135*-1*149*0*163*+1*177*+2*192*+3*205*+4*218*+5*232*+6*247*+7*261*+8*275*+9*289*<T>*247*#17";
var__main_me[69]=@"6* *028*056*084*112*126*#18";
var__main_me[70]=@"6*171*198*228*256*283*311*#18";
var__main_me[71]=@"8*192*163*135*107*080*080*<T>*247*#18";
// The ten pairs from -4 to +5 plus the <T> pair give its 11. The zero label is written " 0" with a
// leading space here, and "0" in [88].
var__main_me[72]=@"11*-4*051*-3*080*-2*107*-1*135* 0*163*+1*192*+2*218*+3*247*+4*275*+5*303*<T>*247*#18";
var__main_me[73]=@"9* *028*042*056*070*084*098*112*126*#19";
var__main_me[74]=@"10*160*175*189*203*217*231*245*260*273*288*#19";
var__main_me[75]=@"1* *#19";
var__main_me[76]=@"1*T1>>*171*#19";
var__main_me[77]=@"9* *028*042*056*070*084*098*112*126*#20";
var__main_me[78]=@"10*203*217*231*245*260*273*288*301*316*330*#20";
var__main_me[79]=@"1* *#20";
var__main_me[80]=@"1*T1>>*171*#20";
var__main_me[81]=@"9* *028*042*056*070*084*098*112*126*#21";
var__main_me[82]=@"10*160*175*189*203*217*231*245*260*273*288*#21";
// The closing label of a third row varies: "<T>" in [67], "T>>" here, "  T>>" in [303] and "  T"
// in [327]. The value paired with it is 247 in each of them.
var__main_me[83]=@"12*192*177*163*149*135*120*107*093*080*066*T>>*247*#21";
var__main_me[84]=@"20*-9*037*-8*051*-7*066*-6*080*-5*093*-4*107*-3*120*-2*135*-1*149* 0*163*+1*177*+2*192*+3*205*+4*218*+5*232*+6*247*+7*261*+8*275*+9*289*<T>*247*#21";
var__main_me[85]=@"5*028*056*084*112*140*#22";
var__main_me[86]=@"6*160*189*217*245*273*301*#22";
var__main_me[87]=@"8*192*163*135*107*080*080*T>>*247*#22";
var__main_me[88]=@"11*-4*051*-3*080*-2*107*-1*135*0*163*+1*192*+2*218*+3*247*+4*275*+5*303*<T>*247*#22";
var__main_me[89]=@"9* * *030*045*060*075*090*105*120*#23";
var__main_me[90]=@"10*165*180*195*210*225*240*255*270*285*300*#23";
var__main_me[91]=@"1* *#23";
var__main_me[92]=@"1*  T1>>*180*#23";
var__main_me[93]=@"9* * *030*045*060*075*090*105*120*#24";
var__main_me[94]=@"10*173*188*203*218*233*248*263*278*293*308*#24";
var__main_me[95]=@"1* *#24";
var__main_me[96]=@"1* *#24";
var__main_me[97]=@"5*028*056*084*112*140*#25";
// [98] rises from 203 to 343 in steps of 28, and [99] falls from 190 to 050 by the same 28, both
// in line with the .028 in cj[25].
var__main_me[98]=@"6*203*231*259*287*315*343*#25";
var__main_me[99]=@"6*190*162*134*106*078*050*#25";
var__main_me[100]=@"6*-4*050*-3*078*-2*106*-1*134*0*162*+1*190*+2*218*+3*246*+4*274*+5*302*#25";
var__main_me[101]=@"8 * * * *036*054*072*090*108*126*144*162*#26";
var__main_me[102]=@"10*168*186*204*222*240*258*276*294*312*330*#26";
var__main_me[103]=@"1* *#26";
var__main_me[104]=@"1*  T1>>*186*#26";
var__main_me[105]=@"10* * *025*037*050*062*075*087*100*112*#27";
var__main_me[106]=@"10*110*122*135*147*160*172*185*197*210*222*#27";
var__main_me[107]=@"1* *#27";
var__main_me[108]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#27";
var__main_me[109]=@"11* * *036*054*072*090*108*126*144*162*180*#28";
var__main_me[110]=@"10*179*197*215*233*251*269*287*305*323*341*#28";
var__main_me[111]=@"1* *#28";
var__main_me[112]=@"1*  T1>>*220*#28";
var__main_me[113]=@"10* * *025*037*050*062*075*087*100*112*#29";
var__main_me[114]=@"10*110*122*135*147*160*172*185*197*210*222*#29";
var__main_me[115]=@"1* *#29";
var__main_me[116]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#29";
var__main_me[117]=@"10* * *025*037*050*062*075*087*100*112*#30";
var__main_me[118]=@"10*110*122*135*147*160*172*185*197*210*222*#30";
var__main_me[119]=@"1* *#30";
var__main_me[120]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#30";
var__main_me[121]=@"10* *012*025*037*050*062*075*087*100*112*#31";
var__main_me[122]=@"10*110*122*135*147*160*172*185*197*210*222*#31";
var__main_me[123]=@"1* *#31";
var__main_me[124]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#31";
// The seven values step by 23, in line with the .023 in cj[32]. The four rows of #32 to #35 match
// one another apart from their tags.
var__main_me[125]=@"7*023*046*069*092*115*138*161*#32";
var__main_me[126]=@"7*170*193*216*239*262*285*308*#32";
var__main_me[127]=@"1* *#32";
var__main_me[128]=@"1*  T1>>*180*#32";
var__main_me[129]=@"7*023*046*069*092*115*138*161*#33";
var__main_me[130]=@"7*170*193*216*239*262*285*308*#33";
var__main_me[131]=@"1* *#33";
var__main_me[132]=@"1*  T1>>*180*#33";
var__main_me[133]=@"7*023*046*069*092*115*138*161*#34";
var__main_me[134]=@"7*170*193*216*239*262*285*308*#34";
var__main_me[135]=@"1* *#34";
var__main_me[136]=@"1*  T1>>*180*#34";
var__main_me[137]=@"7*023*046*069*092*115*138*161*#35";
var__main_me[138]=@"7*170*193*216*239*262*285*308*#35";
var__main_me[139]=@"1* *#35";
var__main_me[140]=@"1*  T1>>*180*#35";
var__main_me[141]=@"11* * *036*054*072*090*108*126*144*162*180*#36";
var__main_me[142]=@"10*179*197*215*233*251*269*287*305*323*341*#36";
var__main_me[143]=@"1* *#36";
var__main_me[144]=@"1*  T1>>*162*#36";
var__main_me[145]=@"11* * *036*054*072*090*108*126*144*162*180*#37";
var__main_me[146]=@"10*161*179*197*215*233*251*269*287*305*323*#37";
var__main_me[147]=@"1* *#37";
var__main_me[148]=@"1*  T1>>*162*#37";
var__main_me[149]=@"11* * *036*054*072*090*108*126*144*162*180*#38";
var__main_me[150]=@"10*179*197*215*233*251*269*287*305*323*341*#38";
var__main_me[151]=@"1* *#38";
var__main_me[152]=@"1* * *#38";
var__main_me[153]=@"7*023*046*069*092*115*138*161*#39";
var__main_me[154]=@"7*170*193*216*239*262*285*308*#39";
var__main_me[155]=@"1* *#39";
var__main_me[156]=@"1* * *#39";
// The 8 counts one blank and seven values, from 015 to 109, in steps of about 15.5. This matches
// the .0155 in cj[40].
var__main_me[157]=@"8* *015*031*047*062*078*093*109*#40";
var__main_me[158]=@"8*113*128*143*158*173*188*203*218*#40";
var__main_me[159]=@"1* *#40";
var__main_me[160]=@"1* * *#40";
var__main_me[161]=@"7* *015*030*045*060*075*090*#41";
var__main_me[162]=@"7*112*127*142*157*172*187*202*#41";
var__main_me[163]=@"1* *#41";
var__main_me[164]=@"1* * *#41";
var__main_me[165]=@"8* *020*040*060*080*100*120*140*#42";
var__main_me[166]=@"8*122*142*162*182*202*222*242*262*#42";
var__main_me[167]=@"1* *#42";
var__main_me[168]=@"1* * *#42";
var__main_me[169]=@"8* *015*031*047*062*078*093*109*#43";
var__main_me[170]=@"8*113*128*143*159*174*190*205*221*#43";
var__main_me[171]=@"1* *#43";
var__main_me[172]=@"1* * *#43";
var__main_me[173]=@"8* *015*031*047*062*078*093*109*#44";
var__main_me[174]=@"8*113*128*143*159*174*190*205*221*#44";
var__main_me[175]=@"1* *#44";
var__main_me[176]=@"1* * *#44";
var__main_me[177]=@"8* *015*031*047*062*078*093*109*#45";
var__main_me[178]=@"8*102*117*133*148*164*179*195*210*#45";
var__main_me[179]=@"1* *#45";
var__main_me[180]=@"1* * *#45";
var__main_me[181]=@"10* *012*025*037*050*062*075*087*100*112*#46";
var__main_me[182]=@"10*110*122*135*147*160*172*185*197*210*222*#46";
var__main_me[183]=@"1* *#46";
var__main_me[184]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#46";
var__main_me[185]=@"6* *021*042*063*084*105*#47";
var__main_me[186]=@"6*110*131*152*173*194*215*#47";
var__main_me[187]=@"1* *#47";
var__main_me[188]=@"11*1*021*2*042*3*063*4*084*5*105*6*126*7*147*8*168*9*189*10*210*11*231*#47";
var__main_me[189]=@"7*023*046*069*092*115*138*161*#48";
var__main_me[190]=@"7*170*193*216*239*262*285*308*#48";
var__main_me[191]=@"1* *#48";
// The three T pairs drop by 45 at each step: 245, 200, 155.
var__main_me[192]=@"3*  T1>>*245*  T2>>*200*  T3>>*155*#48";
var__main_me[193]=@"9* * *031*047*062*078*094*109*124*#49";
var__main_me[194]=@"9*109*125*140*156*171*187*203*218*234*#49";
var__main_me[195]=@"1* *#49";
var__main_me[196]=@"1* * *#49";
var__main_me[197]=@"5*030*060*090*120*150*#50";
var__main_me[198]=@"6*245*275*305*335*365*395*#50";
var__main_me[199]=@"1* *#50";
var__main_me[200]=@"1* *#50";
// The #51 values step by 25, in line with the second decimal .025 in cj[51].
var__main_me[201]=@"5*025*050*075*100*125*#51";
var__main_me[202]=@"6*239*264*289*314*339*364*#51";
var__main_me[203]=@"1* *#51";
var__main_me[204]=@"1* *#51";
var__main_me[205]=@"10* * *025*037*050*062*075*087*100*112*#52";
var__main_me[206]=@"10*135*147*160*172*185*197*210*222*235*247*#52";
var__main_me[207]=@"1* *#52";
var__main_me[208]=@"1* * *#52";
var__main_me[209]=@"10* * *025*037*050*062*075*087*100*112*#53";
var__main_me[210]=@"10*185*197*210*222*235*247*260*272*285*297*#53";
var__main_me[211]=@"1* *#53";
var__main_me[212]=@"1* * *#53";
// Rows 213 to 260 are skipped because entries 54 to 65 have no me data. Numbering resumes at 4 ×
// 66 - 3 = 261.
var__main_me[261]=@"10* * *031*047*063*078*094*110*126*141*#66";
var__main_me[262]=@"10*140*156*171*187*203*218*234*250*266*281*#66";
var__main_me[263]=@"1* * *#66";
var__main_me[264]=@"2*  A>>*142*  C>>*236*#66";
var__main_me[265]=@"10* * *031*047*063*078*094*110*126*141*#67";
var__main_me[266]=@"10*140*156*171*187*203*218*234*250*266*281*#67";
// The 14 counts the ten values plus the B and C pairs, that is 10 + 4. The values fall from 189 to
// 047 in steps of about 15.7.
var__main_me[267]=@"14*189*173*157*142*126*110*094*079*063*047*  B>>*205*  C>>*236*#67";
// There are 18 pairs, from -8 to +9, with no <T> pair at the end, unlike the fourth rows of #17
// and #21.
var__main_me[268]=@"18*-8*031*-7*047*-6*063*-5*079*-4*094*-3*110*-2*126*-1*142* 0*157*+1*173*+2*189*+3*205*+4*220*+5*236*+6*252*+7*268*+8*283*+9*299*#67";
var__main_me[269]=@"8* * *040*060*080*100*120*140*#68";
var__main_me[270]=@"7*193*213*231*251*273*291*311*#68";
var__main_me[271]=@"1* *#68";
var__main_me[272]=@"1*  T1>>*171*#68";
var__main_me[273]=@"8* * *040*060*080*100*120*140*#69";
var__main_me[274]=@"7*234*256*276*294*316*334*354*#69";
var__main_me[275]=@"1* *#69";
var__main_me[276]=@"1*  T1>>*171*#69";
// The #70 values step by 15, in line with the .015 in cj[70].
var__main_me[277]=@"10* * *030*045*060*075*090*105*120*135*#70";
var__main_me[278]=@"9*175*189*203*220*234*248*263*279*294*#70";
var__main_me[279]=@"1* *#70";
var__main_me[280]=@"1*  T1>>*171*#70";
var__main_me[281]=@"10* * *030*045*060*075*090*105*120*135*#71";
var__main_me[282]=@"9*217*231*248*263*276*291*307*322*337*#71";
var__main_me[283]=@"1* *#71";
var__main_me[284]=@"1*  T1>>*171*#71";
var__main_me[285]=@"10* * *030*045*060*075*090*105*120*135*#72";
var__main_me[286]=@"9*160*175*189*203*220*234*248*263*279*294*#72";
var__main_me[287]=@"1* *#72";
var__main_me[288]=@"1*  T1>>*171*#72";
var__main_me[289]=@"10* * *030*045*060*075*090*105*120*135*#73";
var__main_me[290]=@"9*203*217*231*248*263*276*291*307*322*337*#73";
var__main_me[291]=@"1* *#73";
var__main_me[292]=@"1*  T1>>*171*#73";
var__main_me[293]=@"5*028*056*084*112*140*#74";
var__main_me[294]=@"6*160*189*217*245*273*301*#74";
var__main_me[295]=@"1* *#74";
var__main_me[296]=@"1*  T1>>*171*#74";
var__main_me[297]=@"5*028*056*084*112*140*#75";
var__main_me[298]=@"6*203*231*260*288*316*344*#75";
var__main_me[299]=@"1* *#75";
var__main_me[300]=@"1*  T1>>*171*#75";
var__main_me[301]=@"8* *030*045*060*075*090*105*120*135*#76";
var__main_me[302]=@"10*160*175*189*203*220*234*248*263*279*294*#76";
// The 12 counts ten values plus the "  T>>" label and its value 247, the same count as in [67].
var__main_me[303]=@"12*192*177*163*149*133*118*103*087*072*058*  T>>*247*#76";
var__main_me[304]=@"20*-7*037*-6*051*-5*066*-4*082*-3*098*-2*112*-1*126* 0*142*+1*156*+2*171*+3*187*+4*202*+5*218*+6*232*+7*247*+8*261*+9*277*<T>*247*#76";
var__main_me[305]=@"5*028*056*084*112*140*#77";
var__main_me[306]=@"6*160*189*217*245*273*301*#77";
var__main_me[307]=@"8*192*163*135*107*080*080* T>>*247*#77";
var__main_me[308]=@"11*-4*051*-3*080*-2*107*-1*135*0*163*+1*192*+2*218*+3*247*+4*275*+5*303*T>*247*#77";
var__main_me[309]=@"8* *030*045*060*075*090*105*120*135*#78";
var__main_me[310]=@"10*171*186*201*217*231*245*260*276*291*307*#78";
var__main_me[311]=@"1* *#78";
var__main_me[312]=@"1*  T1>>*171*#78";
var__main_me[313]=@"8* *030*045*060*075*090*105*120*135*#79";
var__main_me[314]=@"10*213*228*245*260*273*288*305*320*334*349*#79";
var__main_me[315]=@"1* *#79";
var__main_me[316]=@"1*  T1>>*171*#79";
var__main_me[317]=@"5*028*056*084*112*140*#80";
var__main_me[318]=@"6*165*193*220*248*276*305*#80";
var__main_me[319]=@"1* *#80";
var__main_me[320]=@"1*  T1>>*171*#80";
var__main_me[321]=@"5*028*056*084*112*140*#81";
var__main_me[322]=@"6*208*236*263*291*320*349*#81";
var__main_me[323]=@"1* *#81";
var__main_me[324]=@"1*  T1>>*171*#81";
var__main_me[325]=@"8*030*045*060*075*090*105*120*135*#82";
var__main_me[326]=@"10*171*186*201*217*231*245*260*276*291*307*#82";
var__main_me[327]=@"12*192*177*163*149*133*118*103*087*072*058*  T*247*#82";
var__main_me[328]=@"20*-9*028*-8*042*-7*058*-6*072*-5*087*-4*103*-3*118*-2*133*-1*149*0*163*+1*177*+2*192*+3*208*+4*222*+5*238*+6*253*+7*268*+8*282*+9*298*<T>*247*#82";
var__main_me[329]=@"5*028*056*084*112*140*#83";
var__main_me[330]=@"6*165*193*220*248*276*305*#83";
var__main_me[331]=@"8*192*163*135*107*080*080*  T>>*247*#83";
var__main_me[332]=@"11*-4*051*-3*080*-2*107*-1*135*0*163*+1*192*+2*218*+3*247*+4*275*+5*303*<T>*247*#83";
// The 10 counts one blank and nine values, from 025 to 125, in steps of 12.5 truncated to whole
// numbers. This matches the .0125 in cj[84].
var__main_me[333]=@"10* *025*037*050*062*075*087*100*112*125*#84";
var__main_me[334]=@"10*170*182*195*207*220*232*245*257*270*282*#84";
var__main_me[335]=@"1* *#84";
var__main_me[336]=@"1* * *#84";
// The #85 values step by 20 in both rows, in line with the .020 in cj[85].
var__main_me[337]=@"8* *040*060*080*100*120*140*160*180*#85";
var__main_me[338]=@"10*170*190*210*230*250*270*290*310*330*350*#85";
var__main_me[339]=@"1* *#85";
var__main_me[340]=@"1* * *#85";
var__main_me[341]=@"9* *040*060*080*100*120*140*160*180*#86";
var__main_me[342]=@"10*170*190*210*230*250*270*290*310*330*350*#86";
var__main_me[343]=@"1* * *#86";
// The 14 counts one blank pair and the 13 pairs labelled 2 to 14, whose values rise by 20 from 040
// to 280.
var__main_me[344]=@"14* *   *2*040*3*060*4*080*5*100*6*120*7*140*8*160*9*180*10*200*11*220*12*240*13*260*14*280*#86";
var__main_me[345]=@"9* * *025*037*050*062*075*087*100*112*#87";
var__main_me[346]=@"10*110*122*135*147*160*172*185*197*210*222*#87";
var__main_me[347]=@"1* *#87";
var__main_me[348]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#87";
var__main_me[349]=@"10* * *030*045*060*075*090*105*120*135*#88";
var__main_me[350]=@"10*165*180*195*210*225*240*255*270*285*300*#88";
var__main_me[351]=@"1* *#88";
// The three T pairs drop by 35 at each step: 235, 200, 165.
var__main_me[352]=@"3*  T1>>*235*  T2>>*200*  T3>>*165*#88";
var__main_me[353]=@"9* * *025*037*050*062*075*087*100*112*#89";
var__main_me[354]=@"10*110*122*135*147*160*172*185*197*210*222*#89";
var__main_me[355]=@"1* *#89";
var__main_me[356]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#89";
var__main_me[357]=@"10* * *030*045*060*075*090*105*120*135*#90";
var__main_me[358]=@"10*165*180*195*210*225*240*255*270*285*300*#90";
var__main_me[359]=@"1* *#90";
var__main_me[360]=@"1*  T1>>*177*#90";
var__main_me[361]=@"9* * *025*037*050*062*075*087*100*112*#91";
var__main_me[362]=@"10*110*122*135*147*160*172*185*197*210*222*#91";
var__main_me[363]=@"1* *#91";
var__main_me[364]=@"19*1*012*2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#91";
var__main_me[365]=@"6* *040*060*080*100*120*#92";
var__main_me[366]=@"7*170*190*210*230*250*270*200*#92";
var__main_me[367]=@"1* *#92";
var__main_me[368]=@"1* * *#92";
var__main_me[369]=@"8* * *036*054*072*090*108*126*144*162*#93";
var__main_me[370]=@"10*168*186*204*222*240*258*276*294*312*330*#93";
var__main_me[371]=@"1* *#93";
var__main_me[372]=@"1*  T1>>*186*#93";
var__main_me[373]=@"10* * *030*045*060*075*090*105*120*135*#94";
var__main_me[374]=@"10*165*180*195*210*225*240*255*270*285*300*#94";
var__main_me[375]=@"1* *#94";
var__main_me[376]=@"1* * *#94";
var__main_me[377]=@"10* * *032*047*062*078*094*100*125*141*#95";
var__main_me[378]=@"10*156*171*187*203*218*234*250*266*281*297*#95";
var__main_me[379]=@"1* *#95";
var__main_me[380]=@"1* * *#95";
var__main_me[381]=@"10* * *032*047*062*078*094*100*125*141*#96";
var__main_me[382]=@"10*185*200*216*232*248*263*279*294*310*326*#96";
var__main_me[383]=@"1* *#96";
var__main_me[384]=@"1* * *#96";
// The #97 values step by 19, in line with the .019 in cj[97]. #98 steps by 25, in line with the
// .025 in cj[98].
var__main_me[385]=@"9* * *038*057*076*095*114*133*152*#97";
var__main_me[386]=@"10*182*201*220*239*258*277*296*315*334*353*#97";
var__main_me[387]=@"1* *#97";
// The four T values are 230, 190, 152 and 114. [392] repeats this row for #98, apart from its tag.
var__main_me[388]=@"4*  T1>>*230*  T2>>*190*  T3>>*152*  T4>>*114*#97";
var__main_me[389]=@"7* * *050*076*100*125*150*#98";
var__main_me[390]=@"8*182*207*232*258*282*307*334*357*#98";
var__main_me[391]=@"1* *#98";
var__main_me[392]=@"4*  T1>>*230*  T2>>*190*  T3>>*152*  T4>>*114*#98";
// A cj row is comma-separated and has a variable length. The fields are: a short code, two "-"
// fields, then N followed by N position labels and N values, then M followed by M depth labels and
// M values. After that come two decimals, a code, a name and further fields, and the row ends with
// a '*'-delimited group. Because N and M come before their lists, every later field shifts when a
// count changes. In [1], N is 6 and M is 9, so the decimals are fields 36 and 37.
var__main_cj[1]=@"AMER,-,-,6,1,2,3,4,5,6,156,281,406,531,656,781,9,0,1,2,3,4,5,6,7,8,296,284,268,253,237,222,206,190,175,.125,.0156,C30,AMERICAN,1,720A0,494,1,*3724,0087,393*";
// Values count down here: 988, 838, 688 … fall by 150, which gives .150. The order of the list is
// kept as written, and it runs in the opposite direction to [1].
var__main_cj[2]=@"AMER,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,10,0,1,2,3,4,5,6,7,8,9,318,305,293,280,268,255,243,230,218,205,.150,.0125,C3,A2/6pin,24,810A3,563,6,*0290,0079,000*";
// N is 7 and M is 6, so the first decimal is field 2×7 + 2×6 + 6 = 32. In general it sits at 2N +
// 2M + 6, which gives 36 for [1].
var__main_cj[3]=@"AMER,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,6,0,1,2,3,4,5,318,297,276,255,234,213,.150,.021,CX11,A4/7pin,24,810A3,1232,6,*0290,0315,000*";
// The six position values rise by 155, from 265 to 1040, in line with .155. The ten depth values
// fall by 14, from 312 to 186, in line with .014.
var__main_cj[4]=@"ARRO,-,-,6,1,2,3,4,5,6,265,420,575,730,885,1040,10,0,1,2,3,4,5,6,7,8,9,312,298,284,270,256,242,228,214,200,186,.155,.014,C2,ARROW/NEW,1,870A0,1355,2,*4031,0290,000*";
var__main_cj[5]=@"ARRO,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,10,0,1,2,3,4,5,6,7,8,9,318,305,293,280,268,255,243,230,218,205,.150,.0125,C3,A2/6pin,24,810A3,563,6,*0290,0079,000*";
var__main_cj[6]=@"ARRO,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,7,0,1,2,3,4,5,6,318,300,282,264,246,228,210,.150,.018,CX10,A3/7pin,24,810A3,1127,6,*0290,0314,000*";
var__main_cj[7]=@"ARRO,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,6,0,1,2,3,4,5,318,297,276,255,234,213,.150,.021,CX11,A4/7pin,24,810A3,1232,6,*0290,0315,000*";
// [8] and [9] are identical rows. Entries that share data each hold a full copy rather than a
// reference, so a correction has to be made in every copy.
var__main_cj[8]=@"ASSA,-,-,6,1,2,3,4,5,6,264,413,563,713,862,1012,9,1,2,3,4,5,6,7,8,9,159,182,206,230,253,277,300,324,348,.1496,.0236,CEX1,ASSA TWIN/V10,1,0900A0,345,7,*0000,0450,000,*";
// In [8] and [9] the closing group ends in ",*", so a split on ',' leaves a lone "*" as the last
// field. In [1] the '*' stays attached to 393. The depth values in these rows rise, from 159 to
// 348, where most rows fall.
var__main_cj[9]=@"ASSA,-,-,6,1,2,3,4,5,6,264,413,563,713,862,1012,9,1,2,3,4,5,6,7,8,9,159,182,206,230,253,277,300,324,348,.1496,.0236,CEX1,ASSA TWIN/V10,1,0900A0,345,7,*0000,0450,000,*";
var__main_cj[10]=@"BEST,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,10,0,1,2,3,4,5,6,7,8,9,318,305,293,280,268,255,243,230,218,205,.150,.0125,C3,A2/6pin,24,810A3,563,6,*0290,0079,000*";
var__main_cj[11]=@"BEST,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,7,0,1,2,3,4,5,6,318,300,282,264,246,228,210,.150,.018,CX10,A3/7pin,24,810A3,1127,6,*0290,0314,000*";
var__main_cj[12]=@"BEST,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,6,0,1,2,3,4,5,318,297,276,255,234,213,.150,.021,CX11,A4/7pin,24,810A3,1232,6,*0290,0315,000*";
// Depth labels here run 1 to 9 and then 0, while the values still fall evenly from 333 to 207 in
// steps of 14. The labels are listed independently of numeric order, and each label pairs with the
// value in the same position.
var__main_cj[13]=@"CORB,-,-,7,1,2,3,4,5,6,7,197,353,509,665,821,977,1133,10,1,2,3,4,5,6,7,8,9,0,333,319,305,291,277,263,249,235,221,207,.156,.014,C13,X/old,1,860A0,1080,2,*3412,0268,504*";
// This row is identical to [13]. [17] is the same row again.
var__main_cj[14]=@"CORB,-,-,7,1,2,3,4,5,6,7,197,353,509,665,821,977,1133,10,1,2,3,4,5,6,7,8,9,0,333,319,305,291,277,263,249,235,221,207,.156,.014,C13,X/old,1,860A0,1080,2,*3412,0268,504*";
// M is 6, and the depth values fall by 28, from 333 to 193, in line with .028. The position list
// is the same as in [13].
var__main_cj[15]=@"CORB,-,-,7,1,2,3,4,5,6,7,197,353,509,665,821,977,1133,6,1,2,3,4,5,6,333,305,277,249,221,193,.156,.028,CX5,X/70,1,855A0,1391,2,*3412,0309,504*";
var__main_cj[16]=@"CORB,-,-,7,1,2,3,4,5,6,7,197,353,509,665,821,977,1133,6,1,2,3,4,5,6,333,305,277,249,221,193,.156,.028,CX5,X/70,1,855A0,1391,2,*3412,0309,504*";
var__main_cj[17]=@"CORB,-,-,7,1,2,3,4,5,6,7,197,353,509,665,821,977,1133,10,1,2,3,4,5,6,7,8,9,0,333,319,305,291,277,263,249,235,221,207,.156,.014,C13,X/old,1,860A0,1080,2,*3412,0268,504*";
var__main_cj[18]=@"CORB,-,-,7,1,2,3,4,5,6,7,197,353,509,665,821,977,1133,6,1,2,3,4,5,6,333,305,277,249,221,193,.156,.028,CX5,X/70,1,855A0,1391,2,*3412,0309,504*";
var__main_cj[19]=@"CORB,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,1,2,3,4,5,6,7,8,9,0,339,325,311,297,283,269,255,241,227,213,.156,.014,C14,Z/old,1,0880A0,1368,2,*3409,0269,546,*";
var__main_cj[20]=@"CORB,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,1,2,3,4,5,6,7,8,9,0,339,325,311,297,283,269,255,241,227,213,.156,.014,C14,Z/old,1,0880A0,1368,2,*3409,0269,546,*";
var__main_cj[21]=@"CORB,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,1,2,3,4,5,6,7,8,9,0,339,325,311,297,283,269,255,241,227,213,.156,.014,C14,Z/old,1,0880A0,1368,2,*3409,0269,546,*";
var__main_cj[22]=@"CORB,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,6,1,2,3,4,5,6,339,311,283,255,227,199,.156,.028,CX6A,Z/70/new,1,0880A0,1290,2,*3409,0310,000,*";
var__main_cj[23]=@"DEXT,-,-,6,1,2,3,4,5,6,216,371,526,681,836,991,10,0,1,2,3,4,5,6,7,8,9,320,305,290,275,260,245,230,215,200,185,.155,.015,C16,DEXTER,1,850A0,1172,2,*0866,0271,000*";
// The code field right after the two decimals holds "-" here, where most rows hold a code such as
// C30.
var__main_cj[24]=@"DOMN,-,-,7,1,2,3,4,5,6,7,280,436,592,748,904,1060,1216,10,0,1,2,3,4,5,6,7,8,9,335,320,305,290,275,260,245,230,215,200,.156,.015,-,DOMINION,1,870A0,684,2,*0339,0081,000*";
// M is 5 and the labels run from 2 to 6. The depth labels do not have to start at 0 or 1. They
// only have to match M in number.
var__main_cj[25]=@"EMHT,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,5,2,3,4,5,6,305,277,249,221,193,.156,.028,CX1,EMHART,1,870A0,458,13,*0566,0293,000*";
var__main_cj[26]=@"FALC,-,-,7,1,2,3,4,5,6,7,237,393,549,705,861,1017,1173,10,0,1,2,3,4,5,6,7,8,9,315,297,279,261,243,225,207,189,171,153,.156,.018,C50,WIDE CUT,1,855A0,1265,5,*3752,0085,000*";
var__main_cj[27]=@"FALC,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,10,0,1,2,3,4,5,6,7,8,9,318,305,293,280,268,255,243,230,218,205,.150,.0125,C3,A2/7pin,24,810A3,563,6,*0290,0079,000*";
var__main_cj[28]=@"ILCO,-,-,6,1,2,3,4,5,6,277,433,589,745,901,1057,10,0,1,2,3,4,5,6,7,8,9,320,302,284,266,248,230,212,194,176,158,.156,.018,C28,WIDE CUT,1,830A0,1264,5,*3076,0276,000*";
// Apart from the leading code, the rows for [2], [5], [10], [31] and [46] repeat the same data.
// [27], [87] and [91] share the same lists and differ only in the later fields.
var__main_cj[29]=@"KYMK,-,-,7,1,2,3,4,5,6,7,990,840,690,540,390,240,090,10,0,1,2,3,4,5,6,7,8,9,138,126,113,101,088,076,063,051,038,026,.150,.0125,-,KEYMARK,24,0810A0,1234,1,*0290,0353,945,*";
var__main_cj[30]=@"KYMK,-,-,7,1,2,3,4,5,6,7,990,840,690,540,390,240,090,10,0,1,2,3,4,5,6,7,8,9,138,126,113,101,088,076,063,051,038,026,.150,.0125,-,KEYMARK,24,0810A0,1234,1,*0290,0353,945,*";
var__main_cj[31]=@"KSP,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,10,0,1,2,3,4,5,6,7,8,9,318,305,293,280,268,255,243,230,218,205,.150,.0125,C3,KSP A2,24,810A3,563,6,*0290,0079,000*";
// N is 5 and M is 7, so the first decimal is field 2×5 + 2×7 + 6 = 30. The positions step by 150
// and the depths by 23, in line with .150 and .023.
var__main_cj[32]=@"KWIK,-,-,5,1,2,3,4,5,247,397,547,697,847,7,1,2,3,4,5,6,7,329,306,283,260,237,214,191,.150,.023,C31,WIDE CUT,1,845A0,403,5,*4024,0082,000*";
var__main_cj[33]=@"PREM,-,-,6,1,2,3,4,5,6,247,397,547,697,847,997,7,1,2,3,4,5,6,7,329,306,283,260,237,214,191,.150,.023,C31,PREMIUM,1,850A0,1193,5,*0318,0082,000*";
var__main_cj[34]=@"TITAN,-,-,6,1,2,3,4,5,6,097,247,397,547,697,847,7,1,2,3,4,5,6,7,329,306,283,260,237,214,191,.150,.023,C31X,TITAN/WD CUT,1,850A0,767,5,*4977,0364,000*";
var__main_cj[35]=@"ULTRA,-,-,6,1,2,3,4,5,6,247,397,547,697,847,997,7,1,2,3,4,5,6,7,329,306,283,260,237,214,191,.150,.023,C31,PREMIUM,1,850A0,1193,5,*0318,0082,000*";
var__main_cj[36]=@"LKWD,-,-,6,1,2,3,4,5,6,277,433,589,745,901,1057,10,0,1,2,3,4,5,6,7,8,9,320,302,284,266,248,230,212,194,176,158,.156,.018,C28,WIDE CUT,1,830A0,1264,5,*3076,0276,000*";
var__main_cj[37]=@"LKWD,-,-,7,1,2,3,4,5,6,7,277,433,589,745,901,1057,1213,10,0,1,2,3,4,5,6,7,8,9,338,320,302,284,266,248,230,212,194,176,.156,.018,33,LOCKWOOD,1,880A0,1353,2,*0246,0277,000*";
var__main_cj[38]=@"LORI,-,-,6,1,2,3,4,5,6,248,404,560,716,872,1028,9,1,2,3,4,5,6,7,8,9,320,302,284,266,248,230,212,194,176,.156,.018,CX27,LORI,1,0840A0,1124,2,*0000,0329,000,*";
var__main_cj[39]=@"LSDA,-,-,5,1,2,3,4,5,247,397,547,697,847,7,1,2,3,4,5,6,7,329,306,283,260,237,214,191,.150,.023,C31,LSDA,1,845A0,403,5,*4024,0082,000*";
// N is 4 and M is 8, so the first decimal is field 2×4 + 2×8 + 6 = 30. The positions step by 125,
// from 187 to 562, in line with .125.
var__main_cj[40]=@"MAST,-,-,4,1,2,3,4,187,312,437,562,8,0,1,2,3,4,5,6,7,272,257,241,226,210,195,179,164,.125,.0155,C35,1/3/15/17/27,1,710A0,526,1,*3859,0035,383*";
var__main_cj[41]=@"MAST,-,-,5,1,2,3,4,5,132,257,382,507,632,7,0,1,2,3,4,5,6,212,197,181,166,150,135,119,.125,.0155,C34,7,1,540B0,1350,1,*3860,0036,325*";
// The positions step by 156 and the depths fall by 25, from 372 to 197, in line with .156 and
// .025.
var__main_cj[42]=@"MAST,-,-,6,1,2,3,4,5,6,218,374,530,686,842,998,8,0,1,2,3,4,5,6,7,372,347,322,297,272,247,222,197,.156,.025,CX2,19,1,960A0,1051,2,*3867,0308,000*";
var__main_cj[43]=@"MAST,-,-,6,1,2,3,4,5,6,187,312,437,562,687,812,8,0,1,2,3,4,5,6,7,271,256,240,225,209,194,178,163,.125,.0155,C103,Pre 8/01,1,710A0,526,1,*4980,0352,000*";
var__main_cj[44]=@"MAST,-,-,6,1,2,3,4,5,6,187,312,437,562,687,812,8,0,1,2,3,4,5,6,7,285,269,254,238,223,207,192,176,.125,.0155,C103A,Post 8/01,1,710A0,1231,1,*4980,0352,000*";
var__main_cj[45]=@"MAST,-,-,5,1,2,3,4,5,187,312,437,562,687,8,0,1,2,3,4,5,6,7,272,257,241,226,210,195,179,164,.125,.0155,C35,1/3/15/17/27,1,710A0,526,1,*3859,0035,383*";
var__main_cj[46]=@"MAST,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,10,0,1,2,3,4,5,6,7,8,9,318,305,293,280,268,255,243,230,218,205,.150,.0125,C3,MASTER A2,24,810A3,563,6,*0290,0079,000*";
var__main_cj[47]=@"MAST,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,6,0,1,2,3,4,5,318,297,276,255,234,213,.150,.021,CX11,MASTER A4,24,810A3,1232,6,*0290,0315,000*";
var__main_cj[48]=@"MAST,-,-,5,1,2,3,4,5,247,397,547,697,847,7,1,2,3,4,5,6,7,329,306,283,260,237,214,191,.150,.023,C31,DOOR HDWE,1,845A0,403,5,*4024,0082,000*";
var__main_cj[49]=@"MAST,-,-,6,1,2,3,4,5,6,156,281,406,531,656,781,9,0,1,2,3,4,5,6,7,8,296,284,268,253,237,222,206,190,175,.125,.0156,C30,EDGE,1,720A0,494,1,*3724,0087,393*";
var__main_cj[50]=@"MEDE,-,-,6,1,2,3,4,5,6,244,414,584,754,924,1094,6,1,2,3,4,5,6,266,236,206,176,146,116,.170,.030,C36,MEDECO/STD,22,780A0,427,8,*4147,0437,000*";
// N is 12, with labels 1F, 1A, 2F … 6A, so 12 values follow. Their gaps alternate between 62 and
// 108, so .170 is not a uniform step between neighbouring values here, unlike in the other rows.
var__main_cj[51]=@"MEDE,-,-,12,1F,1A,2F,2A,3F,3A,4F,4A,5F,5A,6F,6A,213,275,383,445,553,615,723,785,893,955,1063,1125,6,1,2,3,4,5,6,272,247,222,197,172,147,.170,.025,CSP3,BIAXIAL,22,780A0,1131,8,*4947,0440,000*";
var__main_cj[52]=@"NATL,-,-,5,1,2,3,4,5,250,406,562,718,875,10,0,1,2,3,4,5,6,7,8,9,304,292,279,267,254,242,229,217,204,192,.156,.025,C40,NATL,1,790A0,1087,2,*2245,0291,445*";
var__main_cj[53]=@"NATL,-,-,5,1,2,3,4,5,250,406,562,718,875,10,0,1,2,3,4,5,6,7,8,9,304,292,279,267,254,242,229,217,204,192,.156,.025,C40,NATL,1,790A0,1087,2,*2245,0291,445*";
// cj has no rows 54 to 65, which matches the name-only entries. Numbering resumes at 66. In this
// row, "-" stands in for the number after 848A0.
var__main_cj[66]=@"PYRA,-,-,7,1,2,3,4,5,6,7,199,341,482,624,766,907,1049,10,0,1,2,3,4,5,6,7,8,9,327,311,295,280,264,248,232,217,201,185,.1417,.0157,-,PYRAMID,1,848A0,-,9,*0147,0352,000*";
// This row is identical to [66].
var__main_cj[67]=@"PYRA,-,-,7,1,2,3,4,5,6,7,199,341,482,624,766,907,1049,10,0,1,2,3,4,5,6,7,8,9,327,311,295,280,264,248,232,217,201,185,.1417,.0157,-,PYRAMID,1,848A0,-,9,*0147,0352,000*";
var__main_cj[68]=@"RUSS,-,-,6,1,2,3,4,5,6,250,406,562,718,874,1030,7,0,1,2,3,4,5,6,305,285,265,245,225,205,185,.156,.020,C852,RUSSWIN/852,1,0830A0,1077,2,*3536,0433,504,*";
var__main_cj[69]=@"RUSS,-,-,6,1,2,3,4,5,6,250,406,562,718,874,1030,7,0,1,2,3,4,5,6,305,285,265,245,225,205,185,.156,.020,C852,RUSSWIN/852,1,0830A0,1077,2,*3536,0433,504,*";
// The ten depths fall by 15, from 323 to 188, in line with .015. [71] repeats this row.
var__main_cj[70]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,0,1,2,3,4,5,6,7,8,9,323,308,293,278,263,248,233,218,203,188,.156,.015,C981,RSWN/981,1,875A0,1144,2,*3566,0434,000*";
var__main_cj[71]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,0,1,2,3,4,5,6,7,8,9,323,308,293,278,263,248,233,218,203,188,.156,.015,C981,RSWN/981,1,875A0,1144,2,*3566,0434,000*";
var__main_cj[72]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,0,1,2,3,4,5,6,7,8,9,341,326,311,296,281,266,251,236,221,206,.156,.015,C42,RSWN/DH,1,875A0,1145,2,*3542,0303,000*";
var__main_cj[73]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,0,1,2,3,4,5,6,7,8,9,341,326,311,296,281,266,251,236,221,206,.156,.015,C42,RSWN/DH,1,875A0,1145,2,*3542,0303,000*";
var__main_cj[74]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,6,1,2,3,4,5,6,339,311,283,255,227,199,.156,.028,CX6A,Z/70/new,1,0880A0,1290,2,*3409,0310,000,*";
var__main_cj[75]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,6,1,2,3,4,5,6,339,311,283,255,227,199,.156,.028,CX6A,Z/70/new,1,0880A0,1290,2,*3409,0310,000,*";
var__main_cj[76]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,0,1,2,3,4,5,6,7,8,9,341,326,311,296,281,266,251,236,221,206,.156,.015,C42,RSWN/DH,1,875A0,1145,2,*3542,0303,000*";
var__main_cj[77]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,6,1,2,3,4,5,6,339,311,283,255,227,199,.156,.028,CX6A,Z/70/new,1,0880A0,1290,2,*3409,0310,000,*";
var__main_cj[78]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,0,1,2,3,4,5,6,7,8,9,328,313,298,283,268,253,238,223,208,193,.156,.015,C41,RSWN/KN,1,0840A0,408,2,*0000,0279,000,*";
var__main_cj[79]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,0,1,2,3,4,5,6,7,8,9,328,313,298,283,268,253,238,223,208,193,.156,.015,C41,RSWN/KN,1,0840A0,408,2,*0000,0279,000,*";
var__main_cj[80]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,6,1,2,3,4,5,6,334,306,278,250,222,194,.156,.028,CX7,RSWN/KN/70,1,0875A0,1315,2,*3536,0311,000,*";
var__main_cj[81]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,6,1,2,3,4,5,6,334,306,278,250,222,194,.156,.028,CX7,RSWN/KN/70,1,0875A0,1315,2,*3536,0311,000,*";
var__main_cj[82]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,10,0,1,2,3,4,5,6,7,8,9,328,313,298,283,268,253,238,223,208,193,.156,.015,C41,RSWN/KN,1,0840A0,408,2,*0000,0279,000,*";
var__main_cj[83]=@"RUSS,-,-,7,1,2,3,4,5,6,7,250,406,562,718,874,1030,1186,6,1,2,3,4,5,6,334,306,278,250,222,194,.156,.028,CX7,RSWN/KN/70,1,0875A0,1315,2,*3536,0311,000,*";
// The depth labels run from 1 to 9 and then 0. Their values fall from 330 to 218 in steps of about
// 12.5, in line with .0125.
var__main_cj[84]=@"SARG,-,-,6,1,2,3,4,5,6,216,372,528,684,840,996,10,1,2,3,4,5,6,7,8,9,0,330,318,305,293,280,268,255,243,230,218,.156,.0125,43,SARGENT,1,845A0,1074,4,*3535,0281,498*";
var__main_cj[85]=@"SARG,-,-,7,1,2,3,4,5,6,7,216,372,528,684,840,996,1152,10,1,2,3,4,5,6,7,8,9,0,330,310,290,270,250,230,210,190,170,150,.156,.020,C44,SARGENT,1,840B0,409,4,*3489,0282,0498*";
var__main_cj[86]=@"SARG,-,-,7,1,2,3,4,5,6,7,216,372,528,684,840,996,1152,10,1,2,3,4,5,6,7,8,9,0,330,310,290,270,250,230,210,190,170,150,.156,.020,C44,SARGENT,1,840B0,409,4,*3489,0282,0498*";
var__main_cj[87]=@"SARG,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,10,0,1,2,3,4,5,6,7,8,9,318,305,293,280,268,255,243,230,218,205,.150,.0125,C3,A2/7pin,24,0810A3,563,6,*0290,0079,1220,*";
// The decimals are not all written to the same precision: .1562 here, .156 in [84], and .1417 in
// [66].
var__main_cj[88]=@"SCHL,-,-,6,1,2,3,4,5,6,231,387,543,700,856,1012,10,0,1,2,3,4,5,6,7,8,9,335,320,305,290,275,260,245,230,215,200,.1562,.015,C45,SCHLAGE,1,880A0,410,2,*3989,0084,500*";
var__main_cj[89]=@"SCHL,-,-,7,1,2,3,4,5,6,7,196,346,496,646,796,946,1096,10,0,1,2,3,4,5,6,7,8,9,319,306,294,281,269,256,244,231,219,206,.150,.0125,-,SFIC,1,0810A0,1222,9,*5588,0352,000,*";
var__main_cj[90]=@"CX-5,-,-,6,1,2,3,4,5,6,246,402,558,714,870,1026,10,0,1,2,3,4,5,6,7,8,9,339,324,309,294,279,264,249,234,219,204,.156,.015,C1176,SCORPION/MARKS,1,0875A0,-,6,*0000,0447,000,*";
var__main_cj[91]=@"CX-5,-,-,7,1,2,3,4,5,6,7,988,838,688,538,388,238,088,10,0,1,2,3,4,5,6,7,8,9,318,305,293,280,268,255,243,230,218,205,.150,.0125,C3,A2/7pin,24,0810A3,563,6,*0290,0079,1220,*";
var__main_cj[92]=@"SEGAL,-,-,5,1,2,3,4,5,245,401,557,713,869,7,1,2,3,4,5,6,7,315,295,275,255,235,215,195,.156,.020,X52,SEGAL/G-A,1,825A0,1150,2,*3628,0352,000*";
// The positions step by 175, from 164 to 1039, in line with .175. The depths fall by 15, in line
// with .015.
var__main_cj[93]=@"WEIS,-,-,7,1,2,3,4,5,6,7,237,393,549,705,861,1017,1173,10,0,1,2,3,4,5,6,7,8,9,315,297,279,261,243,225,207,189,171,153,.156,.018,C50,WEISER,1,840A0,411,2,*3752,0085,000*";
var__main_cj[94]=@"WELCH,-,-,6,1,2,3,4,5,6,164,339,514,689,864,1039,10,0,1,2,3,4,5,6,7,8,9,330,315,300,285,270,255,240,225,210,195,.175,.015,C51,WELCH,1,850A0,1155,2,*3924,0285,000*";
var__main_cj[95]=@"WESL,-,-,5,1,2,3,4,5,218,374,530,686,842,10,0,1,2,3,4,5,6,7,8,9,330,314,299,283,268,253,236,221,205,190,.156,.0156,C52,WESLOCK/STD,1,875A0,1156,2,*4023,0287,000*";
var__main_cj[96]=@"WESL,-,-,5,1,2,3,4,5,218,374,530,686,842,10,0,1,2,3,4,5,6,7,8,9,330,314,299,283,268,253,236,221,205,190,.156,.0156,C52,WESLOCK/STD,1,875A0,1156,2,*4023,0287,000*";
// The positions step by 165 and the depths by 19, in line with .165 and .019. [98] keeps these
// positions.
var__main_cj[97]=@"YALE,-,-,6,1,2,3,4,5,6,200,365,530,695,860,1025,10,0,1,2,3,4,5,6,7,8,9,320,301,282,263,244,225,206,187,168,149,.165,.019,C57,YALE,1,840A0,412,2,*4723,0288,502*";
// N is 6 and M is 8, so the first decimal is field 2×6 + 2×8 + 6 = 34. The eight depths fall by
// 25, from 320 to 145, in line with .025.
var__main_cj[98]=@"YALE,-,-,6,1,2,3,4,5,6,200,365,530,695,860,1025,8,0,1,2,3,4,5,6,7,320,295,270,245,220,195,170,145,.165,.025,CX9,YALE/025,1,850B0,1160,2,*4723,0352,000*";
// This call comes only after every table above is filled, so whatever __main_bgn reads from bdd,
// na, bu, pu, me or cj is already in place. Moving it earlier would expose empty slots.
__main_bgn();
}catch(Exception __ee){ ShowError(__ee,"_main_app_start");
// An exception at any step skips every step after it: the remaining tables and __main_bgn. After
// ShowError reports it, the caller still gets "", the same as on success.
}
return "";
}
}}
