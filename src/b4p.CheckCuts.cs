/*
 * Reads a key row and a bdd row chosen by index fields, splits the bdd row into an angle and a
 * value, and computes var__main_mcc from them and two ip entries. The pin count var__main_nl sets
 * the length of every per-position loop. Those loops copy key characters into var__main_ck and
 * check characters of mkk, the key row and, for some zq codes, ctt against var__main_dpth. The
 * result picks which of four follow-up methods runs.
 */
using System;

namespace Telnorel
{
    public partial class b4p
    {
        private string __main_cnnt(){
            string bddRow = "";
            string tanText = "";
            string radText = "";
            string ipSevenScaled = "";
            string ipSeven = "";
            string quotient = "";
            string keyRow = "";
            string ipSix = "";
            double pins;
            bool checkCtt;
            try { 
                // An empty count means no positions. The int counter is compared with the double,
                // so a count of 4.5 gives positions 1 to 4.
                pins = var__main_nl == "" ? 0 : double.Parse( var__main_nl, cul );
                for( int position = 1; position <= pins; position++ ){
                    // The row index is parsed and truncated to int. It doesn't depend on position,
                    // so every pass reads the same row. Positions are 1-based, so the character
                    // taken is at position - 1.
                    keyRow = var__main_kc[ (int)(var__main_z1 == "" ? 0 : double.Parse( var__main_z1, cul ) )];
                    var__main_ck[ position ] = Other.SubString( keyRow ?? "", position - 1, 1 );
                    var__main_vn[ position ] = "1";
                }
                // Hides the six controls before the dispatch below.
                __main_label1.Visible = bool.Parse("false".ToLower(cul));
                __main_radiobtn1.Visible = bool.Parse("false".ToLower(cul));
                __main_label2.Visible = bool.Parse("false".ToLower(cul));
                __main_label3.Visible = bool.Parse("false".ToLower(cul));
                __main_label5.Visible = bool.Parse("false".ToLower(cul));
                __main_label7.Visible = bool.Parse("false".ToLower(cul));
                // Prefixes of var__main_vid of lengths 16, 2, 6, 3, 5, 15, 4 and 1 fill h0 to h6
                // and d3.
                var__main_h0 = Other.SubString( var__main_vid, 0, 16);
                var__main_h1 = Other.SubString( var__main_vid, 0, 2);
                var__main_h2 = Other.SubString( var__main_vid, 0, 6);
                var__main_h3 = Other.SubString( var__main_vid, 0, 3);
                var__main_h4 = Other.SubString( var__main_vid, 0, 5);
                var__main_h5 = Other.SubString( var__main_vid, 0, 15);
                var__main_h6 = Other.SubString( var__main_vid, 0, 4);
                var__main_d3 = Other.SubString( var__main_vid, 0, 1);
                var__main_d4 = "9";
                bddRow = var__main_bdd[ (int)(var__main_crr == "" ? 0 : double.Parse( var__main_crr, cul ) )] ?? "";
                // gg1 is the index just before the first '*' and gg2 the index of the first '/'.
                // For "90/12.5*x", gg2 is 2 and gg1 is 6, so ang is "90" and flt takes 6 - 2 = 4
                // characters from index 3, "12.5".
                var__main_gg1 = (bddRow.IndexOf(@"*", 0)-1).ToString(cul);
                var__main_gg2 = (bddRow.IndexOf(@"/", 0)).ToString(cul);
                var__main_ang = Other.SubString( bddRow, 0, (int)(var__main_gg2 == "" ? 0 : double.Parse( var__main_gg2, cul ) ));
                var__main_flt = Other.SubString( bddRow, (int)((var__main_gg2 == "" ? 0 : double.Parse( var__main_gg2, cul ))+1), (int)((var__main_gg1 == "" ? 0 : double.Parse( var__main_gg1, cul ))-(var__main_gg2 == "" ? 0 : double.Parse( var__main_gg2, cul ))) );
                // Converts degrees to radians, then takes the tangent of half the angle: 90
                // degrees gives about 1.5708, and tan(0.7854) is about 1.
                radText = ((var__main_ang == "" ? 0 : double.Parse( var__main_ang, cul ))*3.14159265/180).ToString(cul);
                tanText = Math.Tan( (radText == "" ? 0 : double.Parse( radText, cul ))/2 ).ToString(cul);
                ipSeven = var__main_ip[ 7 ];
                ipSevenScaled = ((ipSeven == null ? 0 : double.Parse( ipSeven == "" ? "0" : ipSeven, cul ))*(10*new DDouble( 3))).ToString(cul);
                ipSix = var__main_ip[ 6 ];
                // An angle of 0 makes the tangent 0, and double division then yields infinity or
                // NaN instead of throwing.
                quotient = (((ipSix == null ? 0 : double.Parse( ipSix == "" ? "0" : ipSix, cul ))-(var__main_flt == "" ? 0 : double.Parse( var__main_flt, cul ))*0.675)/(tanText == "" ? 0 : double.Parse( tanText, cul ))).ToString(cul);
                quotient = ((quotient == "" ? 0 : double.Parse( quotient, cul ))*(10*new DDouble( 3))).ToString(cul);
                // Both operands were multiplied by the same 10*new DDouble(3) factor. If that
                // factor is nonzero it cancels: with tangent 1, ip[6] 10, flt 0 and ip[7] 2, mcc
                // is floor(10/2) = "5".
                var__main_mcc = Math.Floor(((quotient == "" ? 0 : double.Parse( quotient, cul ))/(ipSevenScaled == "" ? 0 : double.Parse( ipSevenScaled, cul )))).ToString(cul);
                // Code 1 means every check passed. Each failing character overwrites the code, and
                // the checks run in order, so code 4 outranks 3 and 3 outranks 2.
                var__main_er1 = "1";
                for( int position = 1; position <= pins; position++ ){
                    var__main_er2 = Other.SubString( var__main_mkk, position - 1, 1 );
                    var__main_er3 = (var__main_dpth.IndexOf(var__main_er2, 0)).ToString(cul);
                    if( LCompareEqual(var__main_er3 , (-1).ToString(cul) ) ){
                        var__main_er1 = "2";
                    }
                }
                for( int position = 1; position <= pins; position++ ){
                    // This is the same row that filled var__main_ck; a missing character sets code
                    // 3.
                    keyRow = var__main_kc[ (int)(var__main_z1 == "" ? 0 : double.Parse( var__main_z1, cul ) )];
                    var__main_er2 = Other.SubString( keyRow ?? "", position - 1, 1 );
                    var__main_er3 = (var__main_dpth.IndexOf(var__main_er2, 0)).ToString(cul);
                    if( LCompareEqual(var__main_er3 , (-1).ToString(cul) ) ){
                        var__main_er1 = "3";
                    }
                }
                checkCtt = false;
                // Only the listed codes turn on the ctt check.
                switch( var__main_zq ){
                    case "2": case "3": case "5": case "6": case "7": case "9": case "10": case "11": case "12": case "17": case "18": case "21": case "22": case "27": case "30": case "31": case "46": case "47": case "56": case "57": case "60": case "61": case "64": case "65": case "67": case "76": case "77": case "82": case "83": case "86": case "87": case "89": case "91":
                        checkCtt = true;
                        break;
                }
                // ctt is checked only when zq is one of the codes listed above.
                if( checkCtt ){
                    for( int position = 1; position <= pins; position++ ){
                        var__main_er2 = Other.SubString( var__main_ctt, position - 1, 1 );
                        var__main_er3 = (var__main_dpth.IndexOf(var__main_er2, 0)).ToString(cul);
                        if( LCompareEqual(var__main_er3 , (-1).ToString(cul) ) ){
                            var__main_er1 = "4";
                        }
                    }
                }
                // The code is always one of 1 to 4, so exactly one follow-up runs.
                switch( var__main_er1 ){
                    case "1":
                        __main_strt();
                        break;
                    case "2":
                        __main_ful1();
                        break;
                    case "3":
                        __main_ful2();
                        break;
                    case "4":
                        __main_ful3();
                        break;
                }
            } 
            catch (Exception ex) { 
                // Parse failures and exceptions from the follow-up methods end here, and the
                // method still returns an empty string.
                ShowError(ex, "_main_cnnt");
            } 
            return "";
        }
    }
}
