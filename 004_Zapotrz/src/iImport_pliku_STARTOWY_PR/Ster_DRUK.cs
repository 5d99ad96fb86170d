/*
 * Loads rows into the Ster_DRUK table from the shared import file. Import runs this task when a
 * section header names STER DRUK, and Run first sets up the table. On each pass RowLoadData
 * prepares the record and decides whether to continue. RowFinalize then reads one fixed-width line
 * from the parent's IOPlik into the record through the report form, and the execution mode selects
 * Insert, Update or Delete. The loop stops once the iteration count exceeds the parent's
 * v_Ilosc_rek_, on Esc, or when no row can be loaded; Generate and Read share one column layout.
 */
namespace Zapotrz.iImport_pliku_STARTOWY_PR {
    using System.Data;
    using System.Collections.Generic;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    
    /// <summary>
    /// Child task of Import. It holds its own ExecutionControl, FieldStack and report form, but
    /// reads its input through the parent's IOPlik.
    /// </summary>
    public class Ster_DRUK {
        public ExecutionControl executionControl;
        /// <summary>
        /// Record buffer: DataInitialize fills or blanks it, Read overwrites it from the file line,
        /// and Insert, Update or Delete write it out.
        /// </summary>
        public Zapotrz.Model.TableSter_DRUK tableSter_DRUK = new Zapotrz.Model.TableSter_DRUK();
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Zapotrz.iImport_pliku_STARTOWY_PR.Import parent;
        /// <summary>
        /// Set in InitDatabase and cleared in Terminate; while it is null outside create mode,
        /// DataInitialize returns false and the loop ends.
        /// </summary>
        public DataEngine DataSourcetableSter_DRUK;
        /// <summary>
        /// Report form that fills the record from one input line; it is created in Run and set to
        /// null after the loop.
        /// </summary>
        private Report_Ster_DRUK_Import_Ster_DRUK textDataSter_DRUK_Import_Ster_DRUK;
        
        public Ster_DRUK() {
            this.RegisterFields();
        }
        
        public Ster_DRUK(Zapotrz.iImport_pliku_STARTOWY_PR.Import parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Registers every column accessor on this task's FieldStack, in the same order as the
        /// column list in InitDatabase, minus id_num.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableSter_DRUK.RegisterProgram(this.reflect);
            this.tableSter_DRUK.RegisterTyp(this.reflect);
            this.tableSter_DRUK.RegisterSymbol(this.reflect);
            this.tableSter_DRUK.RegisterOpis(this.reflect);
            this.tableSter_DRUK.RegisterWyliczona_SZEROKOSC(this.reflect);
            this.tableSter_DRUK.RegisterCzy_blok_modyfikacji(this.reflect);
            this.tableSter_DRUK.RegisterLp_dokumentu(this.reflect);
            this.tableSter_DRUK.RegisterCzy_raport(this.reflect);
            this.tableSter_DRUK.RegisterSymbol_kopii(this.reflect);
            this.tableSter_DRUK.RegisterIlosc_kopii(this.reflect);
            this.tableSter_DRUK.RegisterIlosc_spacji(this.reflect);
            this.tableSter_DRUK.RegisterZnak_rozdzielajacy(this.reflect);
            this.tableSter_DRUK.RegisterObroty(this.reflect);
            this.tableSter_DRUK.RegisterObroty_1(this.reflect);
            this.tableSter_DRUK.RegisterObroty_2(this.reflect);
            this.tableSter_DRUK.RegisterObroty_3(this.reflect);
            this.tableSter_DRUK.RegisterObroty_4(this.reflect);
            this.tableSter_DRUK.RegisterEmpty_Name(this.reflect);
            this.tableSter_DRUK.RegisterEmpty_Name_1(this.reflect);
            this.tableSter_DRUK.RegisterEmpty_Name_2(this.reflect);
            this.tableSter_DRUK.RegisterEmpty_Name_3(this.reflect);
            this.tableSter_DRUK.RegisterEmpty_Name_4(this.reflect);
            this.tableSter_DRUK.RegisterTypDok_UAZP(this.reflect);
            this.tableSter_DRUK.RegisterEmpty_Name_5(this.reflect);
            this.tableSter_DRUK.RegisterEmpty_Name_6(this.reflect);
            this.tableSter_DRUK.RegisterEmpty_Name_7(this.reflect);
            this.tableSter_DRUK.RegisterEmpty_Name_8(this.reflect);
        }
        
        /// <summary>
        /// Called after every load attempt, so the table's dirty flags reflect only changes since
        /// the last row.
        /// </summary>
        private void ResetDirty() {
            this.tableSter_DRUK.ResetDirty();
        }
        
        /// <summary>
        /// Factory that Import calls in RowInitialize when the trimmed section name is STER DRUK.
        /// </summary>
        public static Ster_DRUK Provide(Zapotrz.iImport_pliku_STARTOWY_PR.Import parentControl) {
            return new Ster_DRUK(parentControl);
        }
        
        /// <summary>
        /// Each call consumes one line of the parent's IOPlik, so the number of passes decides how
        /// many lines this section takes from the file.
        /// </summary>
        private void RowFinalize() {
            parent.IOPlik.Read(textDataSter_DRUK_Import_Ster_DRUK);
        }
        
        /// <summary>
        /// The mode is restored first and the table is set up afterwards. The column list names
        /// id_num plus every column that DataInitialize reads and Read fills.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableSter_DRUK.SetFields("id_num,Program,Typ,Symbol,Opis,WyliczonaSZEROKOSC,Czyblokmodyfikacji,Lpdokumentu,Czyraport,Symbolkopii,Ilosckopii,Iloscspacji,Znakrozdzielajacy,Obroty,Obroty_1,Obroty_2,Obroty_3,Obroty_4,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,TypDokUAZP,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8");
            tableSter_DRUK.CreateTable();
            // An empty filter leaves the source covering the whole table. Rows are ordered by the
            // custom sort when one is set, otherwise by the key GetKey(1, true) returns.
            tableSter_DRUK.SetWhereFilter("");
            tableSter_DRUK.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSter_DRUK.GetKey(1, true)));
            DataSourcetableSter_DRUK = tableSter_DRUK.GetSource();
            // A null source is tolerated here; DataInitialize then returns false outside create
            // mode, ending the loop on its first pass.
            if ((DataSourcetableSter_DRUK != null)) {
                DataSourcetableSter_DRUK.InitSource();
            }
        }
        
        public virtual void Run() {
            // Created with mode letter 'C' and pushed on FormStack for the run; InitDatabase
            // restores the mode on this control, so it must come after this line.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('C', true, true, true, true);
            textDataSter_DRUK_Import_Ster_DRUK = new Report_Ster_DRUK_Import_Ster_DRUK(this);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass runs RowLoadData (prepare and test), then RowFinalize (overwrite from the
            // next file line), then the writes chosen by the mode flags.
            for (int nTaskCounter = 0;RowLoadData(nTaskCounter); nTaskCounter = (nTaskCounter + 1)) {
                RowFinalize();
                // Every mode flag that is set triggers its own write, and each write happens after
                // the record was filled from the file.
                if (executionControl.IsCreateMode) {
                    tableSter_DRUK.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableSter_DRUK.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableSter_DRUK.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            this.textDataSter_DRUK_Import_Ster_DRUK = null;
        }
        
        /// <summary>
        /// Runs at the end of Run and again when Import's Terminate reaches this task; it drops the
        /// data source and clears the record identity.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableSter_DRUK = null;
            tableSter_DRUK.ResetIdentity();
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// The row is loaded first and the end is tested after. The loop continues only while
        /// DataInitialize succeeds, IterCount stays at or below the count Import parsed from the
        /// section header, and Esc is not pressed. DisableKeys is cleared on both return paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool status = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool eof = (KMPRuntime.Lang.Runtime.IterCount(this, 0) > parent.v_Ilosc_rek_);
            eof = (eof || KMPRuntime.Lang.Keyboard.PoolEscKey());
            if ((status && !eof)) {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Outside create mode, copies row RowNumber from the source into the record and returns
        /// false when there is no source or no such row. In create mode it resets the identity,
        /// blanks every column and returns true.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                // The identity is cleared before reading, so a failed read leaves no identity
                // carried over from an earlier row.
                tableSter_DRUK.ResetIdentity();
                if ((DataSourcetableSter_DRUK == null)) {
                    return false;
                }
                if ((DataSourcetableSter_DRUK.HasRow(RowNumber) == false)) {
                    return false;
                }
                // Identity first, then every column in registration order; a column added to the
                // table also needs a read here and in Report_Ster_DRUK_Import_Ster_DRUK.Read.
                DataRowView dataRow = DataSourcetableSter_DRUK.ReadRow(RowNumber);
                tableSter_DRUK.ReadIdentity(dataRow);
                tableSter_DRUK.ReadProgram(dataRow);
                tableSter_DRUK.ReadTyp(dataRow);
                tableSter_DRUK.ReadSymbol(dataRow);
                tableSter_DRUK.ReadOpis(dataRow);
                tableSter_DRUK.ReadWyliczona_SZEROKOSC(dataRow);
                tableSter_DRUK.ReadCzy_blok_modyfikacji(dataRow);
                tableSter_DRUK.ReadLp_dokumentu(dataRow);
                tableSter_DRUK.ReadCzy_raport(dataRow);
                tableSter_DRUK.ReadSymbol_kopii(dataRow);
                tableSter_DRUK.ReadIlosc_kopii(dataRow);
                tableSter_DRUK.ReadIlosc_spacji(dataRow);
                tableSter_DRUK.ReadZnak_rozdzielajacy(dataRow);
                tableSter_DRUK.ReadObroty(dataRow);
                tableSter_DRUK.ReadObroty_1(dataRow);
                tableSter_DRUK.ReadObroty_2(dataRow);
                tableSter_DRUK.ReadObroty_3(dataRow);
                tableSter_DRUK.ReadObroty_4(dataRow);
                tableSter_DRUK.ReadEmpty_Name(dataRow);
                tableSter_DRUK.ReadEmpty_Name_1(dataRow);
                tableSter_DRUK.ReadEmpty_Name_2(dataRow);
                tableSter_DRUK.ReadEmpty_Name_3(dataRow);
                tableSter_DRUK.ReadEmpty_Name_4(dataRow);
                tableSter_DRUK.ReadTypDok_UAZP(dataRow);
                tableSter_DRUK.ReadEmpty_Name_5(dataRow);
                tableSter_DRUK.ReadEmpty_Name_6(dataRow);
                tableSter_DRUK.ReadEmpty_Name_7(dataRow);
                tableSter_DRUK.ReadEmpty_Name_8(dataRow);
            }
            else {
                tableSter_DRUK.ResetIdentity();
                tableSter_DRUK.Program = "";
                tableSter_DRUK.Typ = "";
                // Nested values are blanked through their inner field, as with
                // Symbol.WZD_Symbol_wzoru here and Obroty.Obroty below.
                tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
                tableSter_DRUK.Opis = "";
                tableSter_DRUK.Wyliczona_SZEROKOSC = 0;
                tableSter_DRUK.Czy_blok_modyfikacji = false;
                tableSter_DRUK.Lp_dokumentu = 0;
                tableSter_DRUK.Czy_raport = false;
                tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
                tableSter_DRUK.Ilosc_kopii = 0;
                tableSter_DRUK.Ilosc_spacji = 0;
                tableSter_DRUK.Znak_rozdzielajacy = "";
                tableSter_DRUK.Obroty.Obroty = 0;
                tableSter_DRUK.Obroty_1.Obroty = 0;
                tableSter_DRUK.Obroty_2.Obroty = 0;
                tableSter_DRUK.Obroty_3.Obroty = 0;
                tableSter_DRUK.Obroty_4.Obroty = 0;
                tableSter_DRUK.Empty_Name = false;
                tableSter_DRUK.Empty_Name_1 = false;
                tableSter_DRUK.Empty_Name_2 = false;
                tableSter_DRUK.Empty_Name_3 = false;
                tableSter_DRUK.Empty_Name_4 = false;
                tableSter_DRUK.TypDok_UAZP = "";
                tableSter_DRUK.Empty_Name_5 = "";
                tableSter_DRUK.Empty_Name_6 = "";
                tableSter_DRUK.Empty_Name_7 = "";
                tableSter_DRUK.Empty_Name_8 = "";
            }
            return true;
        }
        
        /// <summary>
        /// No keys are handled here, although Import still forwards them.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
    
    /// <summary>
    /// Fixed-width single-line layout for one Ster_DRUK record: 27 fields separated by one blank
    /// column each. Generate and Read use the same offsets, so a change to one must be matched in
    /// the other.
    /// </summary>
    public class Report_Ster_DRUK_Import_Ster_DRUK : TextOutputForm {
        private Ster_DRUK parent;
        
        public Report_Ster_DRUK_Import_Ster_DRUK() {
        }
        
        public Report_Ster_DRUK_Import_Ster_DRUK(Ster_DRUK parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// 330 columns by one row; the last field covers columns 317 to 326, inside that width.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    330,
                    1};
        }
        
        /// <summary>
        /// Example: Opis covers columns 33 to 92, column 93 is the gap, and the next field starts
        /// at 94. The right-aligned fields are the ones DataInitialize blanks to 0.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
            this.TextField(11, 0, 10, 1, ((string)(((object[])(record.Data))[1])));
            this.TextField(22, 0, 10, 1, ((string)(((object[])(record.Data))[2])));
            this.TextField(33, 0, 60, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(94, 0, 3, 1, ((string)(((object[])(record.Data))[4])), HorizontalAlign.Right);
            this.TextField(98, 0, 1, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(100, 0, 10, 1, ((string)(((object[])(record.Data))[6])), HorizontalAlign.Right);
            this.TextField(111, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            this.TextField(113, 0, 10, 1, ((string)(((object[])(record.Data))[8])));
            this.TextField(124, 0, 2, 1, ((string)(((object[])(record.Data))[9])), HorizontalAlign.Right);
            this.TextField(127, 0, 3, 1, ((string)(((object[])(record.Data))[10])), HorizontalAlign.Right);
            this.TextField(131, 0, 1, 1, ((string)(((object[])(record.Data))[11])));
            this.TextField(133, 0, 25, 1, ((string)(((object[])(record.Data))[12])), HorizontalAlign.Right);
            this.TextField(159, 0, 25, 1, ((string)(((object[])(record.Data))[13])), HorizontalAlign.Right);
            this.TextField(185, 0, 25, 1, ((string)(((object[])(record.Data))[14])), HorizontalAlign.Right);
            this.TextField(211, 0, 25, 1, ((string)(((object[])(record.Data))[15])), HorizontalAlign.Right);
            this.TextField(237, 0, 25, 1, ((string)(((object[])(record.Data))[16])), HorizontalAlign.Right);
            this.TextField(263, 0, 1, 1, ((string)(((object[])(record.Data))[17])));
            this.TextField(265, 0, 1, 1, ((string)(((object[])(record.Data))[18])));
            this.TextField(267, 0, 1, 1, ((string)(((object[])(record.Data))[19])));
            this.TextField(269, 0, 1, 1, ((string)(((object[])(record.Data))[20])));
            this.TextField(271, 0, 1, 1, ((string)(((object[])(record.Data))[21])));
            this.TextField(273, 0, 10, 1, ((string)(((object[])(record.Data))[22])));
            this.TextField(284, 0, 10, 1, ((string)(((object[])(record.Data))[23])));
            this.TextField(295, 0, 10, 1, ((string)(((object[])(record.Data))[24])));
            this.TextField(306, 0, 10, 1, ((string)(((object[])(record.Data))[25])));
            this.TextField(317, 0, 10, 1, ((string)(((object[])(record.Data))[26])));
        }
        
        /// <summary>
        /// Text columns go through ValStr with the column's own format. Numeric and boolean columns
        /// receive the raw text through their _String properties.
        /// </summary>
        public override void Read() {
            parent.tableSter_DRUK.Program = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 10, 1), parent.tableSter_DRUK.FormatProgram);
            parent.tableSter_DRUK.Typ = KMPRuntime.Lang.Language.ValStr(this.TextRead(11, 0, 10, 1), parent.tableSter_DRUK.FormatTyp);
            // Symbol and Symbol_kopii are nested records; only their WZD_Symbol_wzoru part is
            // filled from the line.
            parent.tableSter_DRUK.Symbol.WZD_Symbol_wzoru = KMPRuntime.Lang.Language.ValStr(this.TextRead(22, 0, 10, 1), parent.tableSter_DRUK.Symbol.FormatWZD_Symbol_wzoru);
            parent.tableSter_DRUK.Opis = KMPRuntime.Lang.Language.ValStr(this.TextRead(33, 0, 60, 1), parent.tableSter_DRUK.FormatOpis);
            parent.tableSter_DRUK.Wyliczona_SZEROKOSC_String = this.TextRead(94, 0, 3, 1);
            parent.tableSter_DRUK.Czy_blok_modyfikacji_String = this.TextRead(98, 0, 1, 1);
            parent.tableSter_DRUK.Lp_dokumentu_String = this.TextRead(100, 0, 10, 1);
            parent.tableSter_DRUK.Czy_raport_String = this.TextRead(111, 0, 1, 1);
            parent.tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = KMPRuntime.Lang.Language.ValStr(this.TextRead(113, 0, 10, 1), parent.tableSter_DRUK.Symbol_kopii.FormatWZD_Symbol_wzoru);
            parent.tableSter_DRUK.Ilosc_kopii_String = this.TextRead(124, 0, 2, 1);
            parent.tableSter_DRUK.Ilosc_spacji_String = this.TextRead(127, 0, 3, 1);
            parent.tableSter_DRUK.Znak_rozdzielajacy = KMPRuntime.Lang.Language.ValStr(this.TextRead(131, 0, 1, 1), parent.tableSter_DRUK.FormatZnak_rozdzielajacy);
            parent.tableSter_DRUK.Obroty.Obroty_String = this.TextRead(133, 0, 25, 1);
            parent.tableSter_DRUK.Obroty_1.Obroty_String = this.TextRead(159, 0, 25, 1);
            parent.tableSter_DRUK.Obroty_2.Obroty_String = this.TextRead(185, 0, 25, 1);
            parent.tableSter_DRUK.Obroty_3.Obroty_String = this.TextRead(211, 0, 25, 1);
            parent.tableSter_DRUK.Obroty_4.Obroty_String = this.TextRead(237, 0, 25, 1);
            parent.tableSter_DRUK.Empty_Name_String = this.TextRead(263, 0, 1, 1);
            parent.tableSter_DRUK.Empty_Name_1_String = this.TextRead(265, 0, 1, 1);
            parent.tableSter_DRUK.Empty_Name_2_String = this.TextRead(267, 0, 1, 1);
            parent.tableSter_DRUK.Empty_Name_3_String = this.TextRead(269, 0, 1, 1);
            parent.tableSter_DRUK.Empty_Name_4_String = this.TextRead(271, 0, 1, 1);
            parent.tableSter_DRUK.TypDok_UAZP = KMPRuntime.Lang.Language.ValStr(this.TextRead(273, 0, 10, 1), parent.tableSter_DRUK.FormatTypDok_UAZP);
            parent.tableSter_DRUK.Empty_Name_5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(284, 0, 10, 1), parent.tableSter_DRUK.FormatEmpty_Name_5);
            parent.tableSter_DRUK.Empty_Name_6 = KMPRuntime.Lang.Language.ValStr(this.TextRead(295, 0, 10, 1), parent.tableSter_DRUK.FormatEmpty_Name_6);
            parent.tableSter_DRUK.Empty_Name_7 = KMPRuntime.Lang.Language.ValStr(this.TextRead(306, 0, 10, 1), parent.tableSter_DRUK.FormatEmpty_Name_7);
            parent.tableSter_DRUK.Empty_Name_8 = KMPRuntime.Lang.Language.ValStr(this.TextRead(317, 0, 10, 1), parent.tableSter_DRUK.FormatEmpty_Name_8);
        }
    }
}
