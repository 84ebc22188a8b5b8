/*
 * Menu and radio button handlers for the main form's grid, text boxes and shared fields. Most menu
 * items do one of three things: close mainForm (or call CloseProgram when it is null), empty
 * __main_table1 and drop its first column before calling __main_bgn, or call __main_prntr. Each
 * radio button handler copies one text box into a slot of var__main_kb. Every handler passes any
 * exception to ShowError along with its own name, and returns an empty string either way.
 */
namespace Telnorel
{
	using System;

	public partial class b4p
	{
		/// <summary>
		/// CloseProgram runs only when there is no mainForm. Menus 4 and 7 and __main_ndr do the
		/// same thing.
		/// </summary>
		private string __main_menu1_click()
		{
		try {
		if (mainForm != null) {
			mainForm.Close();
		} else {
			CloseProgram();
		}
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_menu1_click");return "";
		}
		}
		private string __main_menu2_click()
		{
		try {
		// Rows are cleared and committed before the column goes, so the table is empty when
		// __main_bgn runs.
		__main_table1.dataTable.Clear();
		__main_table1.dataTable.AcceptChanges();
		// Drops the column named by the first column style of the first table style. If either is
		// missing, the indexing throws, __main_bgn is skipped and the catch reports the error.
		__main_table1.RemoveCol(__main_table1.TableStyles[0].GridColumnStyles[0].MappingName);
		__main_bgn();
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_menu2_click");return "";
		}
		}
		private string __main_menu8_click()
		{
		try {
		__main_table1.dataTable.Clear();
		__main_table1.dataTable.AcceptChanges();
		__main_table1.RemoveCol(__main_table1.TableStyles[0].GridColumnStyles[0].MappingName);
		__main_bgn();
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_menu8_click");return "";
		}
		}
		/// <summary>
		/// Does the same grid reset as menu 2. It then hides three controls, blanks textbox4
		/// through textbox28 and sets var__main_typ to "1", all before __main_bgn runs.
		/// </summary>
		private string __main_rstrt()
		{
		try {
		__main_table1.dataTable.Clear();
		__main_table1.dataTable.AcceptChanges();
		__main_table1.RemoveCol(__main_table1.TableStyles[0].GridColumnStyles[0].MappingName);
		// Parsing the lowercased "false" yields false, so each of these three controls is hidden.
		__main_label13.Visible = bool.Parse("false".ToLower(cul));
		__main_textbox29.Visible = bool.Parse("false".ToLower(cul));
		__main_radiobtn6.Visible = bool.Parse("false".ToLower(cul));
		__main_textbox4.Text = "";
		__main_textbox5.Text = "";
		var__main_typ = "1";
		__main_textbox6.Text = "";
		__main_textbox7.Text = "";
		__main_textbox8.Text = "";
		__main_textbox9.Text = "";
		__main_textbox10.Text = "";
		__main_textbox11.Text = "";
		__main_textbox12.Text = "";
		__main_textbox13.Text = "";
		__main_textbox14.Text = "";
		__main_textbox15.Text = "";
		__main_textbox16.Text = "";
		__main_textbox17.Text = "";
		__main_textbox18.Text = "";
		__main_textbox19.Text = "";
		__main_textbox20.Text = "";
		__main_textbox21.Text = "";
		__main_textbox22.Text = "";
		__main_textbox23.Text = "";
		__main_textbox24.Text = "";
		__main_textbox25.Text = "";
		__main_textbox26.Text = "";
		__main_textbox27.Text = "";
		__main_textbox28.Text = "";
		__main_bgn();
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_rstrt");return "";
		}
		}
		/// <summary>
		/// Menus 3 and 9 only call __main_prntr.
		/// </summary>
		private string __main_menu3_click()
		{
		try {
		__main_prntr();
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_menu3_click");return "";
		}
		}
		private string __main_menu9_click()
		{
		try {
		__main_prntr();
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_menu9_click");return "";
		}
		}
		private string __main_menu4_click()
		{
		try {
		if (mainForm != null) {
			mainForm.Close();
		} else {
			CloseProgram();
		}
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_menu4_click");return "";
		}
		}
		private string __main_menu5_click()
		{
		try {
		__main_table1.dataTable.Clear();
		__main_table1.dataTable.AcceptChanges();
		__main_table1.RemoveCol(__main_table1.TableStyles[0].GridColumnStyles[0].MappingName);
		__main_bgn();
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_menu5_click");return "";
		}
		}
		private string __main_menu6_click()
		{
		try {
		// __main_form3 is closed before __main_cnnt runs.
		__main_form3.close();
		__main_cnnt();
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_menu6_click");return "";
		}
		}
		/// <summary>
		/// Radio buttons 7 to 13 map to var__main_kb slots 1 to 7, reading text boxes 29 to 35. For
		/// example, radiobtn9 stores textbox31's text in slot 3. Slot 0 is never written here, and
		/// a slot past the array's end throws into the catch.
		/// </summary>
		private string __main_radiobtn7_click()
		{
		try {
		var__main_kb[1] = __main_textbox29.Text;
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_radiobtn7_click");return "";
		}
		}
		private string __main_radiobtn8_click()
		{
		try {
		var__main_kb[2] = __main_textbox30.Text;
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_radiobtn8_click");return "";
		}
		}
		private string __main_radiobtn9_click()
		{
		try {
		var__main_kb[3] = __main_textbox31.Text;
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_radiobtn9_click");return "";
		}
		}
		private string __main_radiobtn10_click()
		{
		try {
		var__main_kb[4] = __main_textbox32.Text;
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_radiobtn10_click");return "";
		}
		}
		private string __main_radiobtn11_click()
		{
		try {
		var__main_kb[5] = __main_textbox33.Text;
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_radiobtn11_click");return "";
		}
		}
		private string __main_radiobtn12_click()
		{
		try {
		var__main_kb[6] = __main_textbox34.Text;
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_radiobtn12_click");return "";
		}
		}
		private string __main_radiobtn13_click()
		{
		try {
		var__main_kb[7] = __main_textbox35.Text;
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_radiobtn13_click");return "";
		}
		}
		private string __main_menu7_click()
		{
		try {
		if (mainForm != null) {
			mainForm.Close();
		} else {
			CloseProgram();
		}
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_menu7_click");return "";
		}
		}
		/// <summary>
		/// Does nothing but return an empty string.
		/// </summary>
		private string __main_form1_close()
		{
		try {
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_form1_close");return "";
		}
		}
		private string __main_ndr()
		{
		try {
		if (mainForm != null) {
			mainForm.Close();
		} else {
			CloseProgram();
		}
		return "";
		} catch (Exception ex) {
			ShowError(ex, "_main_ndr");return "";
		}
		}
	}
}
