/*
 * Converts one document-operation record to and from a single fixed-width text line of 443
 * characters. Generate places 44 string values from the record's object array at fixed columns.
 * Read takes text back from the same columns into fields of the parent's tableDokoper. The two
 * methods must therefore keep identical start columns and widths in the same order. The parent
 * given to the constructor is the state that Read writes into.
 */
namespace Zapotrz.iImport_1_91
{
    using KMPRuntime.Lang;
    using KMPRuntime.Report;

    public class Report_Import_DokOper_Import_DokOper : TextOutputForm
    {
        /// <summary>
        /// Read writes into this object's tableDokoper, so Read only works on an instance built
        /// with the parent constructor, since the parameterless one leaves this null.
        /// </summary>
        private Import_DokOper parent;

        public Report_Import_DokOper_Import_DokOper() : base()
        {
        }

        public Report_Import_DokOper_Import_DokOper(Import_DokOper parent) : base()
        {
            this.parent = parent;
        }

        /// <summary>
        /// The length of 443 is the last field's start column, 436, plus its width, 7, which gives
        /// columns 0 through 442.
        /// </summary>
        protected override int [] GetSize()
        {
            return new int []
            {
                443,// Record length
                1   // Number of lines
            };
        }

        /// <summary>
        /// Fills the one output line from record.Data, one TextField call per element, in array
        /// order.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array of at least 44 elements, each a string or null.
            // A shorter array or an element of another type makes the index or cast below throw.
            object [] data = (object [])record.Data;
            // Arguments are start column, row, width, height and text. Each field is followed by
            // one blank column: this one covers columns 0 to 2, and the next starts at 4.
            TextField(0, 0, 3, 1, (string)data [0], HorizontalAlign.Center);
            TextField(4, 0, 2, 1, (string)data [1], HorizontalAlign.Center);
            TextField(7, 0, 3, 1, (string)data [2]);
            TextField(11, 0, 6, 1, (string)data [3], HorizontalAlign.Center);
            TextField(18, 0, 10, 1, (string)data [4]);
            TextField(29, 0, 10, 1, (string)data [5]);
            TextField(40, 0, 10, 1, (string)data [6]);
            TextField(51, 0, 1, 1, (string)data [7]);
            TextField(53, 0, 1, 1, (string)data [8]);
            TextField(55, 0, 1, 1, (string)data [9]);
            TextField(57, 0, 10, 1, (string)data [10]);
            TextField(68, 0, 3, 1, (string)data [11], HorizontalAlign.Center);
            TextField(72, 0, 4, 1, (string)data [12], HorizontalAlign.Center);
            TextField(77, 0, 7, 1, (string)data [13], HorizontalAlign.Center);
            TextField(85, 0, 3, 1, (string)data [14]);
            // From here the layout repeats the three-part group of widths 3, 4 and 7, followed by
            // 3 and 15, that begins at column 68.
            TextField(89, 0, 15, 1, (string)data [15]);
            TextField(105, 0, 3, 1, (string)data [16], HorizontalAlign.Center);
            TextField(109, 0, 4, 1, (string)data [17], HorizontalAlign.Center);
            TextField(114, 0, 7, 1, (string)data [18], HorizontalAlign.Center);
            TextField(122, 0, 3, 1, (string)data [19]);
            TextField(126, 0, 15, 1, (string)data [20]);
            TextField(142, 0, 7, 1, (string)data [21], HorizontalAlign.Center);
            TextField(150, 0, 15, 1, (string)data [22]);
            TextField(166, 0, 30, 1, (string)data [23]);
            TextField(197, 0, 1, 1, (string)data [24]);
            TextField(199, 0, 7, 1, (string)data [25], HorizontalAlign.Center);
            TextField(207, 0, 15, 1, (string)data [26]);
            // This 70-column field is the widest in the record. Its start at 223 is the previous
            // field's start, 207, plus width 15 plus the separator column.
            TextField(223, 0, 70, 1, (string)data [27]);
            TextField(294, 0, 10, 1, (string)data [28]);
            TextField(305, 0, 4, 1, (string)data [29], HorizontalAlign.Center);
            TextField(310, 0, 2, 1, (string)data [30], HorizontalAlign.Center);
            TextField(313, 0, 1, 1, (string)data [31]);
            TextField(315, 0, 15, 1, (string)data [32]);
            TextField(331, 0, 7, 1, (string)data [33], HorizontalAlign.Center);
            TextField(339, 0, 3, 1, (string)data[34]);
            TextField(343, 0, 10, 1, (string)data[35]);
            TextField(354, 0, 1, 1, (string)data[36]);
            // These three 14-column centered fields are separated like all others, at starts 356,
            // 371 and 386.
            TextField(356, 0, 14, 1, (string)data[37], HorizontalAlign.Center);
            TextField(371, 0, 14, 1, (string)data[38], HorizontalAlign.Center);
            TextField(386, 0, 14, 1, (string)data[39], HorizontalAlign.Center);
            TextField(401, 0, 30, 1, (string)data[40]);
            TextField(432, 0, 1, 1, (string)data[41]);
            TextField(434, 0, 1, 1, (string)data[42]);
            // This last field ends at column 442, so any field added after it also needs a larger
            // length in GetSize.
            TextField(436, 0, 7, 1, (string)data[43], HorizontalAlign.Center);
        }

        /// <summary>
        /// Parses one line back into parent.tableDokoper using the same start columns and widths as
        /// Generate, in the same order.
        /// </summary>
        public override void Read()
        {
            // Fields with a setter ending in _String receive the raw column text and do their own
            // conversion. The others pass the text through Language.ValStr with that field's own
            // format property.
            parent.tableDokoper.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            parent.tableDokoper.SyMag.SY_magazynu_Z_String = TextRead(4, 0, 2, 1);
            // The document symbol goes through ValStr with its format instead of a string setter.
            // PartSyDok at column 339 is handled the same way.
            parent.tableDokoper.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tableDokoper.SyDok.FormatSY_dokumentu_Z);
            parent.tableDokoper.NrDok.NR_dokumentu_1_String = TextRead(11, 0, 6, 1);
            parent.tableDokoper.DzSyst_String = TextRead(18, 0, 10, 1);
            parent.tableDokoper.DzWyst_String = TextRead(29, 0, 10, 1);
            parent.tableDokoper.DzReal_String = TextRead(40, 0, 10, 1);
            parent.tableDokoper.Potw.Tak_Nie_P_String = TextRead(51, 0, 1, 1);
            parent.tableDokoper.PrzeTran.Tak_Nie_P_String = TextRead(53, 0, 1, 1);
            parent.tableDokoper.Akcept.Tak_Nie_P_String = TextRead(55, 0, 1, 1);
            parent.tableDokoper.DowodFk.Dowod = Language.ValStr(TextRead(57, 0, 10, 1), parent.tableDokoper.DowodFk.FormatDowod);
            parent.tableDokoper.Konto1.Konto_synt__String = TextRead(68, 0, 3, 1);
            parent.tableDokoper.Konto2.Konto_subs__String = TextRead(72, 0, 4, 1);
            parent.tableDokoper.Konto3.Konto_anal__String = TextRead(77, 0, 7, 1);
            parent.tableDokoper.Symb_GRZ = Language.ValStr(TextRead(85, 0, 3, 1), parent.tableDokoper.FormatSymb_GRZ);
            parent.tableDokoper.SYMB_Zdarzenia.SYMB_Zdarzenia = Language.ValStr(TextRead(89, 0, 15, 1), parent.tableDokoper.SYMB_Zdarzenia.FormatSYMB_Zdarzenia);
            // MPK1 to MPK3 reuse the same three account-part setters as Konto1 to Konto3, read
            // from the second group of columns starting at 105.
            parent.tableDokoper.MPK1.Konto_synt__String = TextRead(105, 0, 3, 1);
            parent.tableDokoper.MPK2.Konto_subs__String = TextRead(109, 0, 4, 1);
            parent.tableDokoper.MPK3.Konto_anal__String = TextRead(114, 0, 7, 1);
            parent.tableDokoper.GRZ_MPK = Language.ValStr(TextRead(122, 0, 3, 1), parent.tableDokoper.FormatGRZ_MPK);
            parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(126, 0, 15, 1), parent.tableDokoper.Zdarz_MPK.FormatSYMB_Zdarzenia);
            parent.tableDokoper.SyStan.Konto_anal__String = TextRead(142, 0, 7, 1);
            parent.tableDokoper.SyZlec = Language.ValStr(TextRead(150, 0, 15, 1), parent.tableDokoper.FormatSyZlec);
            parent.tableDokoper.Tresc.Tresc = Language.ValStr(TextRead(166, 0, 30, 1), parent.tableDokoper.Tresc.FormatTresc);
            parent.tableDokoper.RD_Analityki = Language.ValStr(TextRead(197, 0, 1, 1), parent.tableDokoper.FormatRD_Analityki);
            parent.tableDokoper.Partner.Konto_anal__String = TextRead(199, 0, 7, 1);
            parent.tableDokoper.DowodKth.Nr_dokumentu = Language.ValStr(TextRead(207, 0, 15, 1), parent.tableDokoper.DowodKth.FormatNr_dokumentu);
            // The 70-column comment is read through the Koment member's own format, matching the
            // width written by Generate.
            parent.tableDokoper.Koment.Komentarz = Language.ValStr(TextRead(223, 0, 70, 1), parent.tableDokoper.Koment.FormatKomentarz);
            parent.tableDokoper.SyBranz.Operator = Language.ValStr(TextRead(294, 0, 10, 1), parent.tableDokoper.SyBranz.FormatOperator);
            parent.tableDokoper.Rok.Rok_String = TextRead(305, 0, 4, 1);
            // The month is read from a 2-column field, and the year before it from 4 columns.
            parent.tableDokoper.Mies_String = TextRead(310, 0, 2, 1);
            parent.tableDokoper.Wedycji.Tak_Nie_P_String = TextRead(313, 0, 1, 1);
            parent.tableDokoper.Nrzam.Nr_dokumentu = Language.ValStr(TextRead(315, 0, 15, 1), parent.tableDokoper.Nrzam.FormatNr_dokumentu);
            parent.tableDokoper.SyMOd.Konto_anal__String = TextRead(331, 0, 7, 1);
            parent.tableDokoper.PartSyDok.SY_dokumentu_Z = Language.ValStr(TextRead(339, 0, 3, 1), parent.tableDokoper.PartSyDok.FormatSY_dokumentu_Z);
            parent.tableDokoper.Zap_Data_String = TextRead(343, 0, 10, 1);
            parent.tableDokoper.BylaFaktura.Tak_Nie_P_String = TextRead(354, 0, 1, 1);
            // These three members all take their text through Cena_String, each from a 14-column
            // field.
            parent.tableDokoper.IloPrzekIDokDod.Cena_String = TextRead(356, 0, 14, 1);
            parent.tableDokoper.GdyTPPto1.Cena_String = TextRead(371, 0, 14, 1);
            parent.tableDokoper.Temperatura.Cena_String = TextRead(386, 0, 14, 1);
            parent.tableDokoper.Opis1 = Language.ValStr(TextRead(401, 0, 30, 1), parent.tableDokoper.FormatOpis1);
            parent.tableDokoper.SystemFakt.Tak_Nie_P_String = TextRead(432, 0, 1, 1);
            parent.tableDokoper.Auto_Zwrot.Tak_Nie_P_String = TextRead(434, 0, 1, 1);
            // The last read, 7 columns from 436, matches the last field written by Generate.
            parent.tableDokoper.SyBranz_1.Konto_anal__String = TextRead(436, 0, 7, 1);
        }
    }
}
