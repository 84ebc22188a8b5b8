/*
 * Turns a row chosen in table2 into a record for slot 54 or 56, parses that record, and offers
 * form7 with the radio buttons the slot allows. The selection handler copies the row's pa, pe, pb,
 * pc and pd values into per-slot arrays: a comma-separated template in cj, a label in pu, a name
 * in na and four me rows. mkchce then walks the slot's cj template field by field into pi, ts, sp,
 * sn, tq, tp, tn, ip and crr, builds centered titles and copies the four me rows into pnn. pinz
 * shows form7 with the pairs that the slot's bu flag allows, and each radio handler stores a count
 * in nl and calls fnnl. zq holds the slot index, and every step reads it, so it must be set before
 * mkchce and pinz run.
 */
using System;

namespace Telnorel {
    public partial class b4p {
        /// <summary>
        /// Runs when a table2 row is chosen, and _main_colname is never read. It returns an empty
        /// string on success, and also after an exception has been reported through ShowError.
        /// </summary>
        private string __main_table2_selectionchanged(string _main_colname, string _main_row)
        {
            try {
__main_form2.close();
            var__main_zz = _main_row;
 // zq is remapped before use. Values 56, 60 or 64 become slot 56 with bu flag 67, and 57, 61 or 65
 // become slot 56 with flag 66. Any other value becomes slot 54 with flag 66, and pinz later reads
 // this flag.
 if(var__main_zq == "56" || var__main_zq == "60" || var__main_zq == "64"){
var__main_zq = "56";
            var__main_bu[(int)(var__main_zq==""?0:double.Parse(var__main_zq, cul))] = "67";
}
 else if(var__main_zq == "57" || var__main_zq == "61" || var__main_zq == "65"){
var__main_zq = "56";
            var__main_bu[(int)(var__main_zq==""?0:double.Parse(var__main_zq, cul))] = "66";
}
 else{
var__main_zq = "54";
            var__main_bu[(int)(var__main_zq==""?0:double.Parse(var__main_zq, cul))] = "66";
}
            // slot keeps the parsed zq, so the later writes to na, cj, pu and me all land on the
            // same slot.
            int _main_slot = (int)(var__main_zq==""?0:double.Parse(var__main_zq, cul));
            // zz is the selected row index and picks from pa, pe, pb, pc and pd. An empty row
            // parses as row 0, and a null cell becomes an empty string.
            var__main_na[_main_slot] = var__main_pa[(int)(var__main_zz==""?0:double.Parse(var__main_zz, cul))] ?? "";
            var__main_to2 = var__main_pe[(int)(var__main_zz==""?0:double.Parse(var__main_zz, cul))] ?? "";
            // pb and pc together choose one of four cj templates. When pc is "2", the template's
            // tq field is 6, pu is "N.A." and to1 is "6". Otherwise tq is 10, pu gets a CPKS label
            // and to1 is "10", so to1 always matches the tq count of the chosen template.
            switch(var__main_pb[(int)(var__main_zz==""?0:double.Parse(var__main_zz, cul))] ?? "") {
                case "2":
                    {
                        switch(var__main_pc[(int)(var__main_zz==""?0:double.Parse(var__main_zz, cul))] ?? "") {
                            case "2":
                                {
// mkchce reads the fields in this order: three header fields, a count ts, ts sp values, ts more
// values filtered into sn, a count tq, tq tp values, tq tn values, five ip values, two skipped
// fields and then crr.
var__main_cj[_main_slot] = "PEAKS,A4,-,7,1,2,3,4,5,6,7,986,836,686,536,386,236,086,6,0,1,2,3,4,5,318,297,276,255,234,213,.150,.021,-,KABA/TIPa4,24,0810A3,1232,6,*0290,0315,1220,*";
            var__main_pu[_main_slot] = "N.A.";
            var__main_to1 = "6";
                                    break;
                                }
                            default:
                                {
var__main_cj[_main_slot] = "KABA,A2,-,7,1,2,3,4,5,6,7,986,836,686,536,386,236,086,10,0,1,2,3,4,5,6,7,8,9,318,305,293,280,268,255,243,230,218,205,.150,.0125,CPKS2,KABA/TIPa2,24,0810A3,563,6,*0000,0079,1220,*";
            var__main_pu[_main_slot] = "CPKS2";
            var__main_to1 = "10";
                                    break;
                                }
                        }
                        break;
                    }
                default:
                    {
                        switch(var__main_pc[(int)(var__main_zz==""?0:double.Parse(var__main_zz, cul))] ?? "") {
                            case "2":
                                {
var__main_cj[_main_slot] = "PEAKS,A4,-,7,1,2,3,4,5,6,7,976,836,696,556,416,276,136,6,0,1,2,3,4,5,318,297,276,255,234,213,.140,.021,-,PEAK/TIPa4,24,0810A3,1251,6,*0000,0315,945,*";
            var__main_pu[_main_slot] = "N.A.";
            var__main_to1 = "6";
                                    break;
                                }
                            default:
                                {
var__main_cj[_main_slot] = "PEAKS,A2,-,7,1,2,3,4,5,6,7,976,836,696,556,416,276,136,10,0,1,2,3,4,5,6,7,8,9,318,305,293,280,268,255,243,230,218,205,.140,.0125,CPKS1,PEAK/TIPa2,24,0810A3,-,6,*0000,0079,945,*";
            var__main_pu[_main_slot] = "CPKS1";
            var__main_to1 = "10";
                                    break;
                                }
                        }
                        break;
                    }
            }
            // Each slot owns four consecutive me entries, so slot 56 starts at 221 and slot 54 at
            // 213. mkchce rebuilds the same start as (zd - 1) * 4 + 1.
            int _main_firstrow = (_main_slot - 1) * 4 + 1;
            // pd chooses the four me rows. FE and FK differ only in the second row, and BJ and the
            // default also differ only in the second row.
            switch(var__main_pd[(int)(var__main_zz==""?0:double.Parse(var__main_zz, cul))] ?? "") {
                case "FE":
                    {
var__main_me[_main_firstrow] = "6* *021*042*063*084*105*#";
var__main_me[_main_firstrow + 1] = "6*107*128*149*170*191*212*#";
var__main_me[_main_firstrow + 2] = "1* *#";
var__main_me[_main_firstrow + 3] = "11*1*021*2*042*3*063*4*084*5*105*6*126*7*147*8*168*9*189*10*210*11*231*#";
                        break;
                    }
                case "BJ":
                    {
var__main_me[_main_firstrow] = "10* *012*025*037*050*062*075*087*100*112*#";
var__main_me[_main_firstrow + 1] = "10*170*182*195*207*220*233*245*257*270*282*#";
var__main_me[_main_firstrow + 2] = "1* *#";
var__main_me[_main_firstrow + 3] = "19* *   *2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#";
                        break;
                    }
                case "FK":
                    {
var__main_me[_main_firstrow] = "6* *021*042*063*084*105*#";
var__main_me[_main_firstrow + 1] = "6*170*191*212*233*254*275*#";
var__main_me[_main_firstrow + 2] = "1* *#";
var__main_me[_main_firstrow + 3] = "11*1*021*2*042*3*063*4*084*5*105*6*126*7*147*8*168*9*189*10*210*11*231*#";
                        break;
                    }
                default:
                    {
var__main_me[_main_firstrow] = "10* *012*025*037*050*062*075*087*100*112*#";
var__main_me[_main_firstrow + 1] = "10*107*120*132*145*157*170*182*195*207*220*#";
var__main_me[_main_firstrow + 2] = "1* *#";
var__main_me[_main_firstrow + 3] = "19* *   *2*025*3*037*4*050*5*062*6*075*7*087*8*100*9*112*10*125*11*137*12*150*13*162*14*175*15*187*16*200*17*212*18*225*19*237*#";
                        break;
                    }
            }
            // The rows are cleared and committed with AcceptChanges so no deletions stay pending.
            // The first column is then removed by the mapping name of the first grid column style.
            this.__main_table2.dataTable.Clear();
            this.__main_table2.dataTable.AcceptChanges();
            this.__main_table2.RemoveCol(this.__main_table2.TableStyles[0].GridColumnStyles[0].MappingName);
            // mkchce has to run after the writes above, because it reads cj, pu, na and me for
            // slot zq.
            this.__main_mkchce();
            
                return "";
            }catch (Exception e) {
ShowError(e, "_main_table2_selectionchanged");
return "";
            }
        }
        /// <summary>
        /// Parses the cj template of slot zq into the shared arrays and then hands over to pinz.
        /// The cursor a marks the start of the next field and e the comma that ends it, so every
        /// field read needs a comma after it.
        /// </summary>
        private string __main_mkchce()
        {
            try {
__main_form3.close();
            double _main_zd = (var__main_zq==""?0:double.Parse(var__main_zq, cul));
            string _main_wq = var__main_cj[(int)(_main_zd)] ?? "";
            int _main_a = 0;
            int _main_e;
            double _main_v;
            // pi gets fields 1 to 3, and the fourth field becomes ts, the count that both loops
            // below use.
            for(_main_v = 1;_main_v<=3;_main_v = _main_v + (1)){
            _main_e = _main_wq.IndexOf(",", _main_a);
            var__main_pi[(int)(_main_v)] = this.Other.SubString(_main_wq, _main_a, _main_e - _main_a);
            _main_a = _main_e + 1;
            }
            _main_e = _main_wq.IndexOf(",", _main_a);
            var__main_ts = this.Other.SubString(_main_wq, _main_a, _main_e - _main_a);
            _main_a = _main_e + 1;
            var__main_dpth = "";
            var__main_hpc = var__main_pu[(int)(_main_zd)] ?? "";
            var__main_tl1 = var__main_na[(int)(_main_zd)] ?? "";
            var__main_tl2 = "Pinning Chart";
            // Each title is centered in 44 columns by prefixing the first floor((44 - length) / 2)
            // characters of vid. "Pinning Chart" is 13 characters long, so it gets 15 of them.
            var__main_tl1 = this.Other.SubString(var__main_vid, 0, (int)(Math.Floor(((44-var__main_tl1.Length))/2d))) + var__main_tl1;
            var__main_tl2 = this.Other.SubString(var__main_vid, 0, (int)(Math.Floor(((44-var__main_tl2.Length))/2d))) + var__main_tl2;
            _main_v = 0;
            // Being a do-while, this reads at least one field into sp even when ts is 0 or empty.
            // With ts 7 it fills sp[1] to sp[7].
            do {
            _main_v = _main_v + (1);
            _main_e = _main_wq.IndexOf(",", _main_a);
            var__main_sp[(int)(_main_v)] = this.Other.SubString(_main_wq, _main_a, _main_e - _main_a);
            _main_a = _main_e + 1;
            } while(_main_v < (var__main_ts==""?0:double.Parse(var__main_ts, cul)));
            _main_v = 0;
            double _main_p = 1;
            int _main_q = 0;
            // For the listed slots, including 54 and 56 set by the selection handler, p starts at
            // ts, so the filter below keeps only the last nl of the ts fields. For other slots p
            // starts at 1, which keeps every field when nl is at least 1 and drops the first field
            // when nl is 0 or empty.
            switch(var__main_zq) {
                case "2":
                case "3":
                case "5":
                case "6":
                case "7":
                case "10":
                case "11":
                case "12":
                case "27":
                case "30":
                case "31":
                case "46":
                case "47":
                case "54":
                case "56":
                case "62":
                case "63":
                case "87":
                case "91":
                {
                    _main_p = (var__main_ts==""?0:double.Parse(var__main_ts, cul));
                    break;
                }
            }
            string _main_r;
            // Trace with ts 7, nl 5 and p 7. Fields 1 and 2 see p at 7 and 6 and are skipped,
            // while fields 3 to 7 see p from 5 down to 1 and go to sn[1] to sn[5]. In the PEAKS,A4
            // template this keeps 686, 536, 386, 236 and 086.
            do {
            _main_v = _main_v + (1);
            _main_e = _main_wq.IndexOf(",", _main_a);
            _main_r = this.Other.SubString(_main_wq, _main_a, _main_e - _main_a);
            _main_a = _main_e + 1;
                if(!(_main_p > (var__main_nl==""?0:double.Parse(var__main_nl, cul)))) {
                    _main_q = _main_q + 1;
                    var__main_sn[_main_q] = _main_r;
                }
            _main_p = _main_p - 1;
            } while(_main_v < (var__main_ts==""?0:double.Parse(var__main_ts, cul)));
            _main_e = _main_wq.IndexOf(",", _main_a);
            var__main_tq = this.Other.SubString(_main_wq, _main_a, _main_e - _main_a);
            _main_a = _main_e + 1;
            // tq gives how many tp values, and then how many tn values, follow. Each tp is also
            // appended to dpth, so tp fields 0 to 5 make dpth "012345".
            double _main_tqv = (var__main_tq==""?0:double.Parse(var__main_tq, cul));
            for(_main_v = 1;_main_v<=_main_tqv;_main_v = _main_v + (1)){
            _main_e = _main_wq.IndexOf(",", _main_a);
            var__main_tp[(int)(_main_v)] = this.Other.SubString(_main_wq, _main_a, _main_e - _main_a);
            _main_a = _main_e + 1;
            var__main_dpth = var__main_dpth + (var__main_tp[(int)(_main_v)] ?? "");
            }
            for(_main_v = 1;_main_v<=_main_tqv;_main_v = _main_v + (1)){
            _main_e = _main_wq.IndexOf(",", _main_a);
            var__main_tn[(int)(_main_v)] = this.Other.SubString(_main_wq, _main_a, _main_e - _main_a);
            _main_a = _main_e + 1;
            }
            // For slot 86 only, the entries after tq up to index 14 are filled: tp gets the index
            // itself, and tn gets tn[10] plus 20 for each step, so tn[11] is tn[10] + 20. When tq
            // is 14 or more, the loop does nothing.
            if(var__main_zq == "86") {
                string _main_t = var__main_tn[10] ?? "";
                for(_main_v = _main_tqv + 1;_main_v<=14;_main_v = _main_v + (1)){
                    var__main_tp[(int)(_main_v)] = _main_v.ToString(cul);
                    _main_t = ((_main_t==""?0:double.Parse(_main_t, cul)) + 20).ToString(cul);
                    var__main_tn[(int)(_main_v)] = _main_t;
                }
            }
            int _main_last = 0;
            // ip[6] to ip[10] take the next five fields, and last keeps the position where the
            // fifth of them starts.
            for(_main_v = 6;_main_v<=10;_main_v = _main_v + (1)){
            _main_e = _main_wq.IndexOf(",", _main_a);
            var__main_ip[(int)(_main_v)] = this.Other.SubString(_main_wq, _main_a, _main_e - _main_a);
            _main_last = _main_a;
            _main_a = _main_e + 1;
            }
            // The first comma search from last skips the rest of that field. Two fields are then
            // passed over, and the third, the bdd row number, becomes crr.
            _main_e = _main_wq.IndexOf(",", _main_last);
            _main_a = _main_e + 1;
            _main_e = _main_wq.IndexOf(",", _main_a);
            _main_a = _main_e + 1;
            _main_e = _main_wq.IndexOf(",", _main_a);
            _main_a = _main_e + 1;
            _main_e = _main_wq.IndexOf(",", _main_a);
            var__main_crr = this.Other.SubString(_main_wq, _main_a, _main_e - _main_a);
            _main_a = _main_e + 1;
            // Reads back the four me rows the selection handler wrote for this slot. For zd 56, y
            // runs from 221 to 224 and fills pnn[1] to pnn[4].
            double _main_y = (_main_zd - 1) * 4;
            for(double _main_u = 1;_main_u<=4;_main_u = _main_u + (1)){
            _main_y = _main_y + 1;
            var__main_pnn[(int)(_main_u)] = var__main_me[(int)(_main_y)] ?? "";
            }
                // pinz is reached only when all parsing above succeeds. An exception earlier goes
                // straight to ShowError.
                __main_pinz();
                return "";
            }catch (Exception e) {
ShowError(e, "_main_mkchce");
return "";
            }
        }
        /// <summary>
        /// Hides and unchecks all four textbox and radio button pairs, shows form7, and then makes
        /// visible only the pairs allowed by the bu flag of slot zq. Hiding everything first keeps
        /// pairs shown for an earlier slot from staying visible.
        /// </summary>
        private string __main_pinz()
        {
            try {
// bool.Parse of the lowercased literal simply yields false here, and true in the cases below.
__main_textbox51.Visible = bool.Parse("false".ToLower(cul));
            __main_textbox52.Visible = bool.Parse("false".ToLower(cul));
            __main_textbox53.Visible = bool.Parse("false".ToLower(cul));
            __main_textbox54.Visible = bool.Parse("false".ToLower(cul));
            __main_radiobtn18.Visible = bool.Parse("false".ToLower(cul));
            __main_radiobtn19.Visible = bool.Parse("false".ToLower(cul));
            __main_radiobtn20.Visible = bool.Parse("false".ToLower(cul));
            __main_radiobtn21.Visible = bool.Parse("false".ToLower(cul));
            __main_radiobtn18.Checked = bool.Parse("false".ToLower(cul));
            __main_radiobtn19.Checked = bool.Parse("false".ToLower(cul));
            __main_radiobtn20.Checked = bool.Parse("false".ToLower(cul));
            __main_radiobtn21.Checked = bool.Parse("false".ToLower(cul));
__main_form7.show();
            // Flag 56 shows pairs 52 and 53, 57 shows 52 to 54 and 67 shows 53 and 54. Flag 66
            // shows only 53, 55 only 52 and 77 only 54, while 44 and any unknown flag show 51. The
            // selection handler leaves 66 or 67, so a picked row offers radio 20, or radios 20 and
            // 21.
            switch(var__main_bu[(int)(var__main_zq==""?0:double.Parse(var__main_zq, cul))] ?? "") {
                case "44":
                default:
                    {
                        
__main_textbox51.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn18.Visible = bool.Parse("true".ToLower(cul));
                        
                        break;
                    }
                case "46":
                    {
                        
__main_textbox51.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn18.Visible = bool.Parse("true".ToLower(cul));
// In the 46 case, the 52 pair is left hidden when LCompareEqual reports zq equal to "48".
if(!LCompareEqual(var__main_zq, "48")){
__main_textbox52.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn19.Visible = bool.Parse("true".ToLower(cul));
}
__main_textbox53.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn20.Visible = bool.Parse("true".ToLower(cul));
                        
                        break;
                    }
                case "55":
                    {
                        
__main_textbox52.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn19.Visible = bool.Parse("true".ToLower(cul));
                        
                        break;
                    }
                case "66":
                    {
                        
__main_textbox53.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn20.Visible = bool.Parse("true".ToLower(cul));
                        
                        break;
                    }
                case "77":
                    {
                        
__main_textbox54.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn21.Visible = bool.Parse("true".ToLower(cul));
                        
                        break;
                    }
                case "56":
                    {
                        
__main_textbox52.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn19.Visible = bool.Parse("true".ToLower(cul));
            __main_textbox53.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn20.Visible = bool.Parse("true".ToLower(cul));
                        
                        break;
                    }
                case "57":
                    {
                        
__main_textbox52.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn19.Visible = bool.Parse("true".ToLower(cul));
            __main_textbox53.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn20.Visible = bool.Parse("true".ToLower(cul));
            __main_textbox54.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn21.Visible = bool.Parse("true".ToLower(cul));
                        
                        break;
                    }
                case "67":
                    {
                        
__main_textbox53.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn20.Visible = bool.Parse("true".ToLower(cul));
            __main_textbox54.Visible = bool.Parse("true".ToLower(cul));
            __main_radiobtn21.Visible = bool.Parse("true".ToLower(cul));
                        
                        break;
                    }
            }
                return "";
            }catch (Exception e) {
ShowError(e, "_main_pinz");
return "";
            }
        }
        /// <summary>
        /// Each radio handler stores its value in nl (18 gives 4, 19 gives 5, 20 gives 6, 21 gives
        /// 7), closes form7 and calls fnnl. nl is the limit that mkchce compares against when it
        /// keeps sn entries.
        /// </summary>
        private string __main_radiobtn18_click()
        {
            try {
var__main_nl = "4";
            __main_form7.close();
            __main_fnnl();
                return "";
            }catch (Exception e) {
ShowError(e, "_main_radiobtn18_click");
return "";
            }
        }
        private string __main_radiobtn19_click()
        {
            try {
var__main_nl = "5";
            __main_form7.close();
            __main_fnnl();
                return "";
            }catch (Exception e) {
ShowError(e, "_main_radiobtn19_click");
return "";
            }
        }
        private string __main_radiobtn20_click()
        {
            try {
var__main_nl = "6";
            __main_form7.close();
            __main_fnnl();
                return "";
            }catch (Exception e) {
ShowError(e, "_main_radiobtn20_click");
return "";
            }
        }
        private string __main_radiobtn21_click()
        {
            try {
var__main_nl = "7";
            __main_form7.close();
            __main_fnnl();
                return "";
            }catch (Exception e) {
ShowError(e, "_main_radiobtn21_click");
return "";
            }
        }
    }
}
