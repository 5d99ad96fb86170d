/*
 * Lays out one 45-column text row that Generate fills from a record and Read parses back into the
 * parent import's tableSTordevexBH. Both use the same column positions (0–3, 5–9, 11–40, 42–44),
 * so moving a field in one means moving it in the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace Zapotrz.iImport_1_91
{
    public class Report_Import_STordevexBH_Import_STordevexBH : TextOutputForm
    {
        public Report_Import_STordevexBH_Import_STordevexBH()
            : base()
        {
        }
        public Report_Import_STordevexBH_Import_STordevexBH(Import_STordevexBH parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
			// The 45 columns end exactly where the last field (start 42, width 3) ends.
			size[0] = 45;
			size[1] = 1;
            return size;
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array holding at least four strings, or the casts and
            // indexing throw.
            TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(5, 0, 5, 1, (string)((object[])record.Data)[1]);
			TextField(11, 0, 30, 1, (string)((object[])record.Data)[2]);
			TextField(42, 0, 3, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
        }

        /// <summary>
        /// Needs the constructor that sets parent, because the parameterless one leaves it null.
        /// </summary>
        public override void Read()
        {
            parent.tableSTordevexBH.Okres.Rok_String = TextRead(0, 0, 4, 1);
            // Only the two text columns pass through Language.ValStr with their field formats; the
            // first and last columns are assigned as raw text to the *_String properties.
            parent.tableSTordevexBH.SyTordevex.Jednostka_miary = Language.ValStr(TextRead(5, 0, 5, 1), parent.tableSTordevexBH.SyTordevex.FormatJednostka_miary);
            parent.tableSTordevexBH.NaTordevex.Nazwa_1 = Language.ValStr(TextRead(11, 0, 30, 1), parent.tableSTordevexBH.NaTordevex.FormatNazwa_1);
            parent.tableSTordevexBH.KodGUS.Il_poz_raport_String = TextRead(42, 0, 3, 1);
        }

        private Import_STordevexBH parent;
    }
}
