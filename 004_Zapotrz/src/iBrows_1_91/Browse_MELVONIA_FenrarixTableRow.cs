/*
 * Fills one row of a browse grid with the values of one record. The owning
 * Browse_MELVONIA_FenrarixTable is asked to load the record for a row index. This control then
 * copies each column of Table.tableFenrarix into its own editor. Table is the only state the
 * control relies on: the loaded record and the parent task, which supplies the select-mode flag,
 * are both reached through it, so it must be assigned before InitializeData runs. Each editor is
 * first made read-only or editable from the current mode and then given its value, as a decimal, a
 * DateTime or a string. A row whose record cannot be loaded is hidden rather than emptied.
 */
namespace Zapotrz.iBrows_1_91
{
    using System;
    using System.Windows.Forms;


    /// <summary>
    /// A single row of the stock-card list; every editor field shows one column of the current Fenrarix
    /// record for the row it is bound to.
    /// </summary>
    public partial class Browse_MELVONIA_FenrarixTableRow : UserControl
    {
        /// <summary>
        /// Public field that InitializeData never writes. The method's parameter has the same name
        /// and shadows it, so inside that method RowNumber means the argument, and this field keeps
        /// whatever a caller stored in it.
        /// </summary>
        public int RowNumber;
        /// <summary>
        /// This editor, SyMag and WyrCen get their record values through an explicit (decimal) cast
        /// in InitializeData. The record members they show therefore need not be decimal
        /// themselves; the conversion happens at this point.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyZak_SY_zakladu_Z;
        /// <summary>
        /// Filled from SyMag.SY_magazynu_Z with the same explicit decimal cast as the SyZak editor.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_SyMag_SY_magazynu_Z;
        /// <summary>
        /// Declared as a TextEditor, so InitializeData fills it with SetTextIfDifferent from a
        /// string member. The NumberEditor and DateEditor fields use SetValueIfDifferent instead.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarix_SyMat_SY_asortymentu_Z;
        /// <summary>
        /// Receives WyrCen.wyroznik_ceny_Z through an explicit decimal cast, the same way as the
        /// SyZak and SyMag editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WyrCen_wyroznik_ceny_Z;
        /// <summary>
        /// Text editor fed directly from SyGrup.SY_GR_asortymentu_Z with no conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z;
        /// <summary>
        /// Shows NaMat.NZ_asortymentu as read. An empty or null string there is handed to
        /// SetTextIfDifferent unchanged.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarix_NaMat_NZ_asortymentu;
        /// <summary>
        /// Shows Sklad.NR_katalog_asortym as a plain string, in the same way as the other text
        /// columns.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarix_Sklad_NR_katalog_asortym;
        /// <summary>
        /// The three Cena editors take their member's Cena value into a decimal local without a
        /// cast, so that member must be implicitly convertible to decimal.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_CenaEw_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_CenaUm_Fabr_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_CenaMx_Cena;
        /// <summary>
        /// The four date editors receive System.DateTime values. DateTime is a value type, so these
        /// editors are always given a value and never null. Like every other editor, each one is
        /// cast to TextEditor so its ReadOnly flag can be set.
        /// </summary>
        public KMPRuntime.UI.DateEditor EdittableFenrarix_DzOtw;
        public KMPRuntime.UI.DateEditor EdittableFenrarix_DzPrz;
        public KMPRuntime.UI.DateEditor EdittableFenrarix_DzRoz;
        public KMPRuntime.UI.DateEditor EdittableFenrarix_DzZak;
        /// <summary>
        /// The six editors from here to WBZOO come in two families. Those ending in ilosc read the
        /// ilosc member of their record field, and those ending in wartosc read the wartosc member.
        /// Both are taken into decimal locals without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IBORRUB_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WBORRUB_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IBORR_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IBZOO_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WBORR_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WBZOO_wartosc;
        /// <summary>
        /// First of twelve editors numbered 01 to 12 for IPrz. Together with the IRoz, WPrz and
        /// WRoz runs below, they make 48 numbered editors. Each is filled from the member with the
        /// same name and number, in the order the fields are declared.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IPrz12_ilosc;
        /// <summary>
        /// Twelve IRoz editors, 01 to 12, each showing the ilosc member of the matching IRozNN
        /// record field.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz01_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz02_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz03_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz04_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz05_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz06_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz07_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz08_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz09_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz10_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz11_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IRoz12_ilosc;
        /// <summary>
        /// Twelve WPrz editors, 01 to 12. These read wartosc rather than ilosc from the matching
        /// record field.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WPrz12_wartosc;
        /// <summary>
        /// Twelve WRoz editors, 01 to 12, each filled from the wartosc member of WRozNN.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz01_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz02_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz03_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz04_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz05_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz06_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz07_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz08_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz09_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz10_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz11_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WRoz12_wartosc;
        /// <summary>
        /// Single wartosc editor, filled from WOdch.wartosc after the four numbered runs.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_WOdch_wartosc;
        /// <summary>
        /// IloDysP and IloDysR both read the ilosc member of their own record field.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IloDysP_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_IloDysR_ilosc;
        /// <summary>
        /// Rezerwa, Stan_minimalny and Stan_maksymalny each show the ilosc member of their field.
        /// Each value is set on its own, with no link between them here.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_Rezerwa_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_Stan_minimalny_ilosc;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_Stan_maksymalny_ilosc;
        /// <summary>
        /// Shows Bylaoper through its Tak_Nie_P_String member, a string form, not the raw value.
        /// The Log1 to Log3 editors read the same member of their own fields.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarix_Bylaoper_Tak_Nie_P;
        /// <summary>
        /// Receives KRST through an explicit decimal cast, like the SyZak, SyMag and WyrCen
        /// editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_KRST;
        /// <summary>
        /// Text editor fed directly from the string member DSP.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarix_DSP;
        /// <summary>
        /// CenaSp1 to CenaSp3 each read the Cena member of their field into a decimal local without
        /// a cast, as CenaEw, CenaUm_Fabr and CenaMx do.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_CenaSp1_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_CenaSp2_Cena;
        public KMPRuntime.UI.NumberEditor EdittableFenrarix_CenaSp3_Cena;
        /// <summary>
        /// Free-text editor filled from Opis as read, with no trimming or conversion.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarix_Opis;
        /// <summary>
        /// Log1, Log2 and Log3 are text editors fed from Tak_Nie_P_String, the same string form
        /// Bylaoper uses.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableFenrarix_Log1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_Log2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableFenrarix_Log3_Tak_Nie_P;
        /// <summary>
        /// Must be set before InitializeData runs. The data load, the record read for every column
        /// and parentTask all go through it. As used here, a null value makes the first
        /// DataInitialize call throw NullReferenceException. The property is virtual, so a subclass
        /// may override it.
        /// </summary>
        public virtual Browse_MELVONIA_FenrarixTable Table { get; set; }

        /// <summary>
        /// Cast on every access; Table.OwnerTask must be a Browse_MELVONIA_Fenrarix or this throws
        /// InvalidCastException.
        /// </summary>
        private Browse_MELVONIA_Fenrarix parentTask { get { return Table.parentTask; } }

        /// <summary>
        /// Refreshes the row for the given index. It calls Table.DataInitialize once. On success it
        /// handles all 84 editors in turn, setting ReadOnly from executionControl.IsSelectMode and
        /// then pushing in the field's current value, and finally shows the row. Every editor is
        /// cast to KMPRuntime.UI.TextEditor to reach ReadOnly. The code compiles only because each
        /// editor type can be cast that way. An editor field that is still null passes the cast and
        /// then throws NullReferenceException when ReadOnly is set.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Only when this returns true is Table.tableFenrarix read. So every field read below
            // depends on DataInitialize having loaded the record for RowNumber first.
            if (Table.DataInitialize(RowNumber))
            {
                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_SyZak_SY_zakladu_Z).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The ReadOnly assignment just above and the two lines here form the pattern
                // repeated for every editor: mode first, then value. IsSelectMode is read again
                // through parentTask for each editor, so all 84 end up with the same mode only if
                // that flag does not change during the call.
                decimal tempEdittableFenrarix_SyZak_SY_zakladu_Z = (decimal)Table.tableFenrarix.SyZak.SY_zakladu_Z;
                // SetValueIfDifferent receives the converted decimal. Whether an equal value is
                // skipped is decided inside the editor, not here.
                this.EdittableFenrarix_SyZak_SY_zakladu_Z.SetValueIfDifferent(tempEdittableFenrarix_SyZak_SY_zakladu_Z);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_SyMag_SY_magazynu_Z).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Same explicit decimal cast as the SyZak column. A source value that cannot be
                // represented as decimal fails at this cast, before the editor is touched.
                decimal tempEdittableFenrarix_SyMag_SY_magazynu_Z = (decimal)Table.tableFenrarix.SyMag.SY_magazynu_Z;
                this.EdittableFenrarix_SyMag_SY_magazynu_Z.SetValueIfDifferent(tempEdittableFenrarix_SyMag_SY_magazynu_Z);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_SyMat_SY_asortymentu_Z).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Strings are passed on with no conversion, empty or null included. Only the
                // numeric and date columns go through a typed local.
                string tempEdittableFenrarix_SyMat_SY_asortymentu_Z = Table.tableFenrarix.SyMat.SY_asortymentu_Z;
                this.EdittableFenrarix_SyMat_SY_asortymentu_Z.SetTextIfDifferent(tempEdittableFenrarix_SyMat_SY_asortymentu_Z);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Explicit decimal cast again, so WyrCen's member type is converted here rather
                // than in the editor.
                decimal tempEdittableFenrarix_WyrCen_wyroznik_ceny_Z = (decimal)Table.tableFenrarix.WyrCen.wyroznik_ceny_Z;
                this.EdittableFenrarix_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(tempEdittableFenrarix_WyrCen_wyroznik_ceny_Z);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Group text comes straight from SyGrup and is set after the editor's ReadOnly
                // flag, the same order as every other column.
                string tempEdittableFenrarix_SyGrup_SY_GR_asortymentu_Z = Table.tableFenrarix.SyGrup.SY_GR_asortymentu_Z;
                this.EdittableFenrarix_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(tempEdittableFenrarix_SyGrup_SY_GR_asortymentu_Z);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_NaMat_NZ_asortymentu).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // NaMat's text is staged in a local named after the editor. That local only holds
                // the value for the next call.
                string tempEdittableFenrarix_NaMat_NZ_asortymentu = Table.tableFenrarix.NaMat.NZ_asortymentu;
                this.EdittableFenrarix_NaMat_NZ_asortymentu.SetTextIfDifferent(tempEdittableFenrarix_NaMat_NZ_asortymentu);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_Sklad_NR_katalog_asortym).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Sklad's catalogue text is read from the same record instance as the columns
                // before it, so all columns of the row come from one DataInitialize result.
                string tempEdittableFenrarix_Sklad_NR_katalog_asortym = Table.tableFenrarix.Sklad.NR_katalog_asortym;
                this.EdittableFenrarix_Sklad_NR_katalog_asortym.SetTextIfDifferent(tempEdittableFenrarix_Sklad_NR_katalog_asortym);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_CenaEw_Cena).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // No cast here: Cena is assigned to decimal directly, which needs at most an
                // implicit conversion. This differs from the key-like columns above.
                decimal tempEdittableFenrarix_CenaEw_Cena = Table.tableFenrarix.CenaEw.Cena;
                this.EdittableFenrarix_CenaEw_Cena.SetValueIfDifferent(tempEdittableFenrarix_CenaEw_Cena);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_CenaUm_Fabr_Cena).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // CenaUm_Fabr uses the same Cena member name as CenaEw, but from a different field
                // of the record.
                decimal tempEdittableFenrarix_CenaUm_Fabr_Cena = Table.tableFenrarix.CenaUm_Fabr.Cena;
                this.EdittableFenrarix_CenaUm_Fabr_Cena.SetValueIfDifferent(tempEdittableFenrarix_CenaUm_Fabr_Cena);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_CenaMx_Cena).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // CenaMx follows the same uncast pattern as the other Cena columns.
                decimal tempEdittableFenrarix_CenaMx_Cena = Table.tableFenrarix.CenaMx.Cena;
                this.EdittableFenrarix_CenaMx_Cena.SetValueIfDifferent(tempEdittableFenrarix_CenaMx_Cena);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_DzOtw).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // DateTime is copied as a value. Later changes to the record's DzOtw reach the
                // editor only on the next InitializeData call.
                System.DateTime tempEdittableFenrarix_DzOtw = Table.tableFenrarix.DzOtw;
                this.EdittableFenrarix_DzOtw.SetValueIfDifferent(tempEdittableFenrarix_DzOtw);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_DzPrz).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // DzPrz is copied by value into its date editor in the same way.
                System.DateTime tempEdittableFenrarix_DzPrz = Table.tableFenrarix.DzPrz;
                this.EdittableFenrarix_DzPrz.SetValueIfDifferent(tempEdittableFenrarix_DzPrz);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_DzRoz).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // DzRoz is copied by value like the other dates.
                System.DateTime tempEdittableFenrarix_DzRoz = Table.tableFenrarix.DzRoz;
                this.EdittableFenrarix_DzRoz.SetValueIfDifferent(tempEdittableFenrarix_DzRoz);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_DzZak).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // DzZak is the last date column. After it, only decimal and string columns follow.
                System.DateTime tempEdittableFenrarix_DzZak = Table.tableFenrarix.DzZak;
                this.EdittableFenrarix_DzZak.SetValueIfDifferent(tempEdittableFenrarix_DzZak);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IBORRUB_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // From here on, the numeric columns read the ilosc or wartosc member of their
                // record field. The local is only a staging variable named after the editor.
                decimal tempEdittableFenrarix_IBORRUB_ilosc = Table.tableFenrarix.IBORRUB.ilosc;
                this.EdittableFenrarix_IBORRUB_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IBORRUB_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WBORRUB_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Reads wartosc where the previous column read ilosc. The two members of different
                // fields are kept in separate editors.
                decimal tempEdittableFenrarix_WBORRUB_wartosc = Table.tableFenrarix.WBORRUB.wartosc;
                this.EdittableFenrarix_WBORRUB_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WBORRUB_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IBORR_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // IBORR.ilosc goes to its own editor, apart from IBORRUB.
                decimal tempEdittableFenrarix_IBORR_ilosc = Table.tableFenrarix.IBORR.ilosc;
                this.EdittableFenrarix_IBORR_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IBORR_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IBZOO_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // IBZOO.ilosc is handled like the other ilosc columns.
                decimal tempEdittableFenrarix_IBZOO_ilosc = Table.tableFenrarix.IBZOO.ilosc;
                this.EdittableFenrarix_IBZOO_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IBZOO_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WBORR_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // WBORR.wartosc is the wartosc counterpart of the IBORR column.
                decimal tempEdittableFenrarix_WBORR_wartosc = Table.tableFenrarix.WBORR.wartosc;
                this.EdittableFenrarix_WBORR_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WBORR_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WBZOO_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // WBZOO.wartosc closes the group of six before the numbered runs.
                decimal tempEdittableFenrarix_WBZOO_wartosc = Table.tableFenrarix.WBZOO.wartosc;
                this.EdittableFenrarix_WBZOO_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WBZOO_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz01_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Start of the IPrz01 to IPrz12 run. Each step reads IPrzNN.ilosc into the editor
                // with the same number, so adding or removing a number means changing both the
                // field declaration and this block.
                decimal tempEdittableFenrarix_IPrz01_ilosc = Table.tableFenrarix.IPrz01.ilosc;
                this.EdittableFenrarix_IPrz01_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz01_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz02_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz02_ilosc = Table.tableFenrarix.IPrz02.ilosc;
                this.EdittableFenrarix_IPrz02_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz02_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz03_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz03_ilosc = Table.tableFenrarix.IPrz03.ilosc;
                this.EdittableFenrarix_IPrz03_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz03_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz04_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz04_ilosc = Table.tableFenrarix.IPrz04.ilosc;
                this.EdittableFenrarix_IPrz04_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz04_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz05_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz05_ilosc = Table.tableFenrarix.IPrz05.ilosc;
                this.EdittableFenrarix_IPrz05_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz05_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz06_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz06_ilosc = Table.tableFenrarix.IPrz06.ilosc;
                this.EdittableFenrarix_IPrz06_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz06_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz07_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz07_ilosc = Table.tableFenrarix.IPrz07.ilosc;
                this.EdittableFenrarix_IPrz07_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz07_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz08_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz08_ilosc = Table.tableFenrarix.IPrz08.ilosc;
                this.EdittableFenrarix_IPrz08_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz08_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz09_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz09_ilosc = Table.tableFenrarix.IPrz09.ilosc;
                this.EdittableFenrarix_IPrz09_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz09_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz10_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz10_ilosc = Table.tableFenrarix.IPrz10.ilosc;
                this.EdittableFenrarix_IPrz10_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz10_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz11_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz11_ilosc = Table.tableFenrarix.IPrz11.ilosc;
                this.EdittableFenrarix_IPrz11_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz11_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IPrz12_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IPrz12_ilosc = Table.tableFenrarix.IPrz12.ilosc;
                this.EdittableFenrarix_IPrz12_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IPrz12_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz01_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Start of the IRoz01 to IRoz12 run. Same shape as the IPrz run, with ilosc read
                // from each IRozNN field.
                decimal tempEdittableFenrarix_IRoz01_ilosc = Table.tableFenrarix.IRoz01.ilosc;
                this.EdittableFenrarix_IRoz01_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz01_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz02_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz02_ilosc = Table.tableFenrarix.IRoz02.ilosc;
                this.EdittableFenrarix_IRoz02_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz02_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz03_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz03_ilosc = Table.tableFenrarix.IRoz03.ilosc;
                this.EdittableFenrarix_IRoz03_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz03_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz04_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz04_ilosc = Table.tableFenrarix.IRoz04.ilosc;
                this.EdittableFenrarix_IRoz04_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz04_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz05_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz05_ilosc = Table.tableFenrarix.IRoz05.ilosc;
                this.EdittableFenrarix_IRoz05_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz05_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz06_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz06_ilosc = Table.tableFenrarix.IRoz06.ilosc;
                this.EdittableFenrarix_IRoz06_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz06_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz07_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz07_ilosc = Table.tableFenrarix.IRoz07.ilosc;
                this.EdittableFenrarix_IRoz07_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz07_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz08_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz08_ilosc = Table.tableFenrarix.IRoz08.ilosc;
                this.EdittableFenrarix_IRoz08_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz08_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz09_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz09_ilosc = Table.tableFenrarix.IRoz09.ilosc;
                this.EdittableFenrarix_IRoz09_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz09_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz10_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz10_ilosc = Table.tableFenrarix.IRoz10.ilosc;
                this.EdittableFenrarix_IRoz10_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz10_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz11_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz11_ilosc = Table.tableFenrarix.IRoz11.ilosc;
                this.EdittableFenrarix_IRoz11_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz11_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IRoz12_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IRoz12_ilosc = Table.tableFenrarix.IRoz12.ilosc;
                this.EdittableFenrarix_IRoz12_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IRoz12_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz01_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Start of the WPrz01 to WPrz12 run. These steps read wartosc, not ilosc, from
                // each WPrzNN field.
                decimal tempEdittableFenrarix_WPrz01_wartosc = Table.tableFenrarix.WPrz01.wartosc;
                this.EdittableFenrarix_WPrz01_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz01_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz02_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz02_wartosc = Table.tableFenrarix.WPrz02.wartosc;
                this.EdittableFenrarix_WPrz02_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz02_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz03_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz03_wartosc = Table.tableFenrarix.WPrz03.wartosc;
                this.EdittableFenrarix_WPrz03_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz03_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz04_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz04_wartosc = Table.tableFenrarix.WPrz04.wartosc;
                this.EdittableFenrarix_WPrz04_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz04_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz05_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz05_wartosc = Table.tableFenrarix.WPrz05.wartosc;
                this.EdittableFenrarix_WPrz05_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz05_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz06_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz06_wartosc = Table.tableFenrarix.WPrz06.wartosc;
                this.EdittableFenrarix_WPrz06_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz06_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz07_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz07_wartosc = Table.tableFenrarix.WPrz07.wartosc;
                this.EdittableFenrarix_WPrz07_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz07_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz08_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz08_wartosc = Table.tableFenrarix.WPrz08.wartosc;
                this.EdittableFenrarix_WPrz08_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz08_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz09_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz09_wartosc = Table.tableFenrarix.WPrz09.wartosc;
                this.EdittableFenrarix_WPrz09_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz09_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz10_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz10_wartosc = Table.tableFenrarix.WPrz10.wartosc;
                this.EdittableFenrarix_WPrz10_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz10_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz11_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz11_wartosc = Table.tableFenrarix.WPrz11.wartosc;
                this.EdittableFenrarix_WPrz11_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz11_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WPrz12_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WPrz12_wartosc = Table.tableFenrarix.WPrz12.wartosc;
                this.EdittableFenrarix_WPrz12_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WPrz12_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz01_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Start of the WRoz01 to WRoz12 run, reading wartosc from each WRozNN field in
                // ascending order.
                decimal tempEdittableFenrarix_WRoz01_wartosc = Table.tableFenrarix.WRoz01.wartosc;
                this.EdittableFenrarix_WRoz01_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz01_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz02_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz02_wartosc = Table.tableFenrarix.WRoz02.wartosc;
                this.EdittableFenrarix_WRoz02_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz02_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz03_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz03_wartosc = Table.tableFenrarix.WRoz03.wartosc;
                this.EdittableFenrarix_WRoz03_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz03_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz04_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz04_wartosc = Table.tableFenrarix.WRoz04.wartosc;
                this.EdittableFenrarix_WRoz04_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz04_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz05_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz05_wartosc = Table.tableFenrarix.WRoz05.wartosc;
                this.EdittableFenrarix_WRoz05_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz05_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz06_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz06_wartosc = Table.tableFenrarix.WRoz06.wartosc;
                this.EdittableFenrarix_WRoz06_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz06_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz07_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz07_wartosc = Table.tableFenrarix.WRoz07.wartosc;
                this.EdittableFenrarix_WRoz07_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz07_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz08_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz08_wartosc = Table.tableFenrarix.WRoz08.wartosc;
                this.EdittableFenrarix_WRoz08_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz08_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz09_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz09_wartosc = Table.tableFenrarix.WRoz09.wartosc;
                this.EdittableFenrarix_WRoz09_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz09_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz10_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz10_wartosc = Table.tableFenrarix.WRoz10.wartosc;
                this.EdittableFenrarix_WRoz10_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz10_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz11_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz11_wartosc = Table.tableFenrarix.WRoz11.wartosc;
                this.EdittableFenrarix_WRoz11_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz11_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WRoz12_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_WRoz12_wartosc = Table.tableFenrarix.WRoz12.wartosc;
                this.EdittableFenrarix_WRoz12_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WRoz12_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_WOdch_wartosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // WOdch comes right after the numbered runs and reads a single wartosc value.
                decimal tempEdittableFenrarix_WOdch_wartosc = Table.tableFenrarix.WOdch.wartosc;
                this.EdittableFenrarix_WOdch_wartosc.SetValueIfDifferent(tempEdittableFenrarix_WOdch_wartosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IloDysP_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // IloDysP and IloDysR each read ilosc from their own field.
                decimal tempEdittableFenrarix_IloDysP_ilosc = Table.tableFenrarix.IloDysP.ilosc;
                this.EdittableFenrarix_IloDysP_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IloDysP_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_IloDysR_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_IloDysR_ilosc = Table.tableFenrarix.IloDysR.ilosc;
                this.EdittableFenrarix_IloDysR_ilosc.SetValueIfDifferent(tempEdittableFenrarix_IloDysR_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_Rezerwa_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Rezerwa.ilosc is set on its own, with no arithmetic against the columns around
                // it.
                decimal tempEdittableFenrarix_Rezerwa_ilosc = Table.tableFenrarix.Rezerwa.ilosc;
                this.EdittableFenrarix_Rezerwa_ilosc.SetValueIfDifferent(tempEdittableFenrarix_Rezerwa_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_Stan_minimalny_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Minimum and maximum stock values are each copied as read. This method neither
                // compares nor adjusts them.
                decimal tempEdittableFenrarix_Stan_minimalny_ilosc = Table.tableFenrarix.Stan_minimalny.ilosc;
                this.EdittableFenrarix_Stan_minimalny_ilosc.SetValueIfDifferent(tempEdittableFenrarix_Stan_minimalny_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_Stan_maksymalny_ilosc).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_Stan_maksymalny_ilosc = Table.tableFenrarix.Stan_maksymalny.ilosc;
                this.EdittableFenrarix_Stan_maksymalny_ilosc.SetValueIfDifferent(tempEdittableFenrarix_Stan_maksymalny_ilosc);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_Bylaoper_Tak_Nie_P).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Uses the string form Tak_Nie_P_String, so this TextEditor is filled with
                // SetTextIfDifferent like the other text columns.
                string tempEdittableFenrarix_Bylaoper_Tak_Nie_P = Table.tableFenrarix.Bylaoper.Tak_Nie_P_String;
                this.EdittableFenrarix_Bylaoper_Tak_Nie_P.SetTextIfDifferent(tempEdittableFenrarix_Bylaoper_Tak_Nie_P);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_KRST).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // KRST gets an explicit decimal cast before it is passed to SetValueIfDifferent,
                // the same treatment as SyZak, SyMag and WyrCen.
                decimal tempEdittableFenrarix_KRST = (decimal)Table.tableFenrarix.KRST;
                this.EdittableFenrarix_KRST.SetValueIfDifferent(tempEdittableFenrarix_KRST);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_DSP).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // DSP is already a string and is passed through unchanged.
                string tempEdittableFenrarix_DSP = Table.tableFenrarix.DSP;
                this.EdittableFenrarix_DSP.SetTextIfDifferent(tempEdittableFenrarix_DSP);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_CenaSp1_Cena).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // CenaSp1 to CenaSp3 repeat the uncast Cena pattern used for CenaEw, CenaUm_Fabr
                // and CenaMx.
                decimal tempEdittableFenrarix_CenaSp1_Cena = Table.tableFenrarix.CenaSp1.Cena;
                this.EdittableFenrarix_CenaSp1_Cena.SetValueIfDifferent(tempEdittableFenrarix_CenaSp1_Cena);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_CenaSp2_Cena).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_CenaSp2_Cena = Table.tableFenrarix.CenaSp2.Cena;
                this.EdittableFenrarix_CenaSp2_Cena.SetValueIfDifferent(tempEdittableFenrarix_CenaSp2_Cena);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_CenaSp3_Cena).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal tempEdittableFenrarix_CenaSp3_Cena = Table.tableFenrarix.CenaSp3.Cena;
                this.EdittableFenrarix_CenaSp3_Cena.SetValueIfDifferent(tempEdittableFenrarix_CenaSp3_Cena);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_Opis).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Opis is passed to the editor exactly as read, with no length handling in this
                // method.
                string tempEdittableFenrarix_Opis = Table.tableFenrarix.Opis;
                this.EdittableFenrarix_Opis.SetTextIfDifferent(tempEdittableFenrarix_Opis);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_Log1_Tak_Nie_P).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Log1, Log2 and Log3 are filled from Tak_Nie_P_String, the same way as Bylaoper.
                string tempEdittableFenrarix_Log1_Tak_Nie_P = Table.tableFenrarix.Log1.Tak_Nie_P_String;
                this.EdittableFenrarix_Log1_Tak_Nie_P.SetTextIfDifferent(tempEdittableFenrarix_Log1_Tak_Nie_P);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_Log2_Tak_Nie_P).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string tempEdittableFenrarix_Log2_Tak_Nie_P = Table.tableFenrarix.Log2.Tak_Nie_P_String;
                this.EdittableFenrarix_Log2_Tak_Nie_P.SetTextIfDifferent(tempEdittableFenrarix_Log2_Tak_Nie_P);

                ((KMPRuntime.UI.TextEditor)this.EdittableFenrarix_Log3_Tak_Nie_P).ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Last editor in the sequence. Only after it is the row made visible.
                string tempEdittableFenrarix_Log3_Tak_Nie_P = Table.tableFenrarix.Log3.Tak_Nie_P_String;
                this.EdittableFenrarix_Log3_Tak_Nie_P.SetTextIfDifferent(tempEdittableFenrarix_Log3_Tak_Nie_P);

                // Visibility is switched on only after every editor has its value, so the row does
                // not become visible half-filled during this call.
                this.Visible = true;
            }
            else
            {
                // The row is hidden rather than cleared, and no editor is touched on this path.
                // The editors keep the values from the last successful load until a later true
                // result from DataInitialize overwrites them and the row is shown again.
                this.Visible = false;
            }

        }
    }
}
