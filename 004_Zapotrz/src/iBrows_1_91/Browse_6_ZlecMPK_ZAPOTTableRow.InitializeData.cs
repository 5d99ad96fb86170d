/*
 * Fills one row control of a browse list from a record of the table it is bound to. InitializeData
 * passes the row number to Table.DataInitialize and uses its boolean result as the gate. On
 * success it walks a fixed list of editors. For each one it first sets ReadOnly from the parent
 * task's select-mode flag, then copies the matching field of Table.table_6_ZlecMPK_ZAPOT into it,
 * and at the end it shows the control. On failure it only hides the control. All state it reads
 * comes through Table and parentTask, which must already be set when this runs, and the method
 * stores nothing of its own.
 */
namespace Zapotrz.iBrows_1_91 {
	using System;
	using System.ComponentModel;
	using System.Data.SqlClient;
	using System.Windows.Forms;
	
	using KMPRuntime;
	using KMPRuntime.UI;
	
	public partial class Browse_6_ZlecMPK_ZAPOTTableRow : System.Windows.Forms.UserControl {
		
		/// <summary>
		/// Being virtual, a derived row control can override how a row is filled. Each call
		/// refreshes both the lock state and the contents of every editor, so one control instance
		/// can be reused for another row or after the mode changes. RowNumber is passed through
		/// unchanged, and any range check on it happens only inside DataInitialize.
		/// </summary>
		public virtual void InitializeData(int RowNumber) {
			// The field reads below must come after this call, because they only run once it has
			// returned true for RowNumber. A false result skips every editor and goes straight to
			// hiding the control.
			if (this.Table.DataInitialize(RowNumber)) {
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The explicit cast converts SY_zakladu_Z from its own type to decimal for the
				// numeric editor. Only the five account-number fields here and below are cast this
				// way; the wartosc and Obroty values later are read as decimal directly.
				decimal gett65 = ((decimal)(this.Table.table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z));
				// SetValueIfDifferent is used for decimal and DateTime values, and
				// SetTextIfDifferent for strings. The call follows the field's type, so if a
				// field's type changes, its setter call has to change with it.
				this.Edittable_6_ZlecMPK_ZAPOT_SyZak_SY_zakladu_Z.SetValueIfDifferent(gett65);
				// Editors like this one expose ReadOnly without a cast, while the numeric and date
				// editors are cast to TextEditor first. That cast throws InvalidCastException at
				// run time if such an editor is ever replaced by a control not derived from
				// TextEditor. ReadOnly always equals IsSelectMode, so in select mode every editor
				// in the row is locked, and otherwise every one is editable.
				this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The string is handed to the editor exactly as the record holds it. No trimming
				// or null substitution happens here.
				string gett66 = this.Table.table_6_ZlecMPK_ZAPOT.SyZlec;
				this.Edittable_6_ZlecMPK_ZAPOT_SyZlec.SetTextIfDifferent(gett66);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett67 = ((decimal)(this.Table.table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal_));
				this.Edittable_6_ZlecMPK_ZAPOT_SyStan_Konto_anal_.SetValueIfDifferent(gett67);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett68 = ((decimal)(this.Table.table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt_));
				this.Edittable_6_ZlecMPK_ZAPOT_MPK1_Konto_synt_.SetValueIfDifferent(gett68);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett69 = ((decimal)(this.Table.table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs_));
				this.Edittable_6_ZlecMPK_ZAPOT_MPK2_Konto_subs_.SetValueIfDifferent(gett69);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett70 = ((decimal)(this.Table.table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal_));
				this.Edittable_6_ZlecMPK_ZAPOT_MPK3_Konto_anal_.SetValueIfDifferent(gett70);
				// Symb_GRZ and SYMB_Zdarzenia are read one level down, through the GRZ_MPK and
				// Zdarz_MPK members. SyZlec above is read straight off the record.
				this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett71 = this.Table.table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ;
				this.Edittable_6_ZlecMPK_ZAPOT_GRZ_MPK_Symb_GRZ.SetTextIfDifferent(gett71);
				this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett72 = this.Table.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia;
				this.Edittable_6_ZlecMPK_ZAPOT_Zdarz_MPK_SYMB_Zdarzenia.SetTextIfDifferent(gett72);
				this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The Tak_Nie_P members are shown through their Tak_Nie_P_String property rather
				// than a raw value. That is why these four editors, and the Empty_Name_10 to
				// Empty_Name_12 ones further down, take text through SetTextIfDifferent.
				string gett73 = this.Table.table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P_String;
				this.Edittable_6_ZlecMPK_ZAPOT_Mod_Tak_Nie_P.SetTextIfDifferent(gett73);
				this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett74 = this.Table.table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P_String;
				this.Edittable_6_ZlecMPK_ZAPOT_Pod_Tak_Nie_P.SetTextIfDifferent(gett74);
				this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett75 = this.Table.table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P_String;
				this.Edittable_6_ZlecMPK_ZAPOT_Pom_Tak_Nie_P.SetTextIfDifferent(gett75);
				this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett76 = this.Table.table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P_String;
				this.Edittable_6_ZlecMPK_ZAPOT_Poz_Tak_Nie_P.SetTextIfDifferent(gett76);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// KosztBO and PrzychBO, then Koszt01 to Koszt12 and Przych01 to Przych12, each
				// expose a wartosc already typed decimal. That makes 26 editors following the same
				// ReadOnly-then-value pattern with no conversion.
				decimal gett77 = this.Table.table_6_ZlecMPK_ZAPOT.KosztBO.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_KosztBO_wartosc.SetValueIfDifferent(gett77);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett78 = this.Table.table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_PrzychBO_wartosc.SetValueIfDifferent(gett78);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Koszt01 to Koszt12 map one to one onto editors with the same suffix. Adding or
				// removing a numbered member means adding or removing both its ReadOnly line and
				// its read-and-set pair here.
				decimal gett79 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt01.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt01_wartosc.SetValueIfDifferent(gett79);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett80 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt02.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt02_wartosc.SetValueIfDifferent(gett80);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett81 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt03.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt03_wartosc.SetValueIfDifferent(gett81);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett82 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt04.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt04_wartosc.SetValueIfDifferent(gett82);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett83 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt05.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt05_wartosc.SetValueIfDifferent(gett83);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett84 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt06.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt06_wartosc.SetValueIfDifferent(gett84);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett85 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt07.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt07_wartosc.SetValueIfDifferent(gett85);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett86 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt08.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt08_wartosc.SetValueIfDifferent(gett86);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett87 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt09.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt09_wartosc.SetValueIfDifferent(gett87);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett88 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt10.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt10_wartosc.SetValueIfDifferent(gett88);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett89 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt11.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt11_wartosc.SetValueIfDifferent(gett89);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett90 = this.Table.table_6_ZlecMPK_ZAPOT.Koszt12.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Koszt12_wartosc.SetValueIfDifferent(gett90);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The Przych01 to Przych12 block mirrors the Koszt block above, member for member.
				// Keeping both blocks in the same order makes a missing or mismatched pair easy to
				// spot.
				decimal gett91 = this.Table.table_6_ZlecMPK_ZAPOT.Przych01.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych01_wartosc.SetValueIfDifferent(gett91);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett92 = this.Table.table_6_ZlecMPK_ZAPOT.Przych02.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych02_wartosc.SetValueIfDifferent(gett92);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett93 = this.Table.table_6_ZlecMPK_ZAPOT.Przych03.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych03_wartosc.SetValueIfDifferent(gett93);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett94 = this.Table.table_6_ZlecMPK_ZAPOT.Przych04.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych04_wartosc.SetValueIfDifferent(gett94);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett95 = this.Table.table_6_ZlecMPK_ZAPOT.Przych05.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych05_wartosc.SetValueIfDifferent(gett95);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett96 = this.Table.table_6_ZlecMPK_ZAPOT.Przych06.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych06_wartosc.SetValueIfDifferent(gett96);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett97 = this.Table.table_6_ZlecMPK_ZAPOT.Przych07.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych07_wartosc.SetValueIfDifferent(gett97);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett98 = this.Table.table_6_ZlecMPK_ZAPOT.Przych08.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych08_wartosc.SetValueIfDifferent(gett98);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett99 = this.Table.table_6_ZlecMPK_ZAPOT.Przych09.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych09_wartosc.SetValueIfDifferent(gett99);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett100 = this.Table.table_6_ZlecMPK_ZAPOT.Przych10.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych10_wartosc.SetValueIfDifferent(gett100);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett101 = this.Table.table_6_ZlecMPK_ZAPOT.Przych11.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych11_wartosc.SetValueIfDifferent(gett101);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett102 = this.Table.table_6_ZlecMPK_ZAPOT.Przych12.wartosc;
				this.Edittable_6_ZlecMPK_ZAPOT_Przych12_wartosc.SetValueIfDifferent(gett102);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// The four dates DzOtw, DzZam, DzSys and DzZap pass their Data value as
				// System.DateTime through SetValueIfDifferent. Whatever the member holds,
				// including default(DateTime), reaches the editor unchanged, since no empty-date
				// handling is applied in this method.
				System.DateTime gett103 = this.Table.table_6_ZlecMPK_ZAPOT.DzOtw.Data;
				this.Edittable_6_ZlecMPK_ZAPOT_DzOtw_Data.SetValueIfDifferent(gett103);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime gett104 = this.Table.table_6_ZlecMPK_ZAPOT.DzZam.Data;
				this.Edittable_6_ZlecMPK_ZAPOT_DzZam_Data.SetValueIfDifferent(gett104);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime gett105 = this.Table.table_6_ZlecMPK_ZAPOT.DzSys.Data;
				this.Edittable_6_ZlecMPK_ZAPOT_DzSys_Data.SetValueIfDifferent(gett105);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime gett106 = this.Table.table_6_ZlecMPK_ZAPOT.DzZap.Data;
				this.Edittable_6_ZlecMPK_ZAPOT_DzZap_Data.SetValueIfDifferent(gett106);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Empty_Name and Empty_Name_1 to Empty_Name_4 each expose a decimal Obroty.
				// Empty_Name_5 to Empty_Name_9 are plain strings, Empty_Name_10 to Empty_Name_12
				// are Tak_Nie_P values, and Empty_Name_13 and Empty_Name_14 hold a Data date. Each
				// group uses the setter matching its type.
				decimal gett107 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_Obroty.SetValueIfDifferent(gett107);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett108 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_1_Obroty.SetValueIfDifferent(gett108);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett109 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_2_Obroty.SetValueIfDifferent(gett109);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett110 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_3_Obroty.SetValueIfDifferent(gett110);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				decimal gett111 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_4_Obroty.SetValueIfDifferent(gett111);
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// Empty_Name_5 to Empty_Name_9 are strings stored directly on the record rather
				// than inside a nested member. They are therefore read without a property path,
				// like SyZlec.
				string gett112 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_5;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_5.SetTextIfDifferent(gett112);
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett113 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_6;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_6.SetTextIfDifferent(gett113);
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett114 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_7;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_7.SetTextIfDifferent(gett114);
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett115 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_8;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_8.SetTextIfDifferent(gett115);
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett116 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_9;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_9.SetTextIfDifferent(gett116);
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// This is the same Tak_Nie_P_String conversion used for Mod, Pod, Pom and Poz. Any
				// change to how Tak_Nie_P renders as text affects all seven of these editors
				// together.
				string gett117 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P_String;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_10_Tak_Nie_P.SetTextIfDifferent(gett117);
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett118 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P_String;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_11_Tak_Nie_P.SetTextIfDifferent(gett118);
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;
				string gett119 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P_String;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_12_Tak_Nie_P.SetTextIfDifferent(gett119);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				// These are the last two editors filled. Any new field added to the row belongs
				// above the Visible assignment, so that it is populated before the control is
				// shown.
				System.DateTime gett120 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_13_Data.SetValueIfDifferent(gett120);
				((TextEditor)(this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data)).ReadOnly = this.parentTask.executionControl.IsSelectMode;
				System.DateTime gett121 = this.Table.table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data;
				this.Edittable_6_ZlecMPK_ZAPOT_Empty_Name_14_Data.SetValueIfDifferent(gett121);
				// Visible becomes true only after every editor has been refreshed. The control
				// therefore appears already holding this row's values and the current lock state.
				this.Visible = true;
			}
			else {
				// When DataInitialize returns false, no editor is touched. The hidden control
				// keeps the values and ReadOnly states from its last successful call until a later
				// successful call overwrites them all before showing it again.
				this.Visible = false;
			}
		}
	}
}
