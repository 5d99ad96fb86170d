/*
 * Builds the list of column values that the parent task's execution control can search for this
 * SRoAs table browse. RegisterSearchableControls returns at once when no parent task is attached.
 * Otherwise it empties the execution control's searchable values and adds 100 SearchValue entries,
 * one per column, each wrapping a lambda that reads a member of tableSRoAs. The lambdas read
 * tableSRoAs only when they are invoked, so the list follows whatever the table's members hold at
 * that moment rather than a snapshot taken here. The method shares parentTask and tableSRoAs with
 * the rest of this partial class and registers nothing unless parentTask has been set first.
 */
namespace Zapotrz.iBrows_1_91
{
	using Zapotrz;
	using Zapotrz.Model;
	
	public partial class Browse_6_MELVONIA_SRoAsTable : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Rebuilds the searchable list from scratch on each call. The clear at the top, followed
		/// by a fixed sequence of additions, leaves the same 100 entries in the same order however
		/// often the method runs, provided ClearSearchableValues removes what earlier calls added.
		/// The entries are added in exactly the order written, so moving a line changes where that
		/// column sits in the list.
		/// </summary>
		private void RegisterSearchableControls()
		{
			// With no parent task there is nothing to register with, so the method returns without
			// touching anything. This check also keeps every later dereference of parentTask in
			// this method from throwing. A caller that attaches parentTask afterwards gets no
			// registrations from an earlier call.
			if (parentTask == null)
				return;
			
			// Clearing first keeps a repeated call from adding a second copy of every entry. It
			// has to stay ahead of the AddSearchableValue calls, because clearing after them would
			// leave the list empty.
			parentTask.executionControl.ClearSearchableValues();
			
			//Bind with SRoAsTable
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.RoAs.SY_RD_asortymentu_Z; }));
		// Each lambda captures this control, not a value, so tableSRoAs and the nested member it
		// walks through (here NaRoAs) are read again on every invocation. If either is null at
		// that moment, the lambda throws when it runs, not here at registration.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.NaRoAs.Nazwa_1; }));
		// Nine flag columns, Tow through Inne, are registered through their Tak_Nie_P_String
		// members. Logical_93 to Logical_95 further down use the same member name.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Tow.Tak_Nie_P_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Mat.Tak_Nie_P_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Wyr.Tak_Nie_P_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Pre.Tak_Nie_P_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.OpS.Tak_Nie_P_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.OpZ.Tak_Nie_P_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Wyp.Tak_Nie_P_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Usl.Tak_Nie_P_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Inne.Tak_Nie_P_String; }));
		// Five series of twelve follow: WPrz, WRoz, WZak, WSprz and WZuz, each numbered 01 to 12
		// and each read through wartosc_String. Nothing loops over the numbers, so every entry of
		// a series needs its own line, and a missing line silently drops that column from the
		// list.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz01.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz02.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz03.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz04.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz05.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz06.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz07.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz08.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz09.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz10.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz11.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WPrz12.wartosc_String; }));
		// The WRoz series starts here: twelve entries, WRoz01 to WRoz12, using the same
		// wartosc_String pattern as the WPrz block above.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz01.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz02.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz03.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz04.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz05.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz06.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz07.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz08.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz09.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz10.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz11.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WRoz12.wartosc_String; }));
		// The WZak series, twelve entries from WZak01 to WZak12.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak01.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak02.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak03.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak04.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak05.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak06.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak07.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak08.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak09.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak10.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak11.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZak12.wartosc_String; }));
		// The WSprz series, WSprz01 to WSprz12. It is a different set of members from the WSprS
		// series further down, because C# names are case-sensitive.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz01.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz02.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz03.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz04.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz05.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz06.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz07.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz08.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz09.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz10.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz11.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprz12.wartosc_String; }));
		// The WZuz series, WZuz01 to WZuz12, is the last of the five consecutive twelve-entry
		// blocks.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz01.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz02.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz03.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz04.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz05.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz06.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz07.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz08.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz09.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz10.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz11.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WZuz12.wartosc_String; }));
		// The three URK entries each read a different member: Konto_synt__String,
		// Konto_subs__String and Konto_anal__String. The series around them all share one member
		// name.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.URK1.Konto_synt__String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.URK2.Konto_subs__String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.URK3.Konto_anal__String; }));
		// A sixth twelve-entry series, WSprS01 to WSprS12, is registered after the URK entries
		// rather than next to the other series. It differs from WSprz above only in the case of
		// one letter, so the two blocks refer to separate members.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS01.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS02.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS03.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS04.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS05.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS06.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS07.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS08.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS09.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS10.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS11.wartosc_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.WSprS12.wartosc_String; }));
		// Numeric_87 to Numeric_89 are read through a nested Obroty_String member, so each of
		// these lambdas needs both tableSRoAs and the Numeric member to be non-null when it runs.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Numeric_87.Obroty_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Numeric_88.Obroty_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Numeric_89.Obroty_String; }));
		// Date_90 to Date_92 read a _String property directly on tableSRoAs with no nested member,
		// so only tableSRoAs itself must be non-null when these lambdas are invoked.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Date_90_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Date_91_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Date_92_String; }));
		// The three Logical entries use the same Tak_Nie_P_String member as the flag columns near
		// the top of the list.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Logical_93.Tak_Nie_P_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Logical_94.Tak_Nie_P_String; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Logical_95.Tak_Nie_P_String; }));
		// Alpha_96 to Alpha_100 are returned as they are, with no _String member in between. These
		// five are the last of the 100 entries, so a column appended to the list is registered
		// after them.
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Alpha_96; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Alpha_97; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Alpha_98; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Alpha_99; }));
		parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableSRoAs.Alpha_100; }));
		}
	}
}
