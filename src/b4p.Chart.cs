/*
 * Builds a fixed-width text chart for one slot, chosen by var__main_z1, and shows it in text boxes
 * of the main window or of form4. __main_strt walks chambers 1 to var__main_nl. For each chamber
 * it takes a low and a high cut from var__main_ck and the characters of var__main_mkk, then uses
 * var__main_zq to pick the formulas for the bottom, master, control and top rows; StrtCell appends
 * each value to the rw and dw row arrays at the current slot. Pin lines are then parsed from the
 * star-separated strings in var__main_pnn. With var__main_typ "1" the chart goes straight to the
 * main boxes and the method stops; otherwise the slot counter advances and slots 0 to 4 are copied
 * to form4. StrtNum reads an empty string as zero, StrtNumOrZero also reads null as zero, and
 * StrtText turns null into empty text.
 */
using System;
using Telnorel.EnhancedControls;

namespace Telnorel
{
    public partial class b4p
    {
        /// <summary>
        /// Codes whose zero cuts (change, master and control) are read as "10" inside the chamber
        /// loop.
        /// </summary>
        private static readonly string[] StrtZeroFixCodes = { "13", "14", "17", "19", "20", "21", "84", "85", "86" };
        /// <summary>
        /// Codes whose dw1 row is shown in the upper-row boxes as soon as the chart is built; the
        /// list holds every code of StrtTopPinCodes plus "29" and "54".
        /// </summary>
        private static readonly string[] StrtUpperRowCodes = { "4", "8", "13", "14", "15", "16", "19", "20", "23", "26", "28", "29", "32", "33", "34", "35", "36", "37", "54", "66", "68", "69", "70", "71", "72", "73", "74", "75", "78", "79", "80", "81", "88", "90", "93", "97", "98" };
        /// <summary>
        /// Codes that get no top pin lines and no split pin lines; every other code falls into one
        /// of the three pin branches near the end of __main_strt.
        /// </summary>
        private static readonly string[] StrtNoPinCodes = { "1", "24", "25", "38", "39", "40", "41", "42", "43", "44", "45", "48", "49", "50", "51", "52", "53", "84", "85", "92", "94", "95", "96" };
        /// <summary>
        /// Codes whose top pins StrtTopPins lists as pairs on one line, instead of StrtSplitPins
        /// spreading them over two line pairs.
        /// </summary>
        private static readonly string[] StrtTopPinCodes = { "4", "8", "13", "14", "15", "16", "19", "20", "23", "26", "28", "32", "33", "34", "35", "36", "37", "66", "68", "69", "70", "71", "72", "73", "74", "75", "78", "79", "80", "81", "88", "90", "93", "97", "98" };

/// <summary>
/// Always returns the empty string: on success, on the early type "1" return and after an
/// exception. Callers therefore learn of failure only through ShowError. It reads and writes many
/// shared var__main_ fields, above all the row arrays at the slot var__main_z1 points to.
/// </summary>
private string __main_strt() {
string chamber;
string changeCut;
string lowCut;
string highCut;
string masterPin;
string pin;
string split;
string lower;
string upper;
try {
// Sets the two offsets used by the default top/control formula: con = ct + to1 - highCut and top =
// to2 - (con + highCut). Codes with to2 "0" are all handled by their own cases below, so the
// default formula never sees a zero to2. Codes not listed keep whatever to1 and to2 were set to before.
switch (var__main_zq) {
case "2": case "5": case "10": case "27": case "30": case "31": case "46":
var__main_to1 = "10";
var__main_to2 = "23";
break;
case "6": case "11":
var__main_to1 = "7";
var__main_to2 = "16";
break;
case "3": case "7": case "12": case "47":
var__main_to1 = "6";
var__main_to2 = "14";
break;
case "8": case "9":
var__main_to1 = "10";
var__main_to2 = "0";
break;
case "17": case "21": case "67": case "76": case "82":
var__main_to1 = "10";
var__main_to2 = "0";
break;
case "18": case "22": case "77": case "83":
var__main_to1 = "6";
var__main_to2 = "0";
break;
case "29":
var__main_to1 = "10";
var__main_to2 = "19";
break;
case "87": case "89": case "91":
var__main_to1 = "10";
var__main_to2 = "23";
break;
case "86":
var__main_to1 = "10";
var__main_to2 = "0";
break;
}
// Splits the master and control strings into one character per chamber, stored from index 1 so
// that index k matches chamber k; index 0 is left untouched.
for (int k = 1; k <= var__main_mkk.Length; k++) {
var__main_ma[k] = this.Other.SubString(var__main_mkk, k - 1, 1);
var__main_ct[k] = this.Other.SubString(var__main_ctt, k - 1, 1);
}
// The do loop below increments chamber before use, so starting at "0" makes the first chamber 1.
chamber = "0";
// Every row for this chart is written at slot z. Resetting the four rw rows and the four dw rows
// to a lone separator here discards whatever an earlier call left in that slot.
int z = StrtSlot();
var__main_rw1[z] = var__main_h2 + "│";
var__main_rw2[z] = var__main_h2 + "│";
var__main_rw3[z] = var__main_h2 + "│";
var__main_rw4[z] = var__main_h2 + "│";
var__main_dw1[z] = var__main_d3 + "│";
var__main_dw2[z] = var__main_d3 + "│";
var__main_dw3[z] = var__main_d3 + "│";
var__main_dw4[z] = var__main_d3 + "│";
// A do loop, so chamber 1 is always processed, even when var__main_nl is 0 or empty; with
// var__main_nl "5" it runs chambers 1 to 5.
do {
chamber = (StrtNum(chamber) + 1d).ToString(cul);
int k = (int)StrtNum(chamber);
changeCut = StrtText(var__main_ck[k]);
// For types other than "1" and "2", the master cut is taken from the change key, so lowCut and
// highCut below both come from the same key.
if (var__main_typ != "1" && var__main_typ != "2") {
var__main_ma[k] = StrtText(var__main_ck[k]);
}
// The zero fix runs before lowCut and highCut are chosen, so a "0" cut compares and computes as 10
// in every formula below.
if (StrtIn(var__main_zq, StrtZeroFixCodes)) {
if (LCompareEqual(changeCut, "0")) {
changeCut = "10";
}
if (LCompareEqual(StrtText(var__main_ma[k]), "0")) {
var__main_ma[k] = "10";
}
if (LCompareEqual(StrtText(var__main_ct[k]), "0")) {
var__main_ct[k] = "10";
}
}
// lowCut is the smaller and highCut the larger of the change cut and master cut; on equal values
// lowCut takes the master cut.
lowCut = changeCut;
highCut = StrtText(var__main_ma[k]);
if (!(StrtNumOrZero(var__main_ma[k]) > StrtNum(changeCut))) {
lowCut = StrtText(var__main_ma[k]);
highCut = changeCut;
}
// Codes 8 and 9 show the high cut in the bottom row; every other code shows the low cut.
if (var__main_zq == "8" || var__main_zq == "9") {
StrtCell(4, "bot ", highCut);
}
else {
StrtCell(4, "bot ", lowCut);
}
// Example: master cut 3 and change cut 7 give lowCut 3, highCut 7 and masterPin 4. Equal cuts show
// "-" instead of 0.
masterPin = (StrtNum(highCut) - StrtNum(lowCut)).ToString(cul);
if (CompareEqual(highCut, lowCut)) {
masterPin = "-";
}
StrtCell(3, "mas ", masterPin);
// Chooses how the top cell (row 1) and the con cell (row 2) are filled for this chamber; in
// StrtCell, row 3 is mas and row 4 is bot.
switch (var__main_zq) {
// These codes add no top or con cell, so those rows keep only the separator written before the
// loop.
case "1": case "24": case "25": case "38": case "39": case "40": case "41": case "42": case "43": case "44": case "45": case "48": case "49": case "50": case "51": case "52": case "53": case "62": case "84": case "85": case "92": case "94": case "95": case "96":
break;
case "4": case "13": case "14": case "15": case "16": case "19": case "20": case "23": case "26": case "28": case "32": case "33": case "34": case "35": case "36": case "37": case "68": case "69": case "70": case "71": case "72": case "73": case "74": case "75": case "78": case "79": case "80": case "81": case "90": case "93":
StrtCell(1, "top ", "T1");
break;
// Chambers 1, 6 and 7 get fixed markers; the other chambers show the signed control offset and the
// raw control cut.
case "17": case "18": case "21": case "22": case "76": case "77": case "82": case "83":
if (chamber == "1" || chamber == "6" || chamber == "7") {
StrtCell(2, "con ", "-");
StrtCell(1, "top ", "T");
}
else {
StrtOffsetRows(k, highCut);
}
break;
case "8": case "9":
masterPin = (StrtNum(highCut) - StrtNum(lowCut)).ToString(cul);
// masterPin equals highCut - lowCut, so ddd equals lowCut, the smaller cut. It chooses the top
// letter: 1-2 A, 3-4 B, 5-6 C, anything else D.
var__main_ddd = (StrtNum(highCut) - StrtNum(masterPin)).ToString(cul);
// Only code 9 past chamber 2 gets computed cells: con = 9 - ct + ddd and top = ct + 1, so ct 4 and
// ddd 3 give con 8 and top 5. Code 8 writes no con cell at all, and code 9 writes "-" for chambers
// 1 and 2.
if (!LCompareEqual(var__main_zq, "8") && chamber != "1" && chamber != "2") {
StrtCell(2, "con ", (9d - StrtNumOrZero(var__main_ct[k]) + StrtNum(var__main_ddd)).ToString(cul));
StrtCell(1, "top ", (StrtNumOrZero(var__main_ct[k]) + 1d).ToString(cul));
}
else {
if (!LCompareEqual(var__main_zq, "8")) {
StrtCell(2, "con ", "-");
}
switch (var__main_ddd) {
case "1": case "2":
pin = "A";
break;
case "3": case "4":
pin = "B";
break;
case "5": case "6":
pin = "C";
break;
default:
pin = "D";
break;
}
StrtCell(1, "top ", pin);
}
break;
case "29":
// to2 is 19 for this code, so highCut 6 gives top 13.
StrtCell(1, "top ", (StrtNum(var__main_to2) - StrtNum(highCut)).ToString(cul));
break;
case "54":
// The switch at the top does not set to2 for code 54, so this uses whatever to2 already held.
pin = (StrtNum(var__main_to2) - StrtNum(highCut)).ToString(cul);
split = "20";
// The split point drops from 20 to 12 when the pc entry at index var__main_zz is "2".
if (LCompareEqual(StrtText(var__main_pc[(int)StrtNum(var__main_zz)]), "2")) {
split = "12";
}
// At or above the split point, pin is halved into two cells, both labelled "top ", with the
// smaller half first: pin 21 gives 10 and 11. Below it, row 1 shows "-" and row 2 shows the whole
// pin.
if (!(StrtNum(pin) < StrtNum(split))) {
lower = Math.Floor(StrtNum(pin) / 2d).ToString(cul);
upper = (StrtNum(pin) - StrtNum(lower)).ToString(cul);
StrtCell(1, "top ", lower);
StrtCell(2, "top ", upper);
}
else {
StrtCell(1, "top ", "-");
StrtCell(2, "top ", pin);
}
break;
case "66":
// An empty cut is matched as "0". Only the single-digit strings "0" to "4" give C; any other text,
// multi-digit values included, gives A.
switch (highCut == "" ? "0" : highCut) {
case "0": case "1": case "2": case "3": case "4":
pin = " C";
break;
default:
pin = " A";
break;
}
StrtCell(1, "top ", pin);
break;
case "67":
// For highCut above 9, pin keeps its "-", because the inner switch has no default.
if (chamber == "1" || chamber == "5" || chamber == "6" || chamber == "7") {
pin = "-";
StrtCell(2, "con ", pin);
switch (highCut == "" ? "0" : highCut) {
case "0": case "1": case "2": case "3": case "4":
pin = "C";
break;
case "5": case "6": case "7": case "8": case "9":
pin = "B";
break;
}
StrtCell(1, "top ", pin);
}
else {
StrtOffsetRows(k, highCut);
}
break;
case "86":
if (chamber == "3" || chamber == "4") {
// Chambers 3 and 4 get con = ct + 8 - highCut and top = 20 - (con + highCut). Example: ct 5 and
// highCut 4 give con 9 and top 7. The other chambers get top = 15 - highCut.
pin = (StrtNumOrZero(var__main_ct[k]) + 8d - StrtNum(highCut)).ToString(cul);
StrtCell(2, "con ", pin);
StrtCell(1, "top ", (20d - (StrtNum(pin) + StrtNum(highCut))).ToString(cul));
}
else {
StrtCell(2, "con ", "-");
StrtCell(1, "top ", (15d - StrtNum(highCut)).ToString(cul));
}
break;
case "88":
// Bands by the high cut: 0 to 3 give T1 and 4 to 6 give T2; anything else, including multi-digit
// values, gives T3.
switch (highCut == "" ? "0" : highCut) {
case "0": case "1": case "2": case "3":
pin = "T1";
break;
case "4": case "5": case "6":
pin = "T2";
break;
default:
pin = "T3";
break;
}
StrtCell(1, "top ", pin);
break;
case "97": case "98":
switch (highCut == "" ? "0" : highCut) {
case "0": case "1": case "2":
pin = "T1";
break;
case "3": case "4": case "5":
pin = "T2";
break;
case "6": case "7": case "8":
pin = "T3";
break;
default:
pin = "T4";
break;
}
StrtCell(1, "top ", pin);
break;
default:
// Example with to1 10 and to2 23: ct 5 and highCut 6 give con 9, then top 23 - (9 + 6) = 8.
pin = (StrtNumOrZero(var__main_ct[k]) + StrtNum(var__main_to1)).ToString(cul);
pin = (StrtNum(pin) - StrtNum(highCut)).ToString(cul);
StrtCell(2, "con ", pin);
StrtCell(1, "top ", (StrtNum(var__main_to2) - (StrtNum(pin) + StrtNum(highCut))).ToString(cul));
break;
}
} while (StrtNum(chamber) < StrtNum(var__main_nl));
// Reached only when the chamber loop finished without an exception.
__main_menu3.Enabled = bool.Parse("true".ToLower());
// The description line is always built in de4[1], whatever the slot; later steps append the CK and
// Control text to it.
var__main_de4[1] = var__main_h1 + "TMK: " + var__main_mkk + var__main_h2;
// The header rows start with six characters of var__main_vid and then list each chamber's change
// cut. rw0 follows each cut with h2; dwo follows it with nine characters of var__main_vid.
var__main_rw0[z] = this.Other.SubString(var__main_vid, 0, 6);
var__main_dwo[z] = this.Other.SubString(var__main_vid, 0, 6);
for (double i = 1d; i <= StrtNum(var__main_nl); i++) {
int k = (int)i;
var__main_rw0[z] = StrtText(var__main_rw0[z]) + StrtText(var__main_ck[k]) + var__main_h2;
var__main_dwo[z] = StrtText(var__main_dwo[z]) + StrtText(var__main_ck[k]) + this.Other.SubString(var__main_vid, 0, 9);
}
// Type "1" shows the chart in main boxes 4 to 25 instead of on form4.
if (var__main_typ == "1") {
var__main_de4[1] = StrtText(var__main_de4[1]) + " CK: " + var__main_ckk + var__main_h2;
__main_textbox4.Visible = bool.Parse("true".ToLower());
__main_textbox5.Visible = bool.Parse("true".ToLower());
__main_textbox6.Visible = bool.Parse("true".ToLower());
__main_textbox7.Visible = bool.Parse("true".ToLower());
__main_textbox8.Visible = bool.Parse("true".ToLower());
__main_textbox9.Visible = bool.Parse("true".ToLower());
__main_textbox10.Visible = bool.Parse("true".ToLower());
__main_textbox11.Visible = bool.Parse("true".ToLower());
__main_textbox12.Visible = bool.Parse("true".ToLower());
__main_textbox13.Visible = bool.Parse("true".ToLower());
__main_textbox14.Visible = bool.Parse("true".ToLower());
__main_textbox15.Visible = bool.Parse("true".ToLower());
__main_textbox16.Visible = bool.Parse("true".ToLower());
__main_textbox17.Visible = bool.Parse("true".ToLower());
__main_textbox18.Visible = bool.Parse("true".ToLower());
__main_textbox19.Visible = bool.Parse("true".ToLower());
__main_textbox20.Visible = bool.Parse("true".ToLower());
__main_textbox21.Visible = bool.Parse("true".ToLower());
__main_textbox22.Visible = bool.Parse("true".ToLower());
__main_textbox23.Visible = bool.Parse("true".ToLower());
__main_textbox24.Visible = bool.Parse("true".ToLower());
__main_textbox25.Visible = bool.Parse("true".ToLower());
__main_flb.ChangeFont((System.Windows.Forms.Control)CEnhancedObject.GetControlStringOrRef("main", "textbox4"), "courier new");
__main_textbox4.Text = var__main_tl1;
__main_flb.ChangeFont((System.Windows.Forms.Control)CEnhancedObject.GetControlStringOrRef("main", "textbox5"), "courier new");
__main_textbox5.Text = var__main_tl2;
__main_flb.ChangeFont((System.Windows.Forms.Control)CEnhancedObject.GetControlStringOrRef("main", "textbox6"), "courier new");
__main_label8.Visible = bool.Parse("true".ToLower());
__main_textbox6.Text = StrtText(var__main_dwo[z]);
}
if (var__main_typ == "1") {
if (StrtIn(var__main_zq, StrtUpperRowCodes)) {
StrtShow("textbox8", __main_textbox8, StrtText(var__main_dw1[z]));
}
StrtShow("textbox9", __main_textbox9, StrtText(var__main_dw3[z]));
StrtShow("textbox10", __main_textbox10, StrtText(var__main_dw4[z]));
}
// dp0 lists var__main_tq entries of var__main_tp, each followed by h4.
var__main_dp0[z] = var__main_h0;
for (double i = 1d; i <= StrtNum(var__main_tq); i++) {
var__main_dp0[z] = StrtText(var__main_dp0[z]) + StrtText(var__main_tp[(int)i]) + var__main_h4;
}
if (var__main_typ == "1") {
StrtShow("textbox12", __main_textbox12, StrtText(var__main_dp0[z]));
}
// The master pin line and the bottom pin line come from pnn[1] and pnn[2], parsed by StrtPinLine.
StrtPinLine(var__main_dp3, z, " MASTER PINS ", StrtText(var__main_pnn[1]));
if (var__main_typ == "1") {
StrtShow("textbox13", __main_textbox13, StrtText(var__main_dp3[z]));
}
StrtPinLine(var__main_dp4, z, " BOTTOM PINS ", StrtText(var__main_pnn[2]));
if (var__main_typ == "1") {
StrtShow("textbox14", __main_textbox14, StrtText(var__main_dp4[z]));
}
// There are three pin layouts. StrtTopPinCodes list pairs on one line. Code 29 and all remaining
// codes split the pairs across two line pairs. Only the last branch also appends the control
// string to the description and shows dw1 and dw2 in textbox7 and textbox8.
if (!StrtIn(var__main_zq, StrtNoPinCodes)) {
if (StrtIn(var__main_zq, StrtTopPinCodes)) {
if (var__main_typ == "1") {
StrtShow("textbox8", __main_textbox8, StrtText(var__main_dw1[z]));
}
StrtTopPins(z);
}
else if (var__main_zq == "29") {
if (var__main_typ == "1") {
StrtShow("textbox8", __main_textbox8, StrtText(var__main_dw1[z]));
}
StrtSplitPins(z, "    TOP PINS ");
}
else {
var__main_de4[1] = StrtText(var__main_de4[1]) + " Control: " + var__main_ctt + var__main_h2;
if (var__main_typ == "1") {
StrtShow("textbox7", __main_textbox7, StrtText(var__main_dw1[z]));
StrtShow("textbox8", __main_textbox8, StrtText(var__main_dw2[z]));
}
StrtSplitPins(z, "CON/TOP PINS ");
}
}
var__main_de1[z] = var__main_h1 + "      DEPTHS ";
for (double i = 1d; i <= StrtNum(var__main_tq); i++) {
var__main_de1[z] = StrtText(var__main_de1[z]) + StrtText(var__main_tn[(int)i]) + var__main_h3;
}
var__main_de2[z] = var__main_h1 + "     SPACING ";
// When the first tp entry is "0", six characters of var__main_vid are inserted before the spacing
// values.
if (LCompareEqual(StrtText(var__main_tp[1]), "0")) {
var__main_de2[z] = StrtText(var__main_de2[z]) + this.Other.SubString(var__main_vid, 0, 6);
}
for (double i = 1d; i <= StrtNum(var__main_ts); i++) {
var__main_de2[z] = StrtText(var__main_de2[z]) + StrtText(var__main_sn[(int)i]) + var__main_h3;
}
// Card number, cut-to-cut and depth increment go on one line, which StrtCentre centres for a width
// of 72.
var__main_de3[z] = var__main_h1 + "HPC/ILCO Card#: " + var__main_hpc + var__main_h4;
var__main_de3[z] = StrtText(var__main_de3[z]) + "Cut-To-Cut " + StrtText(var__main_ip[6]) + var__main_h4;
var__main_de3[z] = StrtText(var__main_de3[z]) + "Depth Increment " + StrtText(var__main_ip[7]);
var__main_de3[z] = StrtCentre(StrtText(var__main_de3[z]));
// Type "1" shows slot 1's lines and returns here, so var__main_z1 is not advanced and form4 is not
// shown.
if (var__main_typ == "1") {
StrtShow("textbox21", __main_textbox21, StrtText(var__main_dp0[1]));
StrtShow("textbox22", __main_textbox22, StrtText(var__main_de1[1]));
StrtShow("textbox23", __main_textbox23, StrtText(var__main_de2[1]));
StrtShow("textbox24", __main_textbox24, StrtText(var__main_de3[1]));
StrtShow("textbox25", __main_textbox25, StrtText(var__main_de4[1]));
return "";
}
var__main_de4[z] = StrtCentre(StrtText(var__main_de4[z]));
// Advances the slot counter so the next call writes the next slot; __main_cnnt runs unless the
// counter has just reached 5.
var__main_z1 = (StrtNum(var__main_z1) + 1d).ToString(cul);
if (var__main_z1 != "5") {
__main_cnnt();
}
__main_form4.show();
__main_flb.ChangeFont((System.Windows.Forms.Control)CEnhancedObject.GetControlStringOrRef("main", "textbox4"), "courier new");
__main_textbox4.Text = var__main_tl1;
__main_flb.ChangeFont((System.Windows.Forms.Control)CEnhancedObject.GetControlStringOrRef("main", "textbox5"), "courier new");
__main_textbox5.Text = var__main_tl2;
// form4 holds five slots, 0 to 4, whose boxes are numbered in steps of five: txtbx1, 6, 11, 16 and
// 21 take the header rows of those slots.
StrtShow("txtbx1", __main_txtbx1, StrtText(var__main_dwo[0]));
StrtShow("txtbx6", __main_txtbx6, StrtText(var__main_dwo[1]));
StrtShow("txtbx11", __main_txtbx11, StrtText(var__main_dwo[2]));
StrtShow("txtbx16", __main_txtbx16, StrtText(var__main_dwo[3]));
StrtShow("txtbx21", __main_txtbx21, StrtText(var__main_dwo[4]));
// Centres the name for code var__main_zq in 30 characters: a name of 10 characters gets floor(20 /
// 2) = 10 leading characters.
int pad = (int)Math.Floor((30d - StrtText(var__main_na[(int)StrtNum(var__main_zq)]).Length) / 2d);
StrtShow("textbox50", __main_textbox50, this.Other.SubString(var__main_vid, 0, pad) + StrtText(var__main_na[(int)StrtNum(var__main_zq)]));
if (StrtIn(var__main_zq, StrtUpperRowCodes)) {
StrtShow("txtbx3", __main_txtbx3, StrtText(var__main_dw1[0]));
StrtShow("txtbx8", __main_txtbx8, StrtText(var__main_dw1[1]));
StrtShow("txtbx13", __main_txtbx13, StrtText(var__main_dw1[2]));
StrtShow("txtbx18", __main_txtbx18, StrtText(var__main_dw1[3]));
StrtShow("txtbx23", __main_txtbx23, StrtText(var__main_dw1[4]));
}
StrtShow("txtbx4", __main_txtbx4, StrtText(var__main_dw3[0]));
StrtShow("txtbx9", __main_txtbx9, StrtText(var__main_dw3[1]));
StrtShow("txtbx14", __main_txtbx14, StrtText(var__main_dw3[2]));
StrtShow("txtbx19", __main_txtbx19, StrtText(var__main_dw3[3]));
StrtShow("txtbx24", __main_txtbx24, StrtText(var__main_dw3[4]));
StrtShow("txtbx5", __main_txtbx5, StrtText(var__main_dw4[0]));
StrtShow("txtbx10", __main_txtbx10, StrtText(var__main_dw4[1]));
StrtShow("txtbx15", __main_txtbx15, StrtText(var__main_dw4[2]));
StrtShow("txtbx20", __main_txtbx20, StrtText(var__main_dw4[3]));
StrtShow("txtbx25", __main_txtbx25, StrtText(var__main_dw4[4]));
StrtShow("txtbx26", __main_txtbx26, StrtText(var__main_dp0[1]));
StrtShow("txtbx27", __main_txtbx27, StrtText(var__main_dp3[1]));
StrtShow("txtbx28", __main_txtbx28, StrtText(var__main_dp4[1]));
// textbox48 is hidden here and shown again only in the control branch below, so it appears only
// for codes that take the con/top split.
__main_textbox48.Visible = bool.Parse("false".ToLower());
__main_flb.ChangeFont((System.Windows.Forms.Control)CEnhancedObject.GetControlStringOrRef("main", "textbox47"), "courier new");
__main_textbox47.Text = "    TMK: " + var__main_mkk;
if (!StrtIn(var__main_zq, StrtNoPinCodes)) {
if (StrtIn(var__main_zq, StrtTopPinCodes)) {
StrtShow("txtbx3", __main_txtbx3, StrtText(var__main_dw1[0]));
StrtShow("txtbx8", __main_txtbx8, StrtText(var__main_dw1[1]));
StrtShow("txtbx13", __main_txtbx13, StrtText(var__main_dw1[2]));
StrtShow("txtbx18", __main_txtbx18, StrtText(var__main_dw1[3]));
StrtShow("txtbx23", __main_txtbx23, StrtText(var__main_dw1[4]));
StrtShow("txtbx29", __main_txtbx29, StrtText(var__main_dp6[1]));
}
else if (var__main_zq == "29") {
StrtShow("txtbx3", __main_txtbx3, StrtText(var__main_dw1[0]));
StrtShow("txtbx8", __main_txtbx8, StrtText(var__main_dw1[1]));
StrtShow("txtbx13", __main_txtbx13, StrtText(var__main_dw1[2]));
StrtShow("txtbx18", __main_txtbx18, StrtText(var__main_dw1[3]));
StrtShow("txtbx23", __main_txtbx23, StrtText(var__main_dw1[4]));
StrtShow("txtbx29", __main_txtbx29, StrtText(var__main_dp6[1]));
StrtShow("txtbx30", __main_txtbx30, StrtText(var__main_dp7[1]));
StrtShow("txtbx31", __main_txtbx31, StrtText(var__main_dp8[1]));
StrtShow("txtbx32", __main_txtbx32, StrtText(var__main_dp9[1]));
}
else {
StrtShow("txtbx2", __main_txtbx2, StrtText(var__main_dw1[0]));
StrtShow("txtbx7", __main_txtbx7, StrtText(var__main_dw1[1]));
StrtShow("txtbx12", __main_txtbx12, StrtText(var__main_dw1[2]));
StrtShow("txtbx17", __main_txtbx17, StrtText(var__main_dw1[3]));
StrtShow("txtbx22", __main_txtbx22, StrtText(var__main_dw1[4]));
StrtShow("txtbx3", __main_txtbx3, StrtText(var__main_dw2[0]));
StrtShow("txtbx8", __main_txtbx8, StrtText(var__main_dw2[1]));
StrtShow("txtbx13", __main_txtbx13, StrtText(var__main_dw2[2]));
StrtShow("txtbx18", __main_txtbx18, StrtText(var__main_dw2[3]));
StrtShow("txtbx23", __main_txtbx23, StrtText(var__main_dw2[4]));
StrtShow("txtbx29", __main_txtbx29, StrtText(var__main_dp6[1]));
StrtShow("txtbx30", __main_txtbx30, StrtText(var__main_dp7[1]));
StrtShow("txtbx31", __main_txtbx31, StrtText(var__main_dp8[1]));
StrtShow("txtbx32", __main_txtbx32, StrtText(var__main_dp9[1]));
__main_textbox48.Visible = bool.Parse("true".ToLower());
__main_flb.ChangeFont((System.Windows.Forms.Control)CEnhancedObject.GetControlStringOrRef("main", "textbox48"), "courier new");
__main_textbox48.Text = "Control: " + var__main_ctt;
}
}
return "";
} catch (Exception ex) { 
ShowError(ex, "_main_strt");
return "";
}
}

        /// <summary>
        /// Parses with the culture cul. An empty string reads as 0, while null or non-numeric text
        /// makes double.Parse throw.
        /// </summary>
        private double StrtNum(string value)
        {
            return value == "" ? 0d : double.Parse(value, cul);
        }

        /// <summary>
        /// Like StrtNum, but null also reads as 0; it is used for array entries that may never have
        /// been set.
        /// </summary>
        private double StrtNumOrZero(string value)
        {
            return value == null ? 0d : double.Parse(value == "" ? "0" : value, cul);
        }

        /// <summary>
        /// Turns null into "" so that concatenation and comparisons on unset array entries behave
        /// like empty text.
        /// </summary>
        private static string StrtText(string value)
        {
            return value ?? "";
        }

        /// <summary>
        /// Exact, case-sensitive match of value against the code list.
        /// </summary>
        private static bool StrtIn(string value, string[] codes)
        {
            return Array.IndexOf(codes, value) >= 0;
        }

        /// <summary>
        /// The current slot index comes from var__main_z1; an empty value reads as slot 0.
        /// </summary>
        private int StrtSlot()
        {
            return (int)StrtNum(var__main_z1);
        }

        /// <summary>
        /// Prepends 3 - length characters of var__main_vid: "5" gets two, while "10" and "T1" each
        /// get one, so values of up to three characters share one width.
        /// </summary>
        private string StrtPad(string value)
        {
            return this.Other.SubString(var__main_vid, 0, 2 - (value.Length - 1)) + value;
        }

        /// <summary>
        /// Leading characters for a width of 72: text of 40 characters gets floor(32 / 2) = 16.
        /// </summary>
        private string StrtCentre(string text)
        {
            return this.Other.SubString(var__main_vid, 0, (int)Math.Floor((72d - text.Length) / 2d)) + text;
        }

        /// <summary>
        /// Appends one labelled value to the chosen row at the current slot in two forms, each
        /// closed by "│". The narrow form starts with h3 and is padded to 12 characters; the wide
        /// form starts with d3 and is padded to var__main_d4 characters. Row 1 is top, 2 is con, 3
        /// is mas, and any other number goes to bot. The last cell written to each row is also kept
        /// in t1 to t4 and t1a to t4a.
        /// </summary>
        private void StrtCell(int row, string label, string value)
        {
            string r = StrtPad(value);
            string cell = var__main_h3 + label + r;
            string cellWide = var__main_d3 + label + r;
            string[] rw;
            string[] dw;
            switch (row) {
                case 1:
                    var__main_t1 = cell;
                    var__main_t1a = cellWide;
                    rw = var__main_rw1;
                    dw = var__main_dw1;
                    break;
                case 2:
                    var__main_t2 = cell;
                    var__main_t2a = cellWide;
                    rw = var__main_rw2;
                    dw = var__main_dw2;
                    break;
                case 3:
                    var__main_t3 = cell;
                    var__main_t3a = cellWide;
                    rw = var__main_rw3;
                    dw = var__main_dw3;
                    break;
                default:
                    var__main_t4 = cell;
                    var__main_t4a = cellWide;
                    rw = var__main_rw4;
                    dw = var__main_dw4;
                    break;
            }
            int z = StrtSlot();
            // A cell of 8 characters gets 4 more from var__main_vid, so each narrow column is 12
            // wide before its separator.
            rw[z] = StrtText(rw[z]) + cell + this.Other.SubString(var__main_vid, 0, 12 - cell.Length) + "│";
            dw[z] = StrtText(dw[z]) + cellWide + this.Other.SubString(var__main_vid, 0, (int)(StrtNum(var__main_d4) - cellWide.Length)) + "│";
        }

        private void StrtOffsetRows(int k, string highCut)
        {
            // Signed control offset ct - highCut, with an explicit "+" for positive values.
            // Example: ct 7 and highCut 4 give "+3".
            string con = (StrtNumOrZero(var__main_ct[k]) - StrtNum(highCut)).ToString(cul);
            // Zero and negative offsets keep their plain text: ct 3 and highCut 5 give "-2", and
            // equal values give "0".
            if (StrtNum(con) > 0d) {
                con = "+" + con;
            }
            StrtCell(2, "con ", con);
            // The top row shows the raw control character, not a computed value.
            StrtCell(1, "top ", StrtText(var__main_ct[k]));
        }

        /// <summary>
        /// Each box is switched to Courier New before its text is set, so the fixed-width columns
        /// line up.
        /// </summary>
        private void StrtShow(string name, CEnhancedTextBox box, string text)
        {
            __main_flb.ChangeFont((System.Windows.Forms.Control)CEnhancedObject.GetControlStringOrRef("main", name), "courier new");
            box.Text = text;
        }

        /// <summary>
        /// Reads the text from pos up to the next "*" and moves pos past that star, so each call
        /// needs a star after pos. Example: "3*ab*cd*" with pos 2 returns "ab" and leaves pos at 5.
        /// </summary>
        private string StrtField(string src, ref int pos)
        {
            int end = src.IndexOf("*", pos);
            string field = this.Other.SubString(src, pos, end - pos);
            pos = end + 1;
            return field;
        }

        /// <summary>
        /// src starts with a count before the first star, followed by that many star-ended fields;
        /// each field adds its first three characters to the line. Example: "2*abcd*efg*" adds
        /// "abc" and "efg".
        /// </summary>
        private void StrtPinLine(string[] dp, int z, string header, string src)
        {
            dp[z] = var__main_h1 + header;
            int pos = src.IndexOf("*", 0);
            string dg = this.Other.SubString(src, 0, pos);
            pos = pos + 1;
            double count = StrtNum(dg);
            for (double i = 1d; i <= count; i++) {
                string dk = StrtField(src, ref pos);
                dk = this.Other.SubString(dk, 0, 3);
                dp[z] = StrtText(dp[z]) + dk + var__main_h3;
            }
        }

        /// <summary>
        /// Like StrtPinLine, but each of the count entries in pnn[4] is two fields, joined by a
        /// space.
        /// </summary>
        private void StrtTopPins(int z)
        {
            var__main_dp6[z] = var__main_h1 + " TOP PINS ";
            string src = StrtText(var__main_pnn[4]);
            int pos = src.IndexOf("*", 0);
            string dg = this.Other.SubString(src, 0, pos);
            pos = pos + 1;
            double count = StrtNum(dg);
            for (double i = 1d; i <= count; i++) {
                string dz = StrtField(src, ref pos);
                string dk = StrtField(src, ref pos);
                var__main_dp6[z] = StrtText(var__main_dp6[z]) + dz + " " + dk + var__main_h3;
            }
            if (var__main_typ == "1") {
                StrtShow("textbox16", __main_textbox16, StrtText(var__main_dp6[z]));
            }
        }

        /// <summary>
        /// Reads pnn[4] as a count followed by pairs of fields. The first ten pairs always go to
        /// dp6 (first field, padded by StrtPad) and dp7 (second field), whatever the count, so src
        /// must hold at least ten pairs. Pairs 11 to count go to dp8 and dp9: a count of 14 gives
        /// four pairs there, and with ten or fewer those lines hold only h5.
        /// </summary>
        private void StrtSplitPins(int z, string header)
        {
            var__main_dp6[z] = var__main_h1 + header;
            string src = StrtText(var__main_pnn[4]);
            var__main_dp7[z] = var__main_h5;
            int pos = src.IndexOf("*", 0);
            string dg = this.Other.SubString(src, 0, pos);
            pos = pos + 1;
            for (double i = 1d; i <= 10d; i++) {
                string dz = StrtPad(StrtField(src, ref pos));
                string dk = StrtField(src, ref pos);
                var__main_dp6[z] = StrtText(var__main_dp6[z]) + dz + var__main_h3;
                var__main_dp7[z] = StrtText(var__main_dp7[z]) + dk + var__main_h3;
            }
            var__main_dp9[z] = var__main_h5;
            var__main_dp8[z] = var__main_h5;
            double count = StrtNum(dg);
            for (double i = 11d; i <= count; i++) {
                string dz = StrtPad(StrtField(src, ref pos));
                string dk = StrtField(src, ref pos);
                var__main_dp8[z] = StrtText(var__main_dp8[z]) + dz + var__main_h3;
                var__main_dp9[z] = StrtText(var__main_dp9[z]) + dk + var__main_h3;
            }
            if (var__main_typ == "1") {
                StrtShow("textbox16", __main_textbox16, StrtText(var__main_dp6[z]));
                StrtShow("textbox17", __main_textbox17, StrtText(var__main_dp7[z]));
                StrtShow("textbox18", __main_textbox18, StrtText(var__main_dp8[z]));
                StrtShow("textbox19", __main_textbox19, StrtText(var__main_dp9[z]));
            }
        }
    }
}
