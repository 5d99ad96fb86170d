/*
 * Fills one row of a browse grid from one record. InitializeData asks Table to load the record for
 * RowNumber. When that succeeds, it copies every column of Table.tableRejestrWnioskiZakupowe into
 * the editor control for that column and then shows the row; when it fails, it hides the row. Each
 * editor gets the same two steps in the same order: its ReadOnly flag comes from
 * parentTask.executionControl.IsSelectMode, then its content is pushed in. Decimal and DateTime
 * columns use SetValueIfDifferent and string columns use SetTextIfDifferent. Table, its record and
 * the parent task's execution control are read as shared state; this method's own writes go only
 * to the editors and to Visible.
 */
namespace Zapotrz.iBrows_100_150
{
    public partial class Browse_RejestrWnioskiZakupowTableRow : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Binds this row control to the record at RowNumber. RowNumber is used only to call
        /// Table.DataInitialize; every later read goes through Table.tableRejestrWnioskiZakupowe,
        /// so that call must position the record before anything is copied. Because the method is
        /// virtual, a subclass can replace the whole binding or call it and then adjust single
        /// editors afterwards. The editor blocks are independent straight-line code with no loop
        /// and no early return. An exception thrown by any read or set stops the method at that
        /// point: editors after it keep their old contents and Visible is left as it was.
        /// </summary>
        public virtual void InitializeData( int RowNumber )
        {
			// The bool returned by DataInitialize is the only switch between filling the row and
			// hiding it. When it is true, each editor is refreshed from the record now loaded;
			// when it is false, the row is simply hidden. Any row number that DataInitialize
			// rejects, for example one past the last record, therefore leaves this control
			// invisible instead of showing stale data. Nothing here checks RowNumber itself, so
			// the valid range is whatever DataInitialize accepts.
			if (Table.DataInitialize( RowNumber ) == true)
			{		
				// set locked property and value for EdittableRejestrWnioskiZakupowe_LpZapisu
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_LpZapisu).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The record's value is converted with an explicit decimal cast before it goes to
				// the numeric editor. The WartoscSzacunkowa, KursEUR and N1 to N5 columns further
				// down are assigned to decimal with no cast. If this column's property type
				// changes, the cast is the line that decides whether the conversion still
				// compiles, and whether it can throw at run time for values outside decimal's
				// range.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_LpZapisu = (decimal)this.Table.tableRejestrWnioskiZakupowe.LpZapisu ;
				// Numeric editors take a decimal through SetValueIfDifferent, not a text string,
				// so the editor gets the number itself. Just before this, the control is cast to
				// KMPRuntime.UI.TextEditor to reach ReadOnly. That cast would throw
				// InvalidCastException if the field held any other control type, and the row would
				// then stay partly filled.
				this.EdittableRejestrWnioskiZakupowe_LpZapisu.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_LpZapisu);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Rok
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_Rok).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Goes through the same explicit decimal cast as the first column. Whatever
				// numeric type the record exposes for this column becomes a decimal before the
				// editor sees it.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_Rok = (decimal)this.Table.tableRejestrWnioskiZakupowe.Rok ;
				// Pushes the converted number into its editor in the same way as the first numeric
				// column. Its ReadOnly flag was set just before from the same IsSelectMode value,
				// so the whole row locks or unlocks together.
				this.EdittableRejestrWnioskiZakupowe_Rok.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Rok);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_NrWniosku
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_NrWniosku).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Uses the same decimal conversion as the two numeric columns above. The local
				// copy keeps the record read and the editor write as two separate, visible steps,
				// which makes it easier to see which step threw if one fails.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_NrWniosku = (decimal)this.Table.tableRejestrWnioskiZakupowe.NrWniosku ;
				this.EdittableRejestrWnioskiZakupowe_NrWniosku.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_NrWniosku);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_DataWniosku
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_DataWniosku).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// DateTime columns need no cast. The record's value is passed straight to
				// SetValueIfDifferent, the same call the decimal editors use, so this editor takes
				// a DateTime where those take a decimal.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_DataWniosku = this.Table.tableRejestrWnioskiZakupowe.DataWniosku ;
				// Pushes the date into an editor that was cast to KMPRuntime.UI.TextEditor for
				// ReadOnly. All DateTime and decimal editors in this method share that cast; the
				// string editors set ReadOnly directly.
				this.EdittableRejestrWnioskiZakupowe_DataWniosku.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_DataWniosku);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_NrZapotrzebowania
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Uses the explicit decimal cast again. This is the fourth of the five numeric
				// columns that are converted, not read directly as decimal.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_NrZapotrzebowania = (decimal)this.Table.tableRejestrWnioskiZakupowe.NrZapotrzebowania ;
				this.EdittableRejestrWnioskiZakupowe_NrZapotrzebowania.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_NrZapotrzebowania);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// This is the last column that needs the explicit decimal cast. Later numeric
				// columns are read from a wartosc member or as KursEUR and are already decimal.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan = (decimal)this.Table.tableRejestrWnioskiZakupowe.LpPozGlownejPlan ;
				this.EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_LpPozGlownejPlan);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko
				this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The value is read through a nested member, Inicjator_Wydzial.K_Kod_ze_slownika,
				// not from a column of the record itself. If Inicjator_Wydzial were null, this
				// line would throw NullReferenceException. Editors from here on would keep their
				// old text and Visible would not change. This is also the first string column: its
				// editor sets ReadOnly without the TextEditor cast and takes its value through
				// SetTextIfDifferent.
				string DataValue_EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko = this.Table.tableRejestrWnioskiZakupowe.Inicjator_Wydzial.K_Kod_ze_slownika ;
				// String editors receive their content through SetTextIfDifferent, not
				// SetValueIfDifferent. The record's string is passed on as it is, with no
				// trimming, formatting or null substitution done here.
				this.EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Inicjator_Wydzial_K_Ko);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial
				this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Read directly from the record, not through the Inicjator_Wydzial sub-object used
				// just above. The two editors next to each other are filled from separate
				// properties, and nothing in this method checks that they agree.
				string DataValue_EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial = this.Table.tableRejestrWnioskiZakupowe.Inicjator_NazwaWydzialu ;
				this.EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Inicjator_NazwaWydzial);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_NazwaZamowienia
				this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A plain string column. It is copied unchanged into its text editor, and the
				// editor's ReadOnly follows the same IsSelectMode flag as every other editor in
				// the row.
				string DataValue_EdittableRejestrWnioskiZakupowe_NazwaZamowienia = this.Table.tableRejestrWnioskiZakupowe.NazwaZamowienia ;
				this.EdittableRejestrWnioskiZakupowe_NazwaZamowienia.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_NazwaZamowienia);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Uzasadnienie
				this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				string DataValue_EdittableRejestrWnioskiZakupowe_Uzasadnienie = this.Table.tableRejestrWnioskiZakupowe.Uzasadnienie ;
				this.EdittableRejestrWnioskiZakupowe_Uzasadnienie.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Uzasadnienie);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The amount comes from the wartosc member of the WartoscSzacunkowa sub-object and
				// is already decimal, so unlike LpZapisu and the other converted columns it needs
				// no cast. A null WartoscSzacunkowa would throw here and stop the rest of the
				// binding.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart = this.Table.tableRejestrWnioskiZakupowe.WartoscSzacunkowa.wartosc ;
				this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_WartoscSzacunkowa_wart);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Follows the same pattern as the estimated value just above, through the wartosc
				// member of WartoscSzacunkowaEUR. The two amounts are read independently, and this
				// method computes neither one from the other.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w = this.Table.tableRejestrWnioskiZakupowe.WartoscSzacunkowaEUR.wartosc ;
				this.EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_WartoscSzacunkowaEUR_w);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_KursEUR
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_KursEUR).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// KursEUR is read as a decimal straight from the record, with no sub-object and no
				// cast. The code here does not relate it to the two amounts just bound; each one
				// is only displayed.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_KursEUR = this.Table.tableRejestrWnioskiZakupowe.KursEUR ;
				this.EdittableRejestrWnioskiZakupowe_KursEUR.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_KursEUR);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The first of several Wyliczenie_ string columns. Each is copied unchanged into
				// its own text editor, in the order the editors appear here.
				string DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i = this.Table.tableRejestrWnioskiZakupowe.Wyliczenie_PodstawaI_inne ;
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_PodstawaI_i);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Copied into its own text editor like the other Wyliczenie_ strings. Nothing in
				// this method builds or checks this value; it is only displayed.
				string DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1 = this.Table.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa1 ;
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa1);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same string-to-text-editor copy as the Wyliczenie_ columns before it. Each
				// one is a separate read from the record.
				string DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2 = this.Table.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa2 ;
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa2);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The last of the three numbered Wyliczenie_Podstawa strings. It is bound in the
				// same way and has no dependence on the other two.
				string DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3 = this.Table.tableRejestrWnioskiZakupowe.Wyliczenie_Podstawa3 ;
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_Podstawa3);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Wyliczenie_Data
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A DateTime column among the Wyliczenie_ strings. Its editor is cast to
				// KMPRuntime.UI.TextEditor for ReadOnly and gets the date through
				// SetValueIfDifferent.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_Data = this.Table.tableRejestrWnioskiZakupowe.Wyliczenie_Data ;
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Data.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_Data);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Back to a string column. It is shown through SetTextIfDifferent in an editor
				// whose ReadOnly is set without the cast.
				string DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba = this.Table.tableRejestrWnioskiZakupowe.Wyliczenie_Osoba ;
				this.EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Wyliczenie_Osoba);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_TermilUmowy
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_TermilUmowy).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The column name TermilUmowy is used exactly as the record spells it. The
				// DateTime is passed through without conversion.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_TermilUmowy = this.Table.tableRejestrWnioskiZakupowe.TermilUmowy ;
				this.EdittableRejestrWnioskiZakupowe_TermilUmowy.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_TermilUmowy);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_TermRealizacji_1
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The first of four TermRealizacji_ DateTime columns. Each has its own editor and
				// its own read, so a failure on one leaves the ones after it unset.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_TermRealizacji_1 = this.Table.tableRejestrWnioskiZakupowe.TermRealizacji_1 ;
				this.EdittableRejestrWnioskiZakupowe_TermRealizacji_1.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_TermRealizacji_1);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_TermRealizacji_2
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as TermRealizacji_1. There is no ordering check between
				// the dates; each is displayed as stored.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_TermRealizacji_2 = this.Table.tableRejestrWnioskiZakupowe.TermRealizacji_2 ;
				this.EdittableRejestrWnioskiZakupowe_TermRealizacji_2.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_TermRealizacji_2);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_TermRealizacji_3
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The third TermRealizacji_ date, with the same cast-then-set sequence as its
				// neighbours.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_TermRealizacji_3 = this.Table.tableRejestrWnioskiZakupowe.TermRealizacji_3 ;
				this.EdittableRejestrWnioskiZakupowe_TermRealizacji_3.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_TermRealizacji_3);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_TermRealizacji_4
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The last TermRealizacji_ date. After it, the method goes back to string columns.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_TermRealizacji_4 = this.Table.tableRejestrWnioskiZakupowe.TermRealizacji_4 ;
				this.EdittableRejestrWnioskiZakupowe_TermRealizacji_4.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_TermRealizacji_4);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien
				this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The record property is TrybUdzieleniaZamowienia, while the editor field's name
				// is cut short. A rename must match each editor with its property by the pairs
				// written here, not by name.
				string DataValue_EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien = this.Table.tableRejestrWnioskiZakupowe.TrybUdzieleniaZamowienia ;
				this.EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_TrybUdzieleniaZamowien);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_KryteriumOceny
				this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A plain string column, copied unchanged into its text editor.
				string DataValue_EdittableRejestrWnioskiZakupowe_KryteriumOceny = this.Table.tableRejestrWnioskiZakupowe.KryteriumOceny ;
				this.EdittableRejestrWnioskiZakupowe_KryteriumOceny.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_KryteriumOceny);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_WarunkiPostepowania
				this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A plain string column, copied unchanged into its text editor.
				string DataValue_EdittableRejestrWnioskiZakupowe_WarunkiPostepowania = this.Table.tableRejestrWnioskiZakupowe.WarunkiPostepowania ;
				this.EdittableRejestrWnioskiZakupowe_WarunkiPostepowania.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_WarunkiPostepowania);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_ListaWykonawcow
				this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A plain string column, copied unchanged into its text editor. Its content is not
				// parsed or split here.
				string DataValue_EdittableRejestrWnioskiZakupowe_ListaWykonawcow = this.Table.tableRejestrWnioskiZakupowe.ListaWykonawcow ;
				this.EdittableRejestrWnioskiZakupowe_ListaWykonawcow.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_ListaWykonawcow);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan
				this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The editor name ends in UzasadnieniePostepowan while the property is
				// UzasadnieniePostepowania. This is another pair where the names differ and only
				// these lines link them.
				string DataValue_EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan = this.Table.tableRejestrWnioskiZakupowe.UzasadnieniePostepowania ;
				this.EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_UzasadnieniePostepowan);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_TerminOgloszenia
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The first of four Termin DateTime columns. Each is read and pushed separately
				// through SetValueIfDifferent.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_TerminOgloszenia = this.Table.tableRejestrWnioskiZakupowe.TerminOgloszenia ;
				this.EdittableRejestrWnioskiZakupowe_TerminOgloszenia.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_TerminOgloszenia);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as TerminOgloszenia. Any order between these dates is not
				// enforced by this code.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty = this.Table.tableRejestrWnioskiZakupowe.TerminZlozeniaOferty ;
				this.EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_TerminZlozeniaOferty);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_TerminWyboruOferty
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The third of the four Termin dates, bound the same way.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_TerminWyboruOferty = this.Table.tableRejestrWnioskiZakupowe.TerminWyboruOferty ;
				this.EdittableRejestrWnioskiZakupowe_TerminWyboruOferty.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_TerminWyboruOferty);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The last of the four Termin dates. Its editor goes through the same TextEditor
				// cast for ReadOnly.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy = this.Table.tableRejestrWnioskiZakupowe.TerminPodpisaniaUmowy ;
				this.EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_TerminPodpisaniaUmowy);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_SkladKomisji
				this.EdittableRejestrWnioskiZakupowe_SkladKomisji.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A string column, copied unchanged into its text editor.
				string DataValue_EdittableRejestrWnioskiZakupowe_SkladKomisji = this.Table.tableRejestrWnioskiZakupowe.SkladKomisji ;
				this.EdittableRejestrWnioskiZakupowe_SkladKomisji.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_SkladKomisji);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_InneInformacje
				this.EdittableRejestrWnioskiZakupowe_InneInformacje.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A string column, copied unchanged into its text editor.
				string DataValue_EdittableRejestrWnioskiZakupowe_InneInformacje = this.Table.tableRejestrWnioskiZakupowe.InneInformacje ;
				this.EdittableRejestrWnioskiZakupowe_InneInformacje.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_InneInformacje);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia
				this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A string column, copied unchanged into its text editor.
				string DataValue_EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia = this.Table.tableRejestrWnioskiZakupowe.KlasyfikacjaZamowienia ;
				this.EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_KlasyfikacjaZamowienia);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas
				this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The property name ends in PozPlanFinasowy and the editor name in PozPlanFinas.
				// The value is a plain string copy.
				string DataValue_EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas = this.Table.tableRejestrWnioskiZakupowe.Kontroler_PozPlanFinasowy ;
				this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanFinas);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes
				this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Paired with the column just above. Here the property is Kontroler_PozPlanInwest
				// and the editor name is cut to PozPlanInwes.
				string DataValue_EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes = this.Table.tableRejestrWnioskiZakupowe.Kontroler_PozPlanInwest ;
				this.EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Kontroler_PozPlanInwes);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P
				this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Zatwierdzony is shown through its Tak_Nie_P_String member, a string, so its
				// editor takes text through SetTextIfDifferent. A null Zatwierdzony would throw at
				// this read.
				string DataValue_EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P = this.Table.tableRejestrWnioskiZakupowe.Zatwierdzony.Tak_Nie_P_String ;
				this.EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Zatwierdzony_Tak_Nie_P);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A1
				this.EdittableRejestrWnioskiZakupowe_A1.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A1 to A5 are read directly from the record as strings and each is copied into
				// its own text editor.
				string DataValue_EdittableRejestrWnioskiZakupowe_A1 = this.Table.tableRejestrWnioskiZakupowe.A1 ;
				this.EdittableRejestrWnioskiZakupowe_A1.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A1);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A2
				this.EdittableRejestrWnioskiZakupowe_A2.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as A1.
				string DataValue_EdittableRejestrWnioskiZakupowe_A2 = this.Table.tableRejestrWnioskiZakupowe.A2 ;
				this.EdittableRejestrWnioskiZakupowe_A2.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A2);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A3
				this.EdittableRejestrWnioskiZakupowe_A3.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as A1.
				string DataValue_EdittableRejestrWnioskiZakupowe_A3 = this.Table.tableRejestrWnioskiZakupowe.A3 ;
				this.EdittableRejestrWnioskiZakupowe_A3.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A3);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A4
				this.EdittableRejestrWnioskiZakupowe_A4.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as A1.
				string DataValue_EdittableRejestrWnioskiZakupowe_A4 = this.Table.tableRejestrWnioskiZakupowe.A4 ;
				this.EdittableRejestrWnioskiZakupowe_A4.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A4);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A5
				this.EdittableRejestrWnioskiZakupowe_A5.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The last of the A1 to A5 strings. The A5_1 to A5_5 columns that follow are
				// separate properties.
				string DataValue_EdittableRejestrWnioskiZakupowe_A5 = this.Table.tableRejestrWnioskiZakupowe.A5 ;
				this.EdittableRejestrWnioskiZakupowe_A5.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A5);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A5_1
				this.EdittableRejestrWnioskiZakupowe_A5_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A5_1 to A5_5 are five more string columns, each copied on its own into its own
				// editor.
				string DataValue_EdittableRejestrWnioskiZakupowe_A5_1 = this.Table.tableRejestrWnioskiZakupowe.A5_1 ;
				this.EdittableRejestrWnioskiZakupowe_A5_1.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A5_1);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A5_2
				this.EdittableRejestrWnioskiZakupowe_A5_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as A5_1.
				string DataValue_EdittableRejestrWnioskiZakupowe_A5_2 = this.Table.tableRejestrWnioskiZakupowe.A5_2 ;
				this.EdittableRejestrWnioskiZakupowe_A5_2.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A5_2);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A5_3
				this.EdittableRejestrWnioskiZakupowe_A5_3.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as A5_1.
				string DataValue_EdittableRejestrWnioskiZakupowe_A5_3 = this.Table.tableRejestrWnioskiZakupowe.A5_3 ;
				this.EdittableRejestrWnioskiZakupowe_A5_3.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A5_3);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A5_4
				this.EdittableRejestrWnioskiZakupowe_A5_4.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as A5_1.
				string DataValue_EdittableRejestrWnioskiZakupowe_A5_4 = this.Table.tableRejestrWnioskiZakupowe.A5_4 ;
				this.EdittableRejestrWnioskiZakupowe_A5_4.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A5_4);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A5_5
				this.EdittableRejestrWnioskiZakupowe_A5_5.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The last of the A5_ strings.
				string DataValue_EdittableRejestrWnioskiZakupowe_A5_5 = this.Table.tableRejestrWnioskiZakupowe.A5_5 ;
				this.EdittableRejestrWnioskiZakupowe_A5_5.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A5_5);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika
				this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// K1 to K3 are read through their K_Kod_ze_slownika member, in the same way as
				// Inicjator_Wydzial near the top. Each one has to be non-null for its read to
				// succeed.
				string DataValue_EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika = this.Table.tableRejestrWnioskiZakupowe.K1.K_Kod_ze_slownika ;
				this.EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_K1_K_Kod_ze_slownika);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika
				this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Uses the same nested read as K1, here on K2.
				string DataValue_EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika = this.Table.tableRejestrWnioskiZakupowe.K2.K_Kod_ze_slownika ;
				this.EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_K2_K_Kod_ze_slownika);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika
				this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Uses the same nested read as K1, here on K3. It is the last of that group.
				string DataValue_EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika = this.Table.tableRejestrWnioskiZakupowe.K3.K_Kod_ze_slownika ;
				this.EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_K3_K_Kod_ze_slownika);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P
				this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// L1 to L5 are shown through Tak_Nie_P_String, the same member used for
				// Zatwierdzony. They reach their editors as text.
				string DataValue_EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P = this.Table.tableRejestrWnioskiZakupowe.L1.Tak_Nie_P_String ;
				this.EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_L1_Tak_Nie_P);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P
				this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same string read as L1, here on L2.
				string DataValue_EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P = this.Table.tableRejestrWnioskiZakupowe.L2.Tak_Nie_P_String ;
				this.EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_L2_Tak_Nie_P);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P
				this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same string read as L1, here on L3.
				string DataValue_EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P = this.Table.tableRejestrWnioskiZakupowe.L3.Tak_Nie_P_String ;
				this.EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_L3_Tak_Nie_P);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P
				this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same string read as L1, here on L4.
				string DataValue_EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P = this.Table.tableRejestrWnioskiZakupowe.L4.Tak_Nie_P_String ;
				this.EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_L4_Tak_Nie_P);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P
				this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same string read as L1, here on L5.
				string DataValue_EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P = this.Table.tableRejestrWnioskiZakupowe.L5.Tak_Nie_P_String ;
				this.EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_L5_Tak_Nie_P);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_D1_Data_string
				this.EdittableRejestrWnioskiZakupowe_D1_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// D1 to D5 are shown through their Data_string member, as text through
				// SetTextIfDifferent. The DateTime columns such as DataWniosku, by contrast, are
				// passed as DateTime through SetValueIfDifferent.
				string DataValue_EdittableRejestrWnioskiZakupowe_D1_Data_string = this.Table.tableRejestrWnioskiZakupowe.D1.Data_string ;
				this.EdittableRejestrWnioskiZakupowe_D1_Data_string.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_D1_Data_string);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_D2_Data_string
				this.EdittableRejestrWnioskiZakupowe_D2_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same Data_string read as D1, here on D2.
				string DataValue_EdittableRejestrWnioskiZakupowe_D2_Data_string = this.Table.tableRejestrWnioskiZakupowe.D2.Data_string ;
				this.EdittableRejestrWnioskiZakupowe_D2_Data_string.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_D2_Data_string);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_D3_Data_string
				this.EdittableRejestrWnioskiZakupowe_D3_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same Data_string read as D1, here on D3.
				string DataValue_EdittableRejestrWnioskiZakupowe_D3_Data_string = this.Table.tableRejestrWnioskiZakupowe.D3.Data_string ;
				this.EdittableRejestrWnioskiZakupowe_D3_Data_string.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_D3_Data_string);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_D4_Data_string
				this.EdittableRejestrWnioskiZakupowe_D4_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same Data_string read as D1, here on D4.
				string DataValue_EdittableRejestrWnioskiZakupowe_D4_Data_string = this.Table.tableRejestrWnioskiZakupowe.D4.Data_string ;
				this.EdittableRejestrWnioskiZakupowe_D4_Data_string.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_D4_Data_string);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_D5_Data_string
				this.EdittableRejestrWnioskiZakupowe_D5_Data_string.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same Data_string read as D1, here on D5.
				string DataValue_EdittableRejestrWnioskiZakupowe_D5_Data_string = this.Table.tableRejestrWnioskiZakupowe.D5.Data_string ;
				this.EdittableRejestrWnioskiZakupowe_D5_Data_string.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_D5_Data_string);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_N1_wartosc
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_N1_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// N1 to N5 take the decimal wartosc member of each sub-object, like
				// WartoscSzacunkowa, so they need no cast. Their editors do get the TextEditor
				// cast for ReadOnly.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_N1_wartosc = this.Table.tableRejestrWnioskiZakupowe.N1.wartosc ;
				this.EdittableRejestrWnioskiZakupowe_N1_wartosc.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_N1_wartosc);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_N2_wartosc
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_N2_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same decimal read as N1, here on N2.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_N2_wartosc = this.Table.tableRejestrWnioskiZakupowe.N2.wartosc ;
				this.EdittableRejestrWnioskiZakupowe_N2_wartosc.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_N2_wartosc);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_N3_wartosc
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_N3_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same decimal read as N1, here on N3.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_N3_wartosc = this.Table.tableRejestrWnioskiZakupowe.N3.wartosc ;
				this.EdittableRejestrWnioskiZakupowe_N3_wartosc.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_N3_wartosc);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_N4_wartosc
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_N4_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same decimal read as N1, here on N4.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_N4_wartosc = this.Table.tableRejestrWnioskiZakupowe.N4.wartosc ;
				this.EdittableRejestrWnioskiZakupowe_N4_wartosc.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_N4_wartosc);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_N5_wartosc
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_N5_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// The same decimal read as N1, here on N5.
				decimal DataValue_EdittableRejestrWnioskiZakupowe_N5_wartosc = this.Table.tableRejestrWnioskiZakupowe.N5.wartosc ;
				this.EdittableRejestrWnioskiZakupowe_N5_wartosc.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_N5_wartosc);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A30_1
				this.EdittableRejestrWnioskiZakupowe_A30_1.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// A30_1, A30_2, A50 and A255 are plain strings read directly from the record and
				// copied unchanged into their editors.
				string DataValue_EdittableRejestrWnioskiZakupowe_A30_1 = this.Table.tableRejestrWnioskiZakupowe.A30_1 ;
				this.EdittableRejestrWnioskiZakupowe_A30_1.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A30_1);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A30_2
				this.EdittableRejestrWnioskiZakupowe_A30_2.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as A30_1.
				string DataValue_EdittableRejestrWnioskiZakupowe_A30_2 = this.Table.tableRejestrWnioskiZakupowe.A30_2 ;
				this.EdittableRejestrWnioskiZakupowe_A30_2.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A30_2);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A50
				this.EdittableRejestrWnioskiZakupowe_A50.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as A30_1.
				string DataValue_EdittableRejestrWnioskiZakupowe_A50 = this.Table.tableRejestrWnioskiZakupowe.A50 ;
				this.EdittableRejestrWnioskiZakupowe_A50.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A50);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_A255
				this.EdittableRejestrWnioskiZakupowe_A255.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Bound in the same way as A30_1.
				string DataValue_EdittableRejestrWnioskiZakupowe_A255 = this.Table.tableRejestrWnioskiZakupowe.A255 ;
				this.EdittableRejestrWnioskiZakupowe_A255.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_A255);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_Oper_Operator
				this.EdittableRejestrWnioskiZakupowe_Oper_Operator.ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// Read through the Operator member of Oper, so Oper must be non-null for this read
				// to succeed.
				string DataValue_EdittableRejestrWnioskiZakupowe_Oper_Operator = this.Table.tableRejestrWnioskiZakupowe.Oper.Operator ;
				this.EdittableRejestrWnioskiZakupowe_Oper_Operator.SetTextIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_Oper_Operator);
			
				// set locked property and value for EdittableRejestrWnioskiZakupowe_DataCzas
				((KMPRuntime.UI.TextEditor)this.EdittableRejestrWnioskiZakupowe_DataCzas).ReadOnly = this.parentTask.executionControl.IsSelectMode;

				// DataCzas is the last column bound. It is a DateTime and goes through
				// SetValueIfDifferent like the other dates.
				System.DateTime DataValue_EdittableRejestrWnioskiZakupowe_DataCzas = this.Table.tableRejestrWnioskiZakupowe.DataCzas ;
				this.EdittableRejestrWnioskiZakupowe_DataCzas.SetValueIfDifferent(DataValue_EdittableRejestrWnioskiZakupowe_DataCzas);
			
				// The row is made visible only after every editor has been filled. If any earlier
				// line throws, the control keeps the visibility it had before the call.
				this.Visible =  true;
			}
			else
			{
				// When DataInitialize returns false, no editor is touched, so the controls keep
				// whatever the last successful call put in them. Hiding the row is what keeps
				// those old values from being seen.
				this.Visible =  false;
			}
		}
    }
}
