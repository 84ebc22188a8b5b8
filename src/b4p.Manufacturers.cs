/*
 * Builds the manufacturer list screen and sends a picked manufacturer on to the next step.
 * __main_bgn clears slot z1 of the dw and dp string arrays, hides the entry controls, shows form1
 * and fills table1 with a header row and rows 1 to 98 taken from na. When the table1 selection
 * changes, the row number is stored in zq. Rows 54 to 65 go to __main_peaks and every other row
 * goes to __main_mkchce. __main_peaks shows form2, loads the cylinder entries for that zq into
 * slots 1 to 8 of the pa, pb, pc, pd and pe arrays, and lists them in table2, so zq is the shared
 * state that must be set before peaks runs.
 */
namespace Telnorel
{
    public partial class b4p
    {
        /// <summary>
        /// Prepares the manufacturer picker. All the work is in one try block, so an exception at
        /// any step skips every step after it. One example is a z1 that double.Parse rejects. The
        /// exception and the method name go to ShowError. The method returns an empty string on
        /// every path, so its result says nothing about success.
        /// </summary>
        string __main_bgn()
        {
            try
            {
                // z1 picks the slot to clear in each of the fifteen dw and dp arrays. An empty z1
                // means slot 0. Otherwise z1 is parsed with b4p.cul and the int cast drops any
                // fraction, so "3.7" clears slot 3. An index outside an array throws
                // IndexOutOfRangeException and ends the method before any control is touched.
                this.var__main_dwo[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dw1[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dw2[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dw3[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dw4[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                // The dp arrays are cleared in order after the dw arrays. If one array is too
                // short for the slot, every array after it in this list keeps its old value at
                // that slot.
                this.var__main_dp0[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dp1[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dp2[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dp3[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dp4[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dp5[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dp6[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dp7[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dp8[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                this.var__main_dp9[(int)(this.var__main_z1 == "" ? 0d : double.Parse(this.var__main_z1, b4p.cul))] = "";
                // Each bool.Parse call here yields false, so these lines hide textbox4 through
                // textbox25 one by one before the list is shown.
                this.__main_textbox4.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox5.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox6.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox7.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox8.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox9.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox10.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox11.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox12.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox13.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox14.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox15.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox16.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox17.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox18.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox19.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox20.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox21.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox22.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox23.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox24.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox25.Visible = bool.Parse("false".ToLower(b4p.cul));
                // The labels, the radio buttons, textbox1 to textbox3 and textbox26 are hidden the
                // same way. __main_table1_selectionchanged hides label1, label7, textbox1 and
                // textbox26 again and shows label5, so these visibility states are set in both
                // methods.
                this.__main_label11.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_radiobtn4.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_label30.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_radiobtn5.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_label1.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_label2.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_label3.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox1.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox2.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox3.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_label5.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_radiobtn1.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_radiobtn2.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_radiobtn3.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_label7.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_label8.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox26.Visible = bool.Parse("false".ToLower(b4p.cul));
                // form1 is shown after its controls are hidden and before table1 gets its rows, so
                // the rows are added while the form is already up.
                this.__main_form1.show();
                // table1 is the only control this method makes visible. selectionchanged hides it
                // again as soon as a row is picked.
                this.__main_table1.Visible = bool.Parse("true".ToLower(b4p.cul));
                // zq is reset to "0", the number of the header row, which replaces any
                // manufacturer code left over from an earlier pick.
                this.var__main_zq = "0";
                // One string column of width 318 is added. Every SetCell below addresses cells by
                // the mapping name of the first column style in TableStyles[0].
                this.__main_table1.AddCol(typeof(string), "  ", 318, false);
                // ctt is reset to seven zero characters each time the picker is prepared.
                this.var__main_ctt = "0000000";
                // k runs from 0 to 98 inclusive, so 99 empty rows are added: row 0 for the header
                // and rows 1 to 98 for manufacturers.
                for (int k = 0; k <= 98; k++)
                {
                    this.__main_table1.AddRow(new object[0]);
                }
                // Row 0 holds the title text, so picking it passes "0" to selectionchanged, and
                // that value goes to mkchce.
                this.__main_table1.SetCell(__main_table1.TableStyles[0].GridColumnStyles[0].MappingName, 0, "Manufacturers");
                // na is read at indices 1 to 98, so it must accept index 98. Index 0 of na is
                // never shown because row 0 is the header.
                for (int n = 1; n <= 98; n++)
                {
                    // Row n is the na index n, so the row number the user picks is the same
                    // number used as the manufacturer code in selectionchanged. A null na entry
                    // becomes an empty cell rather than throwing, so unused manufacturer slots
                    // show as blank rows.
                    this.__main_table1.SetCell(__main_table1.TableStyles[0].GridColumnStyles[0].MappingName, n, var__main_na[n] == null ? "" : var__main_na[n]);
                }
            }
            catch (System.Exception excep)
            {
                // Any failure above lands here, whether from parsing z1, an out-of-range index or
                // a control call. table1 may then be only partly filled.
                ShowError(excep, "_main_bgn");
            }
            return "";
        }
        /// <summary>
        /// Runs when the table1 selection changes. row, the row number as a string, becomes zq,
        /// and that code decides between the cylinder list (peaks) and the general key-data form
        /// (mkchce). colname is ignored.
        /// </summary>
        string __main_table1_selectionchanged(string _main_colname, string _main_row)
        {
            try
            {
                // A pick hides the controls that bgn also hid, plus label4, which bgn leaves
                // alone. Only label5 is turned on.
                this.__main_label7.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_label1.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_label4.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox26.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_textbox1.Visible = bool.Parse("false".ToLower(b4p.cul));
                // table1 is hidden before the next screen is chosen, so it stays hidden whether
                // peaks or mkchce runs.
                this.__main_table1.Visible = bool.Parse("false".ToLower(b4p.cul));
                this.__main_label5.Visible = bool.Parse("true".ToLower(b4p.cul));
                // zq keeps the row exactly as passed in, with no parsing or trimming. The case
                // labels below therefore match only plain numbers such as "54", and "054" or " 54"
                // falls to the default.
                this.var__main_zq = _main_row;
                switch (this.var__main_zq)
                {
                    // These twelve codes, 54 to 65, are exactly the values that __main_peaks has a
                    // case for in its own switch.
                    case "54": case "55": case "56": case "57": case "58": case "59": case "60": case "61": case "62": case "63": case "64": case "65":
                        // peaks reads zq to choose its list, so the assignment above must come
                        // before this call.
                        this.__main_peaks();
                        break;
                    default:
                        // Every other row, the header row 0 and an empty value included, opens the
                        // general key-data form.
                        this.__main_mkchce();
                        break;
                }
                return "";
            }
            catch (System.Exception excep)
            {
                // An exception thrown by the visibility changes or escaping mkchce ends here.
                // Controls hidden before the failure stay hidden, and the result is still an empty
                // string.
                ShowError(excep, "_main_table1_selectionchanged");
            }
            return "";
        }
        /// <summary>
        /// Fills the cylinder choices for the manufacturer code in zq. Slots 1 to 8 of pa hold the
        /// text shown for each choice. The same slots of pb, pc, pd and pe hold the values that go
        /// with that choice. pe1 holds, as a string, how many slots the chosen case fills. The list
        /// is then written into table2, one row per slot, under a header in row 0.
        /// </summary>
        string __main_peaks()
        {
            try
            {
                // form2 is shown before table2 is given its column and rows.
                this.__main_form2.show();
                // Slots 0 to 8 are reset on every call, so pa, pb and pc need at least nine
                // elements. pd and pe are not reset. A slot the new case does not fill keeps its
                // pd and pe from an earlier call, but such slots lie above pe1 and are never
                // listed.
                for (int i = 0; i <= 8; i++)
                {
                    this.var__main_pa[i] = "";
                    // In the cases below, pb becomes "2" only on entries whose text says .150
                    // spacing. pc becomes "2" only on entries whose text says sysA4. Every other
                    // entry keeps "1".
                    this.var__main_pb[i] = "1";
                    this.var__main_pc[i] = "1";
                }
                // A zq outside 54 to 65 matches no case, so pa stays blank and pe1 keeps whatever
                // it held before this call.
                switch (this.var__main_zq)
                {
                    case "54":
                    {
                        // Each case sets pa, pd and pe on every slot it fills. It sets pb or pc
                        // only where they differ from the "1" default.
                        this.var__main_pa[1] = "8400 KIK Cyl sysA2 .140 spacing";
                        this.var__main_pd[1] = "BA";
                        this.var__main_pe[1] = "26";
                        this.var__main_pa[2] = "8400 KIK Cyl sysA4 .140 spacing";
                        this.var__main_pc[2] = "2";
                        this.var__main_pd[2] = "FE";
                        this.var__main_pe[2] = "15";
                        this.var__main_pa[3] = "8400xx1095 KIK cyl sysA2 .140 spacing";
                        this.var__main_pd[3] = "BJ";
                        this.var__main_pe[3] = "26";
                        this.var__main_pa[4] = "8400xx1095 KIK cyl sysA4 .140 spacing";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FK";
                        this.var__main_pe[4] = "15";
                        this.var__main_pa[5] = "8400xx1099 KIK cyl sysA2 .140 spacing";
                        this.var__main_pd[5] = "BJ";
                        this.var__main_pe[5] = "26";
                        this.var__main_pa[6] = "8400xx1099 KIK cyl sysA4 .140 spacing";
                        this.var__main_pc[6] = "2";
                        this.var__main_pd[6] = "FK";
                        this.var__main_pe[6] = "15";
                        // pe1 equals the number of the last slot the case filled, six here, and it
                        // sets how many rows table2 lists.
                        this.var__main_pe1 = "6";
                        break;
                    }
                    case "55":
                    {
                        // Case 55 fills four slots, a sysA2 and sysA4 pair for each of two
                        // entries, so pe1 is "4".
                        this.var__main_pa[1] = "8401 Mortise Cyl sysA2 .140 spacing";
                        this.var__main_pd[1] = "BA";
                        this.var__main_pe[1] = "31";
                        this.var__main_pa[2] = "8401 Mortise Cyl sysA4 .140 spacing";
                        this.var__main_pc[2] = "2";
                        this.var__main_pd[2] = "FE";
                        this.var__main_pe[2] = "18";
                        this.var__main_pa[3] = "8402 Rim Cyl sysA2 .140 spacing";
                        this.var__main_pd[3] = "BA";
                        this.var__main_pe[3] = "31";
                        this.var__main_pa[4] = "8402 Rim Cyl sysA4 .140 spacing";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FE";
                        this.var__main_pe[4] = "18";
                        this.var__main_pe1 = "4";
                        break;
                    }
                    case "56":
                    {
                        this.var__main_pa[1] = "8800 SFIC Cyl sysA2 .140 spacing";
                        this.var__main_pd[1] = "BA";
                        this.var__main_pe[1] = "23";
                        this.var__main_pa[2] = "8800 SFIC Cyl sysA2 .150 spacing";
                        // In this sysA2 .150 entry pb is "2" and pc stays "1". Slots 4 and 8 set
                        // both to "2".
                        this.var__main_pb[2] = "2";
                        this.var__main_pd[2] = "BA";
                        this.var__main_pe[2] = "23";
                        this.var__main_pa[3] = "8800 SFIC Cyl sysA4 .140 spacing";
                        this.var__main_pc[3] = "2";
                        this.var__main_pd[3] = "FE";
                        this.var__main_pe[3] = "14";
                        this.var__main_pa[4] = "8800 SFIC Cyl sysA4 .150 spacing";
                        this.var__main_pb[4] = "2";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FE";
                        this.var__main_pe[4] = "14";
                        this.var__main_pa[5] = "8900 SFIC Cyl sysA2 .140 spacing";
                        this.var__main_pd[5] = "BA";
                        this.var__main_pe[5] = "23";
                        this.var__main_pa[6] = "8900 SFIC Cyl sysA2 .150 spacing";
                        this.var__main_pb[6] = "2";
                        this.var__main_pd[6] = "BA";
                        this.var__main_pe[6] = "23";
                        this.var__main_pa[7] = "8900 SFIC Cyl sysA4 .140 spacing";
                        this.var__main_pc[7] = "2";
                        this.var__main_pd[7] = "FE";
                        this.var__main_pe[7] = "14";
                        this.var__main_pa[8] = "8900 SFIC Cyl sysA4 .150 spacing";
                        this.var__main_pb[8] = "2";
                        this.var__main_pc[8] = "2";
                        this.var__main_pd[8] = "FE";
                        this.var__main_pe[8] = "14";
                        // Eight slots are filled, the most any case uses. That fits the reset loop
                        // above, which clears slots 0 to 8.
                        this.var__main_pe1 = "8";
                        break;
                    }
                    case "57":
                    {
                        this.var__main_pa[1] = "8144 Corb/Russ LFIC sysA2 .140 spacing";
                        this.var__main_pd[1] = "BJ";
                        this.var__main_pe[1] = "26";
                        this.var__main_pa[2] = "8144 Corb/Russ LFIC sysA4 .140 spacing";
                        this.var__main_pc[2] = "2";
                        this.var__main_pd[2] = "FK";
                        this.var__main_pe[2] = "15";
                        this.var__main_pa[3] = "8244 Yale LFIC sysA2 .140 spacing";
                        this.var__main_pd[3] = "BA";
                        this.var__main_pe[3] = "26";
                        this.var__main_pa[4] = "8244 Yale LFIC sysA4 .140 spacing";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FE";
                        this.var__main_pe[4] = "15";
                        this.var__main_pa[5] = "8444 Schlage LFIC sysA2 .140 spacing";
                        // Slot 5 has no sysA4 partner, so slot 6 starts the next pair and pe1 ends
                        // up odd at "7".
                        this.var__main_pd[5] = "WX";
                        this.var__main_pe[5] = "26";
                        this.var__main_pa[6] = "8544 Sargent LFIC sysA2 .140 spacing";
                        this.var__main_pd[6] = "BJ";
                        this.var__main_pe[6] = "26";
                        this.var__main_pa[7] = "8544 Sargent LFIC sysA4 .140 spacing";
                        this.var__main_pc[7] = "2";
                        this.var__main_pd[7] = "FK";
                        this.var__main_pe[7] = "15";
                        this.var__main_pe1 = "7";
                        break;
                    }
                    case "58":
                    {
                        // Cases 58 and 62 use the same six-slot layout and the same pb, pc, pd and
                        // pe values as case 54. Only the model number in the text changes.
                        this.var__main_pa[1] = "3400 KIK Cyl sysA2 .140 spacing";
                        this.var__main_pd[1] = "BA";
                        this.var__main_pe[1] = "26";
                        this.var__main_pa[2] = "3400 KIK Cyl sysA4 .140 spacing";
                        this.var__main_pc[2] = "2";
                        this.var__main_pd[2] = "FE";
                        this.var__main_pe[2] = "15";
                        this.var__main_pa[3] = "3400xx1095 KIK cyl sysA2 .140 spacing";
                        this.var__main_pd[3] = "BJ";
                        this.var__main_pe[3] = "26";
                        this.var__main_pa[4] = "3400xx1095 KIK cyl sysA4 .140 spacing";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FK";
                        this.var__main_pe[4] = "15";
                        this.var__main_pa[5] = "3400xx1099 KIK cyl sysA2 .140 spacing";
                        this.var__main_pd[5] = "BJ";
                        this.var__main_pe[5] = "26";
                        this.var__main_pa[6] = "3400xx1099 KIK cyl sysA4 .140 spacing";
                        this.var__main_pc[6] = "2";
                        this.var__main_pd[6] = "FK";
                        this.var__main_pe[6] = "15";
                        this.var__main_pe1 = "6";
                        break;
                    }
                    case "59":
                    {
                        // Cases 59 and 63 repeat the four-slot layout and values of case 55.
                        this.var__main_pa[1] = "3401 Mortise Cyl sysA2 .140 spacing";
                        this.var__main_pd[1] = "BA";
                        this.var__main_pe[1] = "31";
                        this.var__main_pa[2] = "3401 Mortise Cyl sysA4 .140 spacing";
                        this.var__main_pc[2] = "2";
                        this.var__main_pd[2] = "FE";
                        this.var__main_pe[2] = "18";
                        this.var__main_pa[3] = "3402 Rim Cyl sysA2 .140 spacing";
                        this.var__main_pd[3] = "BA";
                        this.var__main_pe[3] = "31";
                        this.var__main_pa[4] = "3402 Rim Cyl sysA4 .140 spacing";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FE";
                        this.var__main_pe[4] = "18";
                        this.var__main_pe1 = "4";
                        break;
                    }
                    case "60":
                    {
                        // Case 60 uses the same eight-slot layout as case 56, with pb "2" on slots
                        // 2, 4, 6 and 8 and pc "2" on slots 3, 4, 7 and 8.
                        this.var__main_pa[1] = "3800 SFIC Cyl sysA2 .140 spacing";
                        this.var__main_pd[1] = "BA";
                        this.var__main_pe[1] = "23";
                        this.var__main_pa[2] = "3800 SFIC Cyl sysA2 .150 spacing";
                        this.var__main_pb[2] = "2";
                        this.var__main_pd[2] = "BA";
                        this.var__main_pe[2] = "23";
                        this.var__main_pa[3] = "3800 SFIC Cyl sysA4 .140 spacing";
                        this.var__main_pc[3] = "2";
                        this.var__main_pd[3] = "FE";
                        this.var__main_pe[3] = "14";
                        this.var__main_pa[4] = "3800 SFIC Cyl sysA4 .150 spacing";
                        this.var__main_pb[4] = "2";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FE";
                        this.var__main_pe[4] = "14";
                        this.var__main_pa[5] = "6800 SFIC Cyl sysA2 .140 spacing";
                        this.var__main_pd[5] = "BA";
                        this.var__main_pe[5] = "23";
                        this.var__main_pa[6] = "6800 SFIC Cyl sysA2 .150 spacing";
                        this.var__main_pb[6] = "2";
                        this.var__main_pd[6] = "BA";
                        this.var__main_pe[6] = "23";
                        this.var__main_pa[7] = "6800 SFIC Cyl sysA4 .140 spacing";
                        this.var__main_pc[7] = "2";
                        this.var__main_pd[7] = "FE";
                        this.var__main_pe[7] = "14";
                        this.var__main_pa[8] = "6800 SFIC Cyl sysA4 .150 spacing";
                        this.var__main_pb[8] = "2";
                        this.var__main_pc[8] = "2";
                        this.var__main_pd[8] = "FE";
                        this.var__main_pe[8] = "14";
                        this.var__main_pe1 = "8";
                        break;
                    }
                    case "61":
                    {
                        // Unlike case 57, every entry here has a sysA4 partner, so the case fills
                        // six slots and pe1 is "6".
                        this.var__main_pa[1] = "6140 Corb/Russ LFIC sysA2 .140 spacing";
                        this.var__main_pd[1] = "BJ";
                        this.var__main_pe[1] = "26";
                        this.var__main_pa[2] = "6140 Corb/Russ LFIC sysA4 .140 spacing";
                        this.var__main_pc[2] = "2";
                        this.var__main_pd[2] = "FK";
                        this.var__main_pe[2] = "15";
                        this.var__main_pa[3] = "6240 Yale LFIC sysA2 .140 spacing";
                        this.var__main_pd[3] = "BA";
                        this.var__main_pe[3] = "26";
                        this.var__main_pa[4] = "6240 Yale LFIC sysA4 .140 spacing";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FE";
                        this.var__main_pe[4] = "15";
                        this.var__main_pa[5] = "6340 Medeco LFIC sysA2 .140 spacing";
                        this.var__main_pd[5] = "BA";
                        this.var__main_pe[5] = "26";
                        this.var__main_pa[6] = "6340 Medeco LFIC sysA4 .140 spacing";
                        this.var__main_pc[6] = "2";
                        this.var__main_pd[6] = "FE";
                        this.var__main_pe[6] = "15";
                        this.var__main_pe1 = "6";
                        break;
                    }
                    case "62":
                    {
                        this.var__main_pa[1] = "5400 KIK Cyl sysA2 .140 spacing";
                        this.var__main_pd[1] = "BA";
                        this.var__main_pe[1] = "26";
                        this.var__main_pa[2] = "5400 KIK Cyl sysA4 .140 spacing";
                        this.var__main_pc[2] = "2";
                        this.var__main_pd[2] = "FE";
                        this.var__main_pe[2] = "15";
                        this.var__main_pa[3] = "5400xx1095 KIK cyl sysA2 .140 spacing";
                        this.var__main_pd[3] = "BJ";
                        this.var__main_pe[3] = "26";
                        this.var__main_pa[4] = "5400xx1095 KIK cyl sysA4 .140 spacing";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FK";
                        this.var__main_pe[4] = "15";
                        this.var__main_pa[5] = "5400xx1099 KIK cyl sysA2 .140 spacing";
                        this.var__main_pd[5] = "BJ";
                        this.var__main_pe[5] = "26";
                        this.var__main_pa[6] = "5400xx1099 KIK cyl sysA4 .140 spacing";
                        this.var__main_pc[6] = "2";
                        this.var__main_pd[6] = "FK";
                        this.var__main_pe[6] = "15";
                        this.var__main_pe1 = "6";
                        break;
                    }
                    case "63":
                    {
                        this.var__main_pa[1] = "5401 Mortise Cyl sysA2 .140 spacing";
                        this.var__main_pd[1] = "BA";
                        this.var__main_pe[1] = "31";
                        this.var__main_pa[2] = "5401 Mortise Cyl sysA4 .140 spacing";
                        this.var__main_pc[2] = "2";
                        this.var__main_pd[2] = "FE";
                        this.var__main_pe[2] = "18";
                        this.var__main_pa[3] = "5402 Rim Cyl sysA2 .140 spacing";
                        this.var__main_pd[3] = "BA";
                        this.var__main_pe[3] = "31";
                        this.var__main_pa[4] = "5402 Rim Cyl sysA4 .140 spacing";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FE";
                        this.var__main_pe[4] = "18";
                        this.var__main_pe1 = "4";
                        break;
                    }
                    case "64":
                    {
                        // Case 64 sets the same pb, pc, pd and pe values in its eight slots as
                        // case 60.
                        this.var__main_pa[1] = "5800 SFIC Cyl sysA2 .140 spacing";
                        this.var__main_pd[1] = "BA";
                        this.var__main_pe[1] = "23";
                        this.var__main_pa[2] = "5800 SFIC Cyl sysA2 .150 spacing";
                        this.var__main_pb[2] = "2";
                        this.var__main_pd[2] = "BA";
                        this.var__main_pe[2] = "23";
                        this.var__main_pa[3] = "5800 SFIC Cyl sysA4 .140 spacing";
                        this.var__main_pc[3] = "2";
                        this.var__main_pd[3] = "FE";
                        this.var__main_pe[3] = "14";
                        this.var__main_pa[4] = "5800 SFIC Cyl sysA4 .150 spacing";
                        this.var__main_pb[4] = "2";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FE";
                        this.var__main_pe[4] = "14";
                        this.var__main_pa[5] = "5800 SFIC Cyl sysA2 .140 spacing";
                        this.var__main_pd[5] = "BA";
                        this.var__main_pe[5] = "23";
                        this.var__main_pa[6] = "5800 SFIC Cyl sysA2 .150 spacing";
                        this.var__main_pb[6] = "2";
                        this.var__main_pd[6] = "BA";
                        this.var__main_pe[6] = "23";
                        this.var__main_pa[7] = "5800 SFIC Cyl sysA4 .140 spacing";
                        this.var__main_pc[7] = "2";
                        this.var__main_pd[7] = "FE";
                        this.var__main_pe[7] = "14";
                        this.var__main_pa[8] = "5800 SFIC Cyl sysA4 .150 spacing";
                        this.var__main_pb[8] = "2";
                        this.var__main_pc[8] = "2";
                        this.var__main_pd[8] = "FE";
                        this.var__main_pe[8] = "14";
                        this.var__main_pe1 = "8";
                        break;
                    }
                    case "65":
                    {
                        // Case 65 has the same six-slot layout and the same pc, pd and pe values
                        // as case 61.
                        this.var__main_pa[1] = "5140 Corb/Russ LFIC sysA2 .140 spacing";
                        this.var__main_pd[1] = "BJ";
                        this.var__main_pe[1] = "26";
                        this.var__main_pa[2] = "5140 Corb/Russ LFIC sysA4 .140 spacing";
                        this.var__main_pc[2] = "2";
                        this.var__main_pd[2] = "FK";
                        this.var__main_pe[2] = "15";
                        this.var__main_pa[3] = "5240 Yale LFIC sysA2 .140 spacing";
                        this.var__main_pd[3] = "BA";
                        this.var__main_pe[3] = "26";
                        this.var__main_pa[4] = "5240 Yale LFIC sysA4 .140 spacing";
                        this.var__main_pc[4] = "2";
                        this.var__main_pd[4] = "FE";
                        this.var__main_pe[4] = "15";
                        this.var__main_pa[5] = "5340 Medeco LFIC sysA2 .140 spacing";
                        this.var__main_pd[5] = "BA";
                        this.var__main_pe[5] = "26";
                        this.var__main_pa[6] = "5340 Medeco LFIC sysA4 .140 spacing";
                        this.var__main_pc[6] = "2";
                        this.var__main_pd[6] = "FE";
                        this.var__main_pe[6] = "15";
                        this.var__main_pe1 = "6";
                        break;
                    }
                }
                // On every call table2 is made visible and given a string column of width 335.
                this.__main_table2.Visible = bool.Parse("true".ToLower(b4p.cul));
                this.__main_table2.AddCol(typeof(string), "  ", 335, false);
                // pe1 is parsed with b4p.cul, and an empty pe1 gives 0. A value that does not
                // parse throws, which ends the method in the catch below with table2 already
                // shown.
                double models = this.var__main_pe1 == "" ? 0d : double.Parse(this.var__main_pe1, b4p.cul);
                // n runs from 0 to models inclusive, so models + 1 rows are added. For case 55,
                // pe1 "4" gives five rows: the header and rows 1 to 4.
                for (int n = 0; n <= models; n++)
                {
                    this.__main_table2.AddRow(new object[0]);
                }
                // The cell is addressed by the mapping name of table1's first column style, and
                // every row below uses the same name.
                this.__main_table2.SetCell(__main_table1.TableStyles[0].GridColumnStyles[0].MappingName, 0, "Choose Peaks Cylinder");
                // p runs 1..pe1, and row p is slot p, so the row picked in table2 is the index
                // into the pa, pb, pc, pd and pe arrays.
                for (int p = 1; p <= models; p++)
                {
                    // A null pa entry becomes an empty cell. After the reset loop, slots 1 to 8
                    // hold empty strings, so a slot up to pe1 that no case filled shows blank.
                    this.__main_table2.SetCell(__main_table1.TableStyles[0].GridColumnStyles[0].MappingName, p, var__main_pa[p] == null ? "" : var__main_pa[p]);
                }
            }
            catch (System.Exception excep)
            {
                // Failures while building the list land here, and table2 may then hold only some
                // of its rows.
                ShowError(excep, "_main_peaks");
            }
            // The result is an empty string on every path, as in the other two methods.
            return "";
        }
    }
}
