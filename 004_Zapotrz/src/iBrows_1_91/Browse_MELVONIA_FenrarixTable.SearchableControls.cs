/*
 * Builds the search list for the Fenrarix table view. After checking for an owning task, it
 * empties that task's execution-control list of searchable values and appends one SearchValue per
 * column. Each SearchValue wraps a lambda that reads one field of tableFenrarix. Registration
 * evaluates none of the lambdas; they run only when the execution control invokes them during a
 * search. For the method to do anything, parentTask must be set when it is called, and
 * tableFenrarix must be set by the time a search runs.
 */
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;


using System.Windows.Forms;

namespace Zapotrz.iBrows_1_91
{
	public partial class Browse_MELVONIA_FenrarixTable : UserControl
	{
		/**
		 * Rejestruje uchwyty do kontrolek na widoku
		 * @note Aby móc korzystać z dynamicznych właściwości używanych podczas przeszukiwania widoku,
		 * wymagane jest zarejestrowanie przestrzeni widoku za pomocą tej metody
		 */
		private void RegisterSearchableControls ()
		{
			// With no owning task there is no execution control to register with, so the method
			// returns before clearing anything. If it is called before parentTask is assigned, the
			// view gets no searchable values until it is called again.
			if (parentTask == null)
				return;
			
			// Clearing first means a second call replaces the entries instead of appending another
			// 84, which would make every column appear twice in a search.
			parentTask.executionControl.ClearSearchableValues();
			
			//! [Kolumny]
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.SyZak.SY_zakladu_Z_String));
    		// Each entry is a lambda, not a value copied now. It reads tableFenrarix each time it is
    		// invoked, so a search sees the record that is current at that moment. If tableFenrarix is
    		// later replaced, the lambdas read the new object rather than the one present at
    		// registration.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.SyMag.SY_magazynu_Z_String));
    		// Unlike most entries, this one reads the property itself rather than a _String
    		// variant. The search gets whatever SY_asortymentu_Z yields, not a string form.
    		// SY_GR_asortymentu_Z, NZ_asortymentu and NR_katalog_asortym below do the same.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.SyMat.SY_asortymentu_Z));
    		// Each lambda dereferences tableFenrarix and then a member such as WyrCen before
    		// reading the value. If either is null when the search invokes the lambda, it throws a
    		// NullReferenceException at search time, not here.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WyrCen.wyroznik_ceny_Z_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.SyGrup.SY_GR_asortymentu_Z));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.NaMat.NZ_asortymentu));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.Sklad.NR_katalog_asortym));
    		// Three price entries in a row, each reading Cena_String from a different member;
    		// CenaSp1 to CenaSp3 further down follow the same pattern.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.CenaEw.Cena_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.CenaUm_Fabr.Cena_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.CenaMx.Cena_String));
    		// These four read _String properties declared directly on tableFenrarix rather than on
    		// a nested member, so they depend only on tableFenrarix itself being non-null.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.DzOtw_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.DzPrz_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.DzRoz_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.DzZak_String));
    		// From here entries read either ilosc_String or wartosc_String, as each member exposes
    		// it. A new column added here must use the property its own member actually has.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IBORRUB.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WBORRUB.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IBORR.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IBZOO.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WBORR.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WBZOO.wartosc_String));
    		// Twelve IPrz entries, numbered 01 to 12, are followed by twelve IRoz, twelve WPrz and
    		// twelve WRoz, each series in numeric order. A value's position in the list is the
    		// order of these calls, so inserting or removing one shifts every entry after it.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz01.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz02.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz03.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz04.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz05.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz06.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz07.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz08.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz09.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz10.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz11.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IPrz12.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz01.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz02.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz03.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz04.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz05.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz06.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz07.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz08.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz09.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz10.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz11.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IRoz12.ilosc_String));
    		// The WPrz and WRoz series read wartosc_String, where the matching IPrz and IRoz
    		// series above read ilosc_String.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz01.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz02.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz03.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz04.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz05.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz06.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz07.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz08.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz09.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz10.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz11.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WPrz12.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz01.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz02.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz03.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz04.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz05.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz06.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz07.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz08.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz09.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz10.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz11.wartosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WRoz12.wartosc_String));
    		// WOdch comes after the 48 numbered entries and reads wartosc_String like the
    		// W-prefixed series.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.WOdch.wartosc_String));
    		// Five ilosc_String entries follow, from IloDysP through Stan_maksymalny.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IloDysP.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.IloDysR.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.Rezerwa.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.Stan_minimalny.ilosc_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.Stan_maksymalny.ilosc_String));
    		// Bylaoper, and Log1 to Log3 at the end, read Tak_Nie_P_String; like every entry, the
    		// string is produced when a search runs, not at registration.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.Bylaoper.Tak_Nie_P_String));
    		// KRST_String is declared directly on tableFenrarix. DSP after it, like Opis below, is
    		// read as a plain property with no _String suffix, so none of the three goes through a
    		// nested member.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.KRST_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.DSP));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.CenaSp1.Cena_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.CenaSp2.Cena_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.CenaSp3.Cena_String));
    		// Opis is read straight from tableFenrarix without a _String variant, so this entry
    		// needs no nested member to be non-null.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.Opis));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.Log1.Tak_Nie_P_String));
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.Log2.Tak_Nie_P_String));
    		// This is the last of the 84 calls. After it, the execution control holds this
    		// method's SearchValues in call order.
    		parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => tableFenrarix.Log3.Tak_Nie_P_String));
		}
		
	} // End class definition
}
