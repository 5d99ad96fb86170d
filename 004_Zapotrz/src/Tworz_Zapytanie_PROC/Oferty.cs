/*
 * Prepares and saves one supplier offer row for an analysis, using values held by the parent
 * Zapisz_1 program. Run sets up the two data sources, then each row it loads passes through
 * DataInitialize. That method reads the matching view row by group and supplier account, and the
 * matching offer row by year, analysis number and supplier account. When no offer row exists, the
 * record is filled from the parent's values and the view's short name, then written in the
 * mode-specific branch of Run. Terminate drops both sources once the row loop ends.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Zapotrz.Model;

namespace Zapotrz.Tworz_Zapytanie_PROC {
    public class Oferty {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [global::KMPRuntime.Attribute.ParentProgram( false , true )]
        public Zapisz_1 parent;
        /// <summary>
        /// Supplies the supplier short name (NzSkr) that becomes the default NazwaSkrDostawcy for a
        /// new offer row; its source is set in InitDatabase.
        /// </summary>
        public ViewMagicSlowKth viewMagicSlowKthLink0 = new ViewMagicSlowKth();
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; while it is null, DataInitialize
        /// skips querying and reading this view.
        /// </summary>
        private DataEngine DataSource0viewMagicSlowKth;
        /// <summary>
        /// Offer record that Run writes; DataInitialize fills it either from the matching stored
        /// row or from the parent's values.
        /// </summary>
        public TableAnalizyOferty tableAnalizyOfertyLink5 = new TableAnalizyOferty();
        private DataEngine DataSource5tableAnalizyOferty;

        public Oferty() {
            RegisterFields();
        }

        public Oferty( Zapisz_1 parentControl ) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Builds the FieldStack over this instance and registers each view and table field on it;
        /// both constructors call it, so reflect is set before Run.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack( this , false );
            viewMagicSlowKthLink0.RegisterRdAnalityk( reflect );
            viewMagicSlowKthLink0.RegisterAnal( reflect );
            viewMagicSlowKthLink0.RegisterNzSkr( reflect );
            tableAnalizyOfertyLink5.RegisterRokAnalizy( reflect );
            tableAnalizyOfertyLink5.RegisterNrAnalizy( reflect );
            tableAnalizyOfertyLink5.RegisterDostawca( reflect );
            tableAnalizyOfertyLink5.RegisterNazwaSkrDostawcy( reflect );
            tableAnalizyOfertyLink5.RegisterCenaCalkowitaNettoPL( reflect );
            tableAnalizyOfertyLink5.RegisterCenaCalkowitaBruttoPL( reflect );
            tableAnalizyOfertyLink5.RegisterKwota_VAT( reflect );
            tableAnalizyOfertyLink5.RegisterUzasadnienieWyboru( reflect );
            tableAnalizyOfertyLink5.RegisterNumerOfertyDostawcy( reflect );
            tableAnalizyOfertyLink5.RegisterCzyCenySzacunkowe( reflect );
        }

        private void ResetDirty() {
            viewMagicSlowKthLink0.ResetDirty();
            tableAnalizyOfertyLink5.ResetDirty();
        }

        public static Oferty Provide( Zapisz_1 parentControl ) {
            return new Oferty( parentControl );
        }

        /// <summary>
        /// Must run before the first row load, because it creates both data sources that
        /// DataInitialize queries. Each filter uses only the Min parameters, so each lookup is an
        /// exact match on its key values.
        /// </summary>
        private void InitDatabase() {
            viewMagicSlowKthLink0.SetFields( "RdAnalityk,Anal,NzSkr" );
            viewMagicSlowKthLink0.CreateTable();
            viewMagicSlowKthLink0.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)" );
            viewMagicSlowKthLink0.SetOrder( viewMagicSlowKthLink0.GetKey( 1 , true ) );
            DataSource0viewMagicSlowKth = viewMagicSlowKthLink0.GetSource();
            tableAnalizyOfertyLink5.SetFields( "RokAnalizy,NrAnalizy,Dostawca,NazwaSkrDostawcy,CenaCalkowitaNettoPL,CenaCalkowitaBruttoPL,KwotaVAT,UzasadnienieWyboru,NumerOfertyDostawcy,Log3" );
            tableAnalizyOfertyLink5.CreateTable();
            tableAnalizyOfertyLink5.SetWhereFilter( "(RokAnalizy = @RokAnalizyMin) AND (NrAnalizy = @NrAnalizyMin) AND (Dostawca = @DostawcaMin)" );
            tableAnalizyOfertyLink5.SetOrder( tableAnalizyOfertyLink5.GetKey( 1 , true ) );
            DataSource5tableAnalizyOferty = tableAnalizyOfertyLink5.GetSource();
        }

        public virtual void Run() {
            // The execution control stays on FormStack for the whole run and is removed only after
            // Terminate.
            executionControl = new ExecutionControl( 'M' , true , true , true , true );
            FormStack.Stack.Add( executionControl );
            InitDatabase();
            // RowLoadData ends the loop: after a row has been loaded, CurrentDataRow is no longer
            // -1 and RowIsLocked is always true, so the next call returns false and the body runs
            // at most once.
            for ( int RowNumber = 0 ; RowLoadData( RowNumber ) ; RowNumber ++ ) {
                // Create, update and delete modes update the view record and write the offer;
                // select mode only writes the offer.
                if ( executionControl.IsCreateMode ) {
                    viewMagicSlowKthLink0.Update();
                    tableAnalizyOfertyLink5.Write();
                }
                if ( executionControl.IsUpdateMode ) {
                    viewMagicSlowKthLink0.Update();
                    tableAnalizyOfertyLink5.Write();
                }
                if ( executionControl.IsSelectMode ) {
                    tableAnalizyOfertyLink5.Write();
                }
                if ( executionControl.IsDeleteMode ) {
                    viewMagicSlowKthLink0.Update();
                    tableAnalizyOfertyLink5.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove( executionControl );
        }

        /// <summary>
        /// Clears both data sources and identities, so another run needs InitDatabase again, which
        /// Run calls before its loop.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSource0viewMagicSlowKth = null;
            viewMagicSlowKthLink0.ResetIdentity();
            DataSource5tableAnalizyOferty = null;
            tableAnalizyOfertyLink5.ResetIdentity();
        }

        /// <summary>
        /// Empty here; subclasses can override it to close their own form.
        /// </summary>
        public virtual void CloseForm() {
        }

        /// <summary>
        /// Returns true when a row was loaded and false to stop the Run loop. Keys are disabled
        /// while loading and re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData( int RowNumber ) {
            executionControl.DisableKeys = true;
            bool DataFinalize;
            bool RowIsLocked = true;
            // RowIsLocked starts true, so the || short-circuits and Keyboard.PoolEscKey is not
            // called on this path.
            RowIsLocked = ( RowIsLocked || Keyboard.PoolEscKey() );
            if ( ( executionControl.CurrentDataRow != -1 ) ) {
                if ( RowIsLocked ) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set to the row number after the load whatever DataInitialize
            // returns, and that is what makes the next call stop.
            DataFinalize = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            if ( DataFinalize ) {
                // Clears the dirty state of both records right after the values are loaded or
                // defaulted.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always returns true. The view is read before the offer table because a new offer row
        /// takes its short supplier name from the view.
        /// </summary>
        private bool DataInitialize( int RowNumber ) {
            // Identities are reset first so that a row which is not found cannot keep the identity
            // of a previous one.
            viewMagicSlowKthLink0.ResetIdentity();
            tableAnalizyOfertyLink5.ResetIdentity();
            if ( ( DataSource0viewMagicSlowKth != null ) ) {
                // Min and Max get the same value; only the Min parameters appear in the where
                // filter.
                DataSource0viewMagicSlowKth.AddQuery( "RdAnalitykMin" , viewMagicSlowKthLink0.PrepareRdAnalityk( parent.v_Grupa ) );
                DataSource0viewMagicSlowKth.AddQuery( "RdAnalitykMax" , viewMagicSlowKthLink0.PrepareRdAnalityk( parent.v_Grupa ) );
                DataSource0viewMagicSlowKth.AddQuery( "AnalMin" , viewMagicSlowKthLink0.PrepareAnal( (decimal)parent.v_Dostawca.Konto_anal_ ) );
                DataSource0viewMagicSlowKth.AddQuery( "AnalMax" , viewMagicSlowKthLink0.PrepareAnal( (decimal)parent.v_Dostawca.Konto_anal_ ) );
                DataSource0viewMagicSlowKth.ReinitSource();
            }
            if ( ( DataSource0viewMagicSlowKth != null ) ) {
                if ( DataSource0viewMagicSlowKth.HasRow( 0 ) ) {
                    var viewMagicSlowKthRow = DataSource0viewMagicSlowKth.ReadRow( 0 );
                    viewMagicSlowKthLink0.ReadIdentity( viewMagicSlowKthRow );
                    viewMagicSlowKthLink0.ReadRdAnalityk( viewMagicSlowKthRow );
                    viewMagicSlowKthLink0.ReadAnal( viewMagicSlowKthRow );
                    viewMagicSlowKthLink0.ReadNzSkr( viewMagicSlowKthRow );
                }
                else {
                    // No view row: the view fields are blanked, so a new offer row gets an empty
                    // short name.
                    viewMagicSlowKthLink0.ResetIdentity();
                    viewMagicSlowKthLink0.RdAnalityk = "";
                    viewMagicSlowKthLink0.Anal = 0;
                    viewMagicSlowKthLink0.NzSkr = "";
                }
            }
            if ( ( DataSource5tableAnalizyOferty != null ) ) {
                // The year comes from P_Rok four parent levels up; the analysis number and
                // supplier account come from the direct parent.
                DataSource5tableAnalizyOferty.AddQuery( "RokAnalizyMin" , tableAnalizyOfertyLink5.PrepareRokAnalizy( (decimal)parent.parent.parent.parent.P_Rok.Rok ) );
                DataSource5tableAnalizyOferty.AddQuery( "RokAnalizyMax" , tableAnalizyOfertyLink5.PrepareRokAnalizy( (decimal)parent.parent.parent.parent.P_Rok.Rok ) );
                DataSource5tableAnalizyOferty.AddQuery( "NrAnalizyMin" , tableAnalizyOfertyLink5.PrepareNrAnalizy( (decimal)parent.v_Nr_Analizy ) );
                DataSource5tableAnalizyOferty.AddQuery( "NrAnalizyMax" , tableAnalizyOfertyLink5.PrepareNrAnalizy( (decimal)parent.v_Nr_Analizy ) );
                DataSource5tableAnalizyOferty.AddQuery( "DostawcaMin" , tableAnalizyOfertyLink5.PrepareDostawca( (decimal)parent.v_Dostawca.Konto_anal_ ) );
                DataSource5tableAnalizyOferty.AddQuery( "DostawcaMax" , tableAnalizyOfertyLink5.PrepareDostawca( (decimal)parent.v_Dostawca.Konto_anal_ ) );
                DataSource5tableAnalizyOferty.ReinitSource();
            }
            if ( ( DataSource5tableAnalizyOferty != null ) ) {
                if ( DataSource5tableAnalizyOferty.HasRow( 0 ) ) {
                    var tableAnalizyOfertyRow = DataSource5tableAnalizyOferty.ReadRow( 0 );
                    tableAnalizyOfertyLink5.ReadIdentity( tableAnalizyOfertyRow );
                    tableAnalizyOfertyLink5.ReadRokAnalizy( tableAnalizyOfertyRow );
                    tableAnalizyOfertyLink5.ReadNrAnalizy( tableAnalizyOfertyRow );
                    tableAnalizyOfertyLink5.ReadDostawca( tableAnalizyOfertyRow );
                    tableAnalizyOfertyLink5.ReadNazwaSkrDostawcy( tableAnalizyOfertyRow );
                    tableAnalizyOfertyLink5.ReadCenaCalkowitaNettoPL( tableAnalizyOfertyRow );
                    tableAnalizyOfertyLink5.ReadCenaCalkowitaBruttoPL( tableAnalizyOfertyRow );
                    tableAnalizyOfertyLink5.ReadKwota_VAT( tableAnalizyOfertyRow );
                    tableAnalizyOfertyLink5.ReadUzasadnienieWyboru( tableAnalizyOfertyRow );
                    tableAnalizyOfertyLink5.ReadNumerOfertyDostawcy( tableAnalizyOfertyRow );
                    tableAnalizyOfertyLink5.ReadCzyCenySzacunkowe( tableAnalizyOfertyRow );
                }
                else {
                    // No stored offer for this year, analysis and supplier, so the record is
                    // prefilled from the parent. For example, net 100.00 and gross 123.00 give
                    // Kwota_VAT 23.00.
                    tableAnalizyOfertyLink5.ResetIdentity();
                    tableAnalizyOfertyLink5.RokAnalizy.Rok = parent.parent.parent.parent.P_Rok.Rok;
                    tableAnalizyOfertyLink5.NrAnalizy = parent.v_Nr_Analizy;
                    tableAnalizyOfertyLink5.Dostawca.Konto_anal_ = parent.v_Dostawca.Konto_anal_;
                    tableAnalizyOfertyLink5.NazwaSkrDostawcy = viewMagicSlowKthLink0.NzSkr;
                    tableAnalizyOfertyLink5.CenaCalkowitaNettoPL.wartosc = parent.v_WartoscNetto;
                    tableAnalizyOfertyLink5.CenaCalkowitaBruttoPL.wartosc = parent.v_WartoscBrutto;
                    tableAnalizyOfertyLink5.Kwota_VAT.wartosc = ( parent.v_WartoscBrutto - parent.v_WartoscNetto );
                    // Justification and supplier offer number both become "Umowa " followed by the
                    // trimmed String128 of the parent's table record.
                    tableAnalizyOfertyLink5.UzasadnienieWyboru = ( "Umowa " + Strings.STrim( parent.tableROB_OZT_NowyOgolnyZTypem.String128 ) );
                    tableAnalizyOfertyLink5.NumerOfertyDostawcy = ( "Umowa " + Strings.STrim( parent.tableROB_OZT_NowyOgolnyZTypem.String128 ) );
                    // A prefilled row is marked as having estimated prices.
                    tableAnalizyOfertyLink5.CzyCenySzacunkowe = true;
                }
            }
            return true;
        }

        /// <summary>
        /// Handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys( bool sendKeyBack ) {
            return false;
        }
    }
}
