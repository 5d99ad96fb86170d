/*
 * Maps one fixed-width text line of 263 columns to and from a parameter record. Generate lays 39
 * string values from an output record into fixed column slots. Read takes the same slots back out
 * of a line and stores them into the tableParAmor_NOWY of the owning Export_ParAmor_NOWY object.
 * The two methods share one column table, so each slot's start and width in Generate must match
 * the slot at the same position in Read, or exported lines are read back into the wrong fields.
 * Read works only on an instance made with the constructor that takes the parent, since it writes
 * through that reference.
 */
namespace Zapotrz.iExport_1_91
{
    /// <summary>
    /// Generated report 'Export_ParAmor_NOWY' output class
    /// </summary>
    public class Report_Export_ParAmor_NOWY_Export_ParAmor_NOWY
        : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose tableParAmor_NOWY receives the values parsed in Read; stays null when the
        /// parameterless constructor is used, and Generate never touches it.
        /// </summary>
        private Export_ParAmor_NOWY parent;

        /// <summary>
        /// Constructor of the output formatter
        /// </summary>
        public Report_Export_ParAmor_NOWY_Export_ParAmor_NOWY ()
            : base ()
        {
        }

        /// <summary>
        /// Constructor of the output formatter
        /// </summary>
        public Report_Export_ParAmor_NOWY_Export_ParAmor_NOWY(
            Export_ParAmor_NOWY parent)
            : base ()
        {
            this.parent = parent;
        }

        /// <summary>
        /// Specifies output size
        /// </summary>
        /// <returns> integer array of size otput sizes. </returns>
        protected override int [] GetSize()
        {
            // The first value, 263, equals the end of the last slot, which starts at column 262
            // and is 1 wide, so widening or adding a slot means raising it too; the second value,
            // 1, matches the single row (row 0, height 1) that every slot uses.
            int [] size = new int [2] { 263, 1, };
            return size;
        }

        /// <summary>
        /// Generates a record on the output
        /// <summary>
        /// <param name="record">record to be printed</param>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Each call puts one element of record.Data into a slot given as start column, row,
            // width and height. record.Data must be an object array of at least 39 elements whose
            // items are strings or null, since each is cast to string and indexes 0 through 38 are
            // read. Slots leave one blank column between them: this one covers columns 0 to 3,
            // column 4 stays empty, and the next starts at 5.
            this.TextField(0, 0, 4, 1, (string)((object[])record.Data)[0],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(5, 0, 4, 1, (string)((object[])record.Data)[1],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(10, 0, 2, 1, (string)((object[])record.Data)[2],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(13, 0, 2, 1, (string)((object[])record.Data)[3],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Slots without an alignment argument use the overload's default; the only
            // right-aligned slots are indexes 0 to 3, 18 and 25 to 29.
            this.TextField(16, 0, 1, 1, (string)((object[])record.Data)[4]);
            // Widest slot so far, 30 columns from 18 to 47, so with the one-column gap at 48 the
            // next slot begins at 49.
            this.TextField(18, 0, 30, 1, (string)((object[])record.Data)[5]);
            // Indexes 6 to 17 are single-column slots on every second column, 49 through 71.
            this.TextField(49, 0, 1, 1, (string)((object[])record.Data)[6]);
            this.TextField(51, 0, 1, 1, (string)((object[])record.Data)[7]);
            this.TextField(53, 0, 1, 1, (string)((object[])record.Data)[8]);
            this.TextField(55, 0, 1, 1, (string)((object[])record.Data)[9]);
            this.TextField(57, 0, 1, 1, (string)((object[])record.Data)[10]);
            this.TextField(59, 0, 1, 1, (string)((object[])record.Data)[11]);
            this.TextField(61, 0, 1, 1, (string)((object[])record.Data)[12]);
            this.TextField(63, 0, 1, 1, (string)((object[])record.Data)[13]);
            this.TextField(65, 0, 1, 1, (string)((object[])record.Data)[14]);
            this.TextField(67, 0, 1, 1, (string)((object[])record.Data)[15]);
            this.TextField(69, 0, 1, 1, (string)((object[])record.Data)[16]);
            this.TextField(71, 0, 1, 1, (string)((object[])record.Data)[17]);
            // Seven-column slot covering columns 73 to 79; Read takes the same span into LpDz.
            this.TextField(73, 0, 7, 1, (string)((object[])record.Data)[18],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(81, 0, 1, 1, (string)((object[])record.Data)[19]);
            this.TextField(83, 0, 10, 1, (string)((object[])record.Data)[20]);
            this.TextField(94, 0, 1, 1, (string)((object[])record.Data)[21]);
            this.TextField(96, 0, 10, 1, (string)((object[])record.Data)[22]);
            this.TextField(107, 0, 10, 1, (string)((object[])record.Data)[23]);
            this.TextField(118, 0, 10, 1, (string)((object[])record.Data)[24]);
            this.TextField(129, 0, 8, 1, (string)((object[])record.Data)[25],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(138, 0, 3, 1, (string)((object[])record.Data)[26],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(142, 0, 5, 1, (string)((object[])record.Data)[27],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(148, 0, 5, 1, (string)((object[])record.Data)[28],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(154, 0, 5, 1, (string)((object[])record.Data)[29],
                KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(160, 0, 1, 1, (string)((object[])record.Data)[30]);
            this.TextField(162, 0, 1, 1, (string)((object[])record.Data)[31]);
            this.TextField(164, 0, 10, 1, (string)((object[])record.Data)[32]);
            this.TextField(175, 0, 10, 1, (string)((object[])record.Data)[33]);
            this.TextField(186, 0, 20, 1, (string)((object[])record.Data)[34]);
            this.TextField(207, 0, 12, 1, (string)((object[])record.Data)[35]);
            this.TextField(220, 0, 10, 1, (string)((object[])record.Data)[36]);
            // Last 30-column slot spans 231 to 260, leaving 261 blank before the final one-column
            // slot at 262, the 263rd and last column of the line.
            this.TextField(231, 0, 30, 1, (string)((object[])record.Data)[37]);
            this.TextField(262, 0, 1, 1, (string)((object[])record.Data)[38]);
        }

        /// <summary>
        /// Reads a line from input
        /// </summary>
        public override void Read()
        {
            // Reads the slots back in the same order and positions that Generate writes them, one
            // assignment per index 0 to 38, so a change of start or width in one method needs the
            // same change here. Every line dereferences parent, so an instance built without it
            // throws a NullReferenceException on the first assignment.
            this.parent.tableParAmor_NOWY.Okres_obrot_.Rok_String = 
                this.TextRead(0, 0, 4, 1);
            this.parent.tableParAmor_NOWY.ROK.Rok_String = 
                this.TextRead(5, 0, 4, 1);
            this.parent.tableParAmor_NOWY.MIES.Miesiac_String = 
                this.TextRead(10, 0, 2, 1);
            this.parent.tableParAmor_NOWY.DlugNrInw_String = 
                this.TextRead(13, 0, 2, 1);
            this.parent.tableParAmor_NOWY.NumNrInw.Tak_Nie_P_String = 
                this.TextRead(16, 0, 1, 1);
            // Slots that go to a plain value pass the raw text through Language.ValStr together
            // with the target's Format property; the others are assigned as text to a property
            // whose name ends in _String.
            this.parent.tableParAmor_NOWY.WzorNrInw = 
                KMPRuntime.Lang.Language.ValStr( this.TextRead(18, 0, 30, 1), 
                        this.parent.tableParAmor_NOWY.FormatWzorNrInw);
            this.parent.tableParAmor_NOWY.KRSTwNrInw.Tak_Nie_P_String = 
                this.TextRead(49, 0, 1, 1);
            this.parent.tableParAmor_NOWY.NrInwUniq.Tak_Nie_P_String = 
                this.TextRead(51, 0, 1, 1);
            this.parent.tableParAmor_NOWY.LiczAM.Tak_Nie_P_String = 
                this.TextRead(53, 0, 1, 1);
            this.parent.tableParAmor_NOWY.RachBilPod.Tak_Nie_P_String = 
                this.TextRead(55, 0, 1, 1);
            this.parent.tableParAmor_NOWY.WNP.Tak_Nie_P_String = 
                this.TextRead(57, 0, 1, 1);
            this.parent.tableParAmor_NOWY.Sezon.Tak_Nie_P_String = 
                this.TextRead(59, 0, 1, 1);
            this.parent.tableParAmor_NOWY.Metoda_Deg.Tak_Nie_P_String = 
                this.TextRead(61, 0, 1, 1);
            this.parent.tableParAmor_NOWY.Metoda_Ind.Tak_Nie_P_String = 
                this.TextRead(63, 0, 1, 1);
            this.parent.tableParAmor_NOWY.Kontrah_FK.Tak_Nie_P_String = 
                this.TextRead(65, 0, 1, 1);
            // Three single-column slots at 67, 69 and 71 fill RD_analityk_P on RDAKTH, ROAKTH and
            // RPAKTH, each converted with that object's own format.
            this.parent.tableParAmor_NOWY.RDAKTH.RD_analityk_P = 
                KMPRuntime.Lang.Language.ValStr( this.TextRead(67, 0, 1, 1), 
                        this.parent.tableParAmor_NOWY.RDAKTH.FormatRD_analityk_P);
            this.parent.tableParAmor_NOWY.ROAKTH.RD_analityk_P = 
                KMPRuntime.Lang.Language.ValStr( this.TextRead(69, 0, 1, 1), 
                        this.parent.tableParAmor_NOWY.ROAKTH.FormatRD_analityk_P);
            this.parent.tableParAmor_NOWY.RPAKTH.RD_analityk_P = 
                KMPRuntime.Lang.Language.ValStr( this.TextRead(71, 0, 1, 1), 
                        this.parent.tableParAmor_NOWY.RPAKTH.FormatRD_analityk_P);
            this.parent.tableParAmor_NOWY.LpDz.Lp_dziennika_String = 
                this.TextRead(73, 0, 7, 1);
            this.parent.tableParAmor_NOWY.WprowBO.Tak_Nie_P_String = 
                this.TextRead(81, 0, 1, 1);
            this.parent.tableParAmor_NOWY.DzInw_String = 
                this.TextRead(83, 0, 10, 1);
            this.parent.tableParAmor_NOWY.DzPrzec.Tak_Nie_P_String = 
                this.TextRead(94, 0, 1, 1);
            this.parent.tableParAmor_NOWY.Dz1_String = 
                this.TextRead(96, 0, 10, 1);
            this.parent.tableParAmor_NOWY.Dz2_String = 
                this.TextRead(107, 0, 10, 1);
            this.parent.tableParAmor_NOWY.Dz3_String = 
                this.TextRead(118, 0, 10, 1);
            // Widths here must match Generate: 8 columns at 129, 3 at 138, and 5 each at 142, 148
            // and 154 for the three S_Wspolczynnik_podw__String targets that follow.
            this.parent.tableParAmor_NOWY.Granica_WP_String = 
                this.TextRead(129, 0, 8, 1);
            this.parent.tableParAmor_NOWY.Granica_Mies_String = 
                this.TextRead(138, 0, 3, 1);
            this.parent.tableParAmor_NOWY.WspPodwSpec.S_Wspolczynnik_podw__String = 
                this.TextRead(142, 0, 5, 1);
            this.parent.tableParAmor_NOWY.MaxWspPodw.S_Wspolczynnik_podw__String = 
                this.TextRead(148, 0, 5, 1);
            this.parent.tableParAmor_NOWY.MinWspPowd.S_Wspolczynnik_podw__String = 
                this.TextRead(154, 0, 5, 1);
            this.parent.tableParAmor_NOWY.AutodoFK.Tak_Nie_P_String = 
                this.TextRead(160, 0, 1, 1);
            this.parent.tableParAmor_NOWY.AutoPrzerz.Tak_Nie_P_String = 
                this.TextRead(162, 0, 1, 1);
            this.parent.tableParAmor_NOWY.Data_BO_String = 
                this.TextRead(164, 0, 10, 1);
            this.parent.tableParAmor_NOWY.Data_BZ_String = 
                this.TextRead(175, 0, 10, 1);
            // Nazwa.Tytul, DomSez, MaxNrInw.S_Indeks and SystemWersja.Nazwa_1 all go through
            // ValStr, so their text is converted with their format before assignment.
            this.parent.tableParAmor_NOWY.Nazwa.Tytul = 
                KMPRuntime.Lang.Language.ValStr( this.TextRead(186, 0, 20, 1), 
                        this.parent.tableParAmor_NOWY.Nazwa.FormatTytul);
            this.parent.tableParAmor_NOWY.DomSez = 
                KMPRuntime.Lang.Language.ValStr( this.TextRead(207, 0, 12, 1), 
                        this.parent.tableParAmor_NOWY.FormatDomSez);
            this.parent.tableParAmor_NOWY.MaxNrInw.S_Indeks = 
                KMPRuntime.Lang.Language.ValStr( this.TextRead(220, 0, 10, 1), 
                        this.parent.tableParAmor_NOWY.MaxNrInw.FormatS_Indeks);
            this.parent.tableParAmor_NOWY.SystemWersja.Nazwa_1 = 
                KMPRuntime.Lang.Language.ValStr( this.TextRead(231, 0, 30, 1), 
                        this.parent.tableParAmor_NOWY.SystemWersja.FormatNazwa_1);
            // Final slot, column 262 with width 1, matches index 38 in Generate and the 263-column
            // width from GetSize.
            this.parent.tableParAmor_NOWY.DSP.Tak_Nie_P_String = 
                this.TextRead(262, 0, 1, 1);
        }
    }
}
