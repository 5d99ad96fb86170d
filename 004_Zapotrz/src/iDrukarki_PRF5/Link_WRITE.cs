/*
 * Writes the parent DodMod's values to the Drukarki record keyed by Typ "D" and the parent's
 * operator symbol. Run pushes an ExecutionControl onto FormStack, opens a filtered source in
 * InitDatabase and loops on RowLoadData. There, DataInitialize either reads the matching stored
 * row into tableDrukarkiLink0 or fills it with the key and empty defaults. RowFinalize then copies
 * the parent's v_ values over the non-key fields and Write stores the record, after which
 * Terminate drops the source and the control is popped.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using System.Data;
using Zapotrz.Model;

namespace Zapotrz.iDrukarki_PRF5
{
    // Link: WRITE

    public class Link_WRITE
    {
        /// <summary>
        /// Created anew by each Run; RowLoadData uses its CurrentDataRow and DisableKeys, and Run
        /// tests its four mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, and given every data field of
        /// tableDrukarkiLink0 except id_num.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Run reads it for every value written: DataInitialize takes the operator key from
        /// v_Symbol and RowFinalize takes the other fields from its v_ members. The parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public DodMod parent;

        /// <summary>
        /// Set by InitDatabase and set to null by Terminate; while it is null DataInitialize skips
        /// both the query and the row read.
        /// </summary>
        private DataEngine DataSource0tableDrukarki;

        /// <summary>
        /// The single record that is loaded, changed and written; ResetIdentity is called on it at
        /// each load and in Terminate.
        /// </summary>
        public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();

        public Link_WRITE()
        {
            RegisterFields();
        }

        public Link_WRITE(DodMod parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the 15 data fields in the same order as the columns InitDatabase passes to
        /// SetFields after id_num.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            tableDrukarkiLink0.RegisterTyp(reflect);
            tableDrukarkiLink0.RegisterOperatorSymbol_dr_(reflect);
            tableDrukarkiLink0.RegisterOpis_definicji(reflect);
            tableDrukarkiLink0.RegisterSciezka_do_wydruku(reflect);
            tableDrukarkiLink0.RegisterDl_strony(reflect);
            tableDrukarkiLink0.RegisterDomyslna_drukarka(reflect);
            tableDrukarkiLink0.RegisterKomenda_drukujaca(reflect);
            tableDrukarkiLink0.RegisterPlik_komend(reflect);
            tableDrukarkiLink0.RegisterPlik_translacja(reflect);
            tableDrukarkiLink0.RegisterPica(reflect);
            tableDrukarkiLink0.RegisterElite(reflect);
            tableDrukarkiLink0.RegisterCond_Pica(reflect);
            tableDrukarkiLink0.RegisterCond_Elite(reflect);
            tableDrukarkiLink0.RegisterPr_STARTSTOP(reflect);
            tableDrukarkiLink0.RegisterZnakowa_lub_Emu_2_zn_N(reflect);
        }

        /// <summary>
        /// Called by RowLoadData on both load outcomes, after DataInitialize and before RowFinalize
        /// assigns the parent's values.
        /// </summary>
        private void ResetDirty()
        {
            tableDrukarkiLink0.ResetDirty();
        }


        public static Link_WRITE Provide(DodMod parentControl)
        {
            return new Link_WRITE(parentControl);
        }


        // row finalization
        private void RowFinalize()
        {
            // Typ and OperatorSymbol_dr_ are not assigned here, so the written record keeps the
            // key DataInitialize searched for or read; every other field is overwritten from the
            // parent.
            tableDrukarkiLink0.Opis_definicji = parent.v_Opis;
            tableDrukarkiLink0.Sciezka_do_wydruku = parent.v_Sciezka;
            tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = parent.v_Dl_strony.DL_strony_wydruku;
            tableDrukarkiLink0.Domyslna_drukarka = parent.v_Domyslna_drukarka.Domyslna_drukarka;
            tableDrukarkiLink0.Komenda_drukujaca = parent.v_Komenda.Pelny_plik;
            tableDrukarkiLink0.Plik_komend = parent.v_Plik_komend;
            tableDrukarkiLink0.Plik_translacja = parent.v_Plik_translacji;
            tableDrukarkiLink0.Pica.Kody_ster_drukarki = parent.v_Pica.Kody_ster_drukarki;
            tableDrukarkiLink0.Elite.Kody_ster_drukarki = parent.v_Elite.Kody_ster_drukarki;
            tableDrukarkiLink0.Cond_Pica.Kody_ster_drukarki = parent.v_Cond_Pica.Kody_ster_drukarki;
            tableDrukarkiLink0.Cond_Elite.Kody_ster_drukarki = parent.v_Cond_Elite.Kody_ster_drukarki;
            // Start and end programs share one field with no separator: "AB" and "CD" give "ABCD".
            tableDrukarkiLink0.Pr_STARTSTOP = parent.v_Program_startowy + parent.v_Program_koncowy;
            // Packs the emulation flags into one string: emulation char, then "T" only when it is
            // "Z" and v_Czy_Komenda is true (otherwise "N"), then both translation values and
            // v_Ramkizapas, then SSubstring(…, 6, 8) of the field's current value. That tail is
            // read after the new head is built but before the assignment, so it keeps the stored
            // tail. If single characters are joined, "Z"+"T"+"A"+"B"+"C" gives "ZTABC" followed by
            // the old tail.
            tableDrukarkiLink0.Znakowa_lub_Emu_2_zn_N = (parent.v_EmuZnak +
                (KMPRuntime.Lang.Strings.StrEquals(parent.v_EmuZnak, "Z") && parent.v_Czy_Komenda ? "T" : "N") +
                parent.v_Transl_Z + parent.v_Transl_Do + parent.v_Ramkizapas +
                KMPRuntime.Lang.Strings.SSubstring(tableDrukarkiLink0.Znakowa_lub_Emu_2_zn_N, 6, 8));
        }

        private void InitDatabase()
        {
            tableDrukarkiLink0.SetFields("id_num,Typ,OperatorSymboldr,Opisdefinicji,Sciezkadowydruku,Dlstrony,Domyslnadrukarka,Komendadrukujaca,Plikkomend,Pliktranslacja,Pica,Elite,CondPica,CondElite,PrSTARTSTOP,ZnakowalubEmu2znN");
            tableDrukarkiLink0.CreateTable();


            // The filter uses only the @TypMin and @OperatorSymboldrMin parameters, which
            // DataInitialize fills before each read.
            tableDrukarkiLink0.SetWhereFilter("(Typ = @TypMin) AND (OperatorSymboldr = @OperatorSymboldrMin)");
            // DataInitialize reads only row 0 of the ordered result, so this order decides which
            // row is used if several rows share the key.
            tableDrukarkiLink0.SetOrder(tableDrukarkiLink0.GetKey(1, true));
            // data source
            DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();
        }

        /// <summary>
        /// The loop body runs at most once: DataInitialize always returns true, so the load sets
        /// CurrentDataRow to 0 and the next RowLoadData call, seeing it is not -1, returns false.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before InitDatabase and removed only after Terminate, so the control stays on
            // FormStack for the whole load and write.
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // row finalize
                RowFinalize();

                // Each of the four mode checks that is true calls the same Write, so the record is
                // written once per mode flag set.
                if (executionControl.IsCreateMode)
                {
                    tableDrukarkiLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableDrukarkiLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableDrukarkiLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableDrukarkiLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Drops the data source and resets the record's identity; the next Run calls InitDatabase
        /// again and so gets a new source.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableDrukarki = null;
            tableDrukarkiLink0.ResetIdentity();
        }


        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns false without loading once any row is current (CurrentDataRow not -1); otherwise
        /// loads through DataInitialize, makes RowNumber current and returns the load result.
        /// DisableKeys is false again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool initResult;

            // abort row loading and finish screen updating
            bool abort_flag = true;
            if ((executionControl.CurrentDataRow != -1) && abort_flag)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // load row data
            initResult = DataInitialize(RowNumber);

            // screen update
            executionControl.CurrentDataRow = RowNumber;
            if (initResult == true)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }


        /// <summary>
        /// Re-runs the keyed query on each call and reads row 0 of its result, whatever RowNumber
        /// is.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableDrukarkiLink0.ResetIdentity();
            if (DataSource0tableDrukarki != null)
            {
                DataSource0tableDrukarki.AddQuery("TypMin", tableDrukarkiLink0.PrepareTyp("D"));
                DataSource0tableDrukarki.AddQuery("TypMax", tableDrukarkiLink0.PrepareTyp("D"));
                DataSource0tableDrukarki.AddQuery("OperatorSymboldrMin", tableDrukarkiLink0.PrepareOperatorSymbol_dr_(parent.v_Symbol.Operator));
                DataSource0tableDrukarki.AddQuery("OperatorSymboldrMax", tableDrukarkiLink0.PrepareOperatorSymbol_dr_(parent.v_Symbol.Operator));
                DataSource0tableDrukarki.ReinitSource();
            }

            if (DataSource0tableDrukarki != null)
            { 
                if (DataSource0tableDrukarki.HasRow(0))
                { 
                    DataRowView row = DataSource0tableDrukarki.ReadRow(0);
                    tableDrukarkiLink0.ReadIdentity(row);
                    tableDrukarkiLink0.ReadTyp(row);
                    tableDrukarkiLink0.ReadOperatorSymbol_dr_(row);
                    tableDrukarkiLink0.ReadOpis_definicji(row);
                    tableDrukarkiLink0.ReadSciezka_do_wydruku(row);
                    tableDrukarkiLink0.ReadDl_strony(row);
                    tableDrukarkiLink0.ReadDomyslna_drukarka(row);
                    tableDrukarkiLink0.ReadKomenda_drukujaca(row);
                    tableDrukarkiLink0.ReadPlik_komend(row);
                    tableDrukarkiLink0.ReadPlik_translacja(row);
                    tableDrukarkiLink0.ReadPica(row);
                    tableDrukarkiLink0.ReadElite(row);
                    tableDrukarkiLink0.ReadCond_Pica(row);
                    tableDrukarkiLink0.ReadCond_Elite(row);
                    tableDrukarkiLink0.ReadPr_STARTSTOP(row);
                    tableDrukarkiLink0.ReadZnakowa_lub_Emu_2_zn_N(row);
                } 
                else 
                {
                    // No stored row: the record gets the searched key (Typ "D", the parent's
                    // operator), empty strings and a page length of 0 before RowFinalize fills it.
                    tableDrukarkiLink0.ResetIdentity();
                    tableDrukarkiLink0.Typ = "D";
                    tableDrukarkiLink0.OperatorSymbol_dr_.Operator = parent.v_Symbol.Operator;
                    tableDrukarkiLink0.Opis_definicji = "";
                    tableDrukarkiLink0.Sciezka_do_wydruku = "";
                    tableDrukarkiLink0.Dl_strony.DL_strony_wydruku = 0;
                    tableDrukarkiLink0.Domyslna_drukarka = "";
                    tableDrukarkiLink0.Komenda_drukujaca = "";
                    tableDrukarkiLink0.Plik_komend = "";
                    tableDrukarkiLink0.Plik_translacja = "";
                    tableDrukarkiLink0.Pica.Kody_ster_drukarki = "";
                    tableDrukarkiLink0.Elite.Kody_ster_drukarki = "";
                    tableDrukarkiLink0.Cond_Pica.Kody_ster_drukarki = "";
                    tableDrukarkiLink0.Cond_Elite.Kody_ster_drukarki = "";
                    tableDrukarkiLink0.Pr_STARTSTOP = "";
                    tableDrukarkiLink0.Znakowa_lub_Emu_2_zn_N = "";
                }
            }

            return true;
        }
        /// <summary>
        /// Ignores sendKeyBack and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }
    }
}
