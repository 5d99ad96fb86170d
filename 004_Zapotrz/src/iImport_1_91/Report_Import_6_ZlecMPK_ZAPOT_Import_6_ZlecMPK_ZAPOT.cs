/*
 * Converts one fixed-width text line of 891 columns to and from a record of 57 string values.
 * Generate places each string of an object[] record in its own column slot, and Read takes the
 * same slots back out of the text and stores them in the parent's table_6_ZlecMPK_ZAPOT. Read
 * stores some slots as raw strings on the table's sub-objects and converts the rest with
 * Language.ValStr and the table's matching Format member. Generate, Read and GetSize share one
 * column layout, so a position or width changed in one must be changed in the other two. Only the
 * one-argument constructor sets the parent, and only Read uses it.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
    /// <summary>
    /// Each slot starts one column after the previous slot ends. Konto Z starts at 0 with width 3
    /// and ends at 3, so the order symbol starts at 4. That slot ends at 4 + 15 = 19, so the next
    /// one starts at 20, written as 19 + 1 in Generate. The rule holds through the last slot, which
    /// starts at 881 and ends exactly at 891.
    /// </summary>
    public class Report_Import_6_ZlecMPK_ZAPOT_Import_6_ZlecMPK_ZAPOT : TextOutputForm
    {
        /// <summary>
        /// This is the import object whose table_6_ZlecMPK_ZAPOT receives every value that Read
        /// parses. Generate never touches it.
        /// </summary>
        private Import_6_ZlecMPK_ZAPOT parent;

        /// <summary>
        /// This constructor leaves parent null. An instance built this way can run Generate, but
        /// Read would throw NullReferenceException on its first assignment.
        /// </summary>
        public Report_Import_6_ZlecMPK_ZAPOT_Import_6_ZlecMPK_ZAPOT()
        {
        }

        /// <summary>
        /// The caller passes the import whose table Read should fill. This constructor is the only
        /// place where parent gets assigned.
        /// </summary>
        public Report_Import_6_ZlecMPK_ZAPOT_Import_6_ZlecMPK_ZAPOT(Import_6_ZlecMPK_ZAPOT parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The line is 891 columns wide, which is where the last slot ends (881 + 10). It is one
        /// row high, which matches every TextField and TextRead call using row 0 and height 1.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] 
            {
                 891
                ,1
            };
        }
        
        /// <summary>
        /// record.Data must be an object[] with at least 57 entries. Each entry must be a string or
        /// null, because a null reference casts to string without error. A non-string entry throws
        /// InvalidCastException, and a shorter array throws IndexOutOfRangeException. Entries 0–11
        /// hold the symbols and flags, and 12–37 hold 26 amounts of 19 columns: the BO pair, twelve
        /// costs, then twelve revenues. Entries 38–41 are four 10-column dates, 42–51 are the mixed
        /// trailing slots, and 52–56 are three flags and two dates. Account symbols and amounts are
        /// right-aligned, and the other slots use the default alignment.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // 3 Konto Z
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            // + 15 Symbol zlecenia
            TextField(4, 0, 15, 1, (string)((object[])record.Data)[1]);
            // + 7 Konto SZ
            TextField(19 + 1,0 , 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            // + 3 Konto MPK1
            TextField(26 + 2, 0, 3, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
            // + 4 Konto MPK2
            TextField(29 + 3, 0, 4, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
            // + 7 Konto MPK3 analit.
            TextField(33 + 4, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            // + 3 Symbol GRZ
            TextField(40 + 5, 0, 3, 1, (string)((object[])record.Data)[6]);
            // + 15 Symb. Zdarz. Rozr.
            TextField(49, 0, 15, 1, (string)((object[])record.Data)[7]);
            // + 1 Modyfikacja
            TextField(65, 0, 1, 1, (string)((object[])record.Data)[8]);
            // + 1 Pods.
            TextField(67, 0, 1, 1, (string)((object[])record.Data)[9]);
            // + 1 Pom.
            TextField(69, 0, 1, 1, (string)((object[])record.Data)[10]);
            // + 1 Poz.
            TextField(71, 0, 1, 1, (string)((object[])record.Data)[11]);
            // + 19 KOSZBO
            TextField(73, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
            // 19 PRZYCHBO
            TextField(93, 0, 19, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
            // 19 KOSZT01
            TextField(113, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
            // 19 KOSZT02
            TextField(133, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
            // 19 KOSZT03
            TextField(153, 0, 19, 1, (string)((object[])record.Data)[16], HorizontalAlign.Right);
            // 19 KOSZT04
            TextField(173, 0, 19, 1, (string)((object[])record.Data)[17], HorizontalAlign.Right);
            // 19 KOSZT05
            TextField(193, 0, 19, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
            // 19 KOSZT06
            TextField(213, 0, 19, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
            // 19 KOSZT07
            TextField(233, 0, 19, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
            // 19 KOSZT08
            TextField(253, 0, 19, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
            // 19 KOSZT09
            TextField(273, 0, 19, 1, (string)((object[])record.Data)[22], HorizontalAlign.Right);
            // 19 KOSZT10
            TextField(293, 0, 19, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
            // 19 KOSZT11
            TextField(313, 0, 19, 1, (string)((object[])record.Data)[24], HorizontalAlign.Right);
            // 19 KOSZT12
            TextField(333, 0, 19, 1, (string)((object[])record.Data)[25], HorizontalAlign.Right);
            // 19 PRZYCH01
            TextField(353, 0, 19, 1, (string)((object[])record.Data)[26], HorizontalAlign.Right);
            // 19 PRZYCH02
            TextField(373, 0, 19, 1, (string)((object[])record.Data)[27], HorizontalAlign.Right);
            // 19 PRZYCH03
            TextField(393, 0, 19, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
            // 19 PRZYCH04
            TextField(413, 0, 19, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
            // 19 PRZYCH05
            TextField(433, 0, 19, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
            // 19 PRZYCH06
            TextField(453, 0, 19, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
            // 19 PRZYCH07
            TextField(473, 0, 19, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
            // 19 PRZYCH08
            TextField(493, 0, 19, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
            // 19 PRZYCH09
            TextField(513, 0, 19, 1, (string)((object[])record.Data)[34], HorizontalAlign.Right);
            // 19 PRZYCH10
            TextField(533, 0, 19, 1, (string)((object[])record.Data)[35], HorizontalAlign.Right);
            // 19 PRZYCH11
            TextField(553, 0, 19, 1, (string)((object[])record.Data)[36], HorizontalAlign.Right);
            // 19 PRZYCH12
            TextField(573, 0, 19, 1, (string)((object[])record.Data)[37], HorizontalAlign.Right);
            // + 10*4 Daty
            TextField(593, 0, 10, 1, (string)((object[])record.Data)[38]);
            // + 10
            TextField(604, 0, 10, 1, (string)((object[])record.Data)[39]);
            // + 10
            TextField(615, 0, 10, 1, (string)((object[])record.Data)[40]);
            // + 10 -> razem 40
            TextField(626, 0, 10, 1, (string)((object[])record.Data)[41]);

            // + 25
            TextField(637, 0, 25, 1, (string)((object[])record.Data)[42], HorizontalAlign.Right);
            // + 25
            TextField(663, 0, 25, 1, (string)((object[])record.Data)[43], HorizontalAlign.Right);
            // + 25
            TextField(689, 0, 25, 1, (string)((object[])record.Data)[44], HorizontalAlign.Right);
            // + 25
            TextField(715, 0, 25, 1, (string)((object[])record.Data)[45], HorizontalAlign.Right);
            // + 25 -> razem 125
            TextField(741, 0, 25, 1, (string)((object[])record.Data)[46], HorizontalAlign.Right);
            // + 1+1+10+20+60
            TextField(767, 0, 1, 1, (string)((object[])record.Data)[47]);
            // + 1
            TextField(769, 0, 1, 1, (string)((object[])record.Data)[48]);
            // + 10
            TextField(771, 0, 10, 1, (string)((object[])record.Data)[49]);
            // + 20
            TextField(782, 0, 20, 1, (string)((object[])record.Data)[50]);
            // + 60 -> razem 92
            TextField(803, 0, 60, 1, (string)((object[])record.Data)[51]);
            // + 1
            TextField(864, 0, 1, 1, (string)((object[])record.Data)[52]);
            // + 1
            TextField(866, 0, 1, 1, (string)((object[])record.Data)[53]);
            // + 1
            TextField(868, 0, 1, 1, (string)((object[])record.Data)[54]);
            // + 10*2
            TextField(870, 0, 10, 1, (string)((object[])record.Data)[55]);
            // + 10*2
            TextField(881, 0, 10, 1, (string)((object[])record.Data)[56]);
        }

        /// <summary>
        /// This reverses Generate: entry i written there corresponds to the i-th assignment here,
        /// at the same column and width. For example, entry 13 (PRZYCHBO) sits at column 93 with
        /// width 19 and is read back into PrzychBO. Account symbols, flags, amounts and dates are
        /// stored as raw strings on the table's sub-objects. The order, GRZ and event symbols and
        /// Empty_Name_5 to Empty_Name_9 are converted with Language.ValStr first.
        /// </summary>
        public override void Read()
        {
            //Konto Z
            parent.table_6_ZlecMPK_ZAPOT.SyZak.SY_zakladu_Z_String = TextRead(0, 0, 3, 1);
            // Symbol zlecenia
            parent.table_6_ZlecMPK_ZAPOT.SyZlec = Language.ValStr(TextRead(4, 0, 15, 1), parent.table_6_ZlecMPK_ZAPOT.FormatSyZlec);
            // Symbol konta SZ
            parent.table_6_ZlecMPK_ZAPOT.SyStan.Konto_anal__String = TextRead(20, 0, 7, 1);
            // Symbol konta MPK1
            parent.table_6_ZlecMPK_ZAPOT.MPK1.Konto_synt__String = TextRead(28, 0, 3, 1);
            // Symbol konta MPK2
            parent.table_6_ZlecMPK_ZAPOT.MPK2.Konto_subs__String = TextRead(32, 0, 4, 1);
            // Symbol konta MPK3
            parent.table_6_ZlecMPK_ZAPOT.MPK3.Konto_anal__String = TextRead(37, 0, 7, 1);
            // Symbol GRZ
            parent.table_6_ZlecMPK_ZAPOT.GRZ_MPK.Symb_GRZ = Language.ValStr(TextRead(45, 0, 3, 1), parent.table_6_ZlecMPK_ZAPOT.GRZ_MPK.FormatSymb_GRZ);
            // Symbol zdarzenia
            parent.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.SYMB_Zdarzenia = Language.ValStr(TextRead(49, 0, 15, 1), parent.table_6_ZlecMPK_ZAPOT.Zdarz_MPK.FormatSYMB_Zdarzenia);
            // Modyfikacja
            parent.table_6_ZlecMPK_ZAPOT.Mod.Tak_Nie_P_String = TextRead(65, 0, 1, 1);
            // Pod
            parent.table_6_ZlecMPK_ZAPOT.Pod.Tak_Nie_P_String = TextRead(67, 0, 1, 1);
            // Pom
            parent.table_6_ZlecMPK_ZAPOT.Pom.Tak_Nie_P_String = TextRead(69, 0, 1, 1);
            // Poz
            parent.table_6_ZlecMPK_ZAPOT.Poz.Tak_Nie_P_String = TextRead(71, 0, 1, 1);
            // KOSZBO
            parent.table_6_ZlecMPK_ZAPOT.KosztBO.wartosc_String = TextRead(73, 0, 19, 1);
            // PRZYCHBO
            parent.table_6_ZlecMPK_ZAPOT.PrzychBO.wartosc_String = TextRead(93, 0, 19, 1);
            // KOSZT01
            parent.table_6_ZlecMPK_ZAPOT.Koszt01.wartosc_String = TextRead(113, 0, 19, 1);
            // KOSZT02
            parent.table_6_ZlecMPK_ZAPOT.Koszt02.wartosc_String = TextRead(133, 0, 19, 1);
            // KOSZT03
            parent.table_6_ZlecMPK_ZAPOT.Koszt03.wartosc_String = TextRead(153, 0, 19, 1);
            // KOSZT04
            parent.table_6_ZlecMPK_ZAPOT.Koszt04.wartosc_String = TextRead(173, 0, 19, 1);
            // KOSZT05
            parent.table_6_ZlecMPK_ZAPOT.Koszt05.wartosc_String = TextRead(193, 0, 19, 1);
            // KOSZT06
            parent.table_6_ZlecMPK_ZAPOT.Koszt06.wartosc_String = TextRead(213, 0, 19, 1);
            // KOSZT07
            parent.table_6_ZlecMPK_ZAPOT.Koszt07.wartosc_String = TextRead(233, 0, 19, 1);
            // KOSZT08
            parent.table_6_ZlecMPK_ZAPOT.Koszt08.wartosc_String = TextRead(253, 0, 19, 1);
            // KOSZT09
            parent.table_6_ZlecMPK_ZAPOT.Koszt09.wartosc_String = TextRead(273, 0, 19, 1);
            // KOSZT10
            parent.table_6_ZlecMPK_ZAPOT.Koszt10.wartosc_String = TextRead(293, 0, 19, 1);
            // KOSZT11
            parent.table_6_ZlecMPK_ZAPOT.Koszt11.wartosc_String = TextRead(313, 0, 19, 1);
            // KOSZT12
            parent.table_6_ZlecMPK_ZAPOT.Koszt12.wartosc_String = TextRead(333, 0, 19, 1);
            // PRZYCH01
            parent.table_6_ZlecMPK_ZAPOT.Przych01.wartosc_String = TextRead(353, 0, 19, 1);
            // PRZYCH02
            parent.table_6_ZlecMPK_ZAPOT.Przych02.wartosc_String = TextRead(373, 0, 19, 1);
            // PRZYCH03
            parent.table_6_ZlecMPK_ZAPOT.Przych03.wartosc_String = TextRead(393, 0, 19, 1);
            // PRZYCH04
            parent.table_6_ZlecMPK_ZAPOT.Przych04.wartosc_String = TextRead(413, 0, 19, 1);
            // PRZYCH05
            parent.table_6_ZlecMPK_ZAPOT.Przych05.wartosc_String = TextRead(433, 0, 19, 1);
            // PRZYCH06
            parent.table_6_ZlecMPK_ZAPOT.Przych06.wartosc_String = TextRead(453, 0, 19, 1);
            // PRZYCH07
            parent.table_6_ZlecMPK_ZAPOT.Przych07.wartosc_String = TextRead(473, 0, 19, 1);
            // PRZYCH08
            parent.table_6_ZlecMPK_ZAPOT.Przych08.wartosc_String = TextRead(493, 0, 19, 1);
            // PRZYCH09
            parent.table_6_ZlecMPK_ZAPOT.Przych09.wartosc_String = TextRead(513, 0, 19, 1);
            // PRZYCH10
            parent.table_6_ZlecMPK_ZAPOT.Przych10.wartosc_String = TextRead(533, 0, 19, 1);
            // PRZYCH11
            parent.table_6_ZlecMPK_ZAPOT.Przych11.wartosc_String = TextRead(553, 0, 19, 1);
            // PRZYCH12
            parent.table_6_ZlecMPK_ZAPOT.Przych12.wartosc_String = TextRead(573, 0, 19, 1);

            // DataOtw
            parent.table_6_ZlecMPK_ZAPOT.DzOtw.Data_String = TextRead(593, 0, 10, 1);
            // DataZam
            parent.table_6_ZlecMPK_ZAPOT.DzZam.Data_String = TextRead(604, 0, 10, 1);
            // DZYSys
            parent.table_6_ZlecMPK_ZAPOT.DzSys.Data_String = TextRead(615, 0, 10, 1);
            // DZYZap
            parent.table_6_ZlecMPK_ZAPOT.DzZap.Data_String = TextRead(626, 0, 10, 1);

            // Columns 637 to 765 hold five 25-column slots, which Generate fills from entries
            // 42–46 with right alignment. They are stored unconverted in the Obroty_String of
            // Empty_Name through Empty_Name_4.
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name.Obroty_String   = TextRead(637, 0, 25, 1);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_1.Obroty_String = TextRead(663, 0, 25, 1);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_2.Obroty_String = TextRead(689, 0, 25, 1);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_3.Obroty_String = TextRead(715, 0, 25, 1);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_4.Obroty_String = TextRead(741, 0, 25, 1);
            // Entries 47–51 come back here from columns 767, 769, 771, 782 and 803, with widths 1,
            // 1, 10, 20 and 60. Together they span 767 to 862. Unlike the neighbouring slots,
            // these are assigned directly to the table rather than to a sub-object. Each one first
            // goes through Language.ValStr with its own Format member.
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_5 = Language.ValStr(TextRead(767, 0, 1, 1),  parent.table_6_ZlecMPK_ZAPOT.FormatEmpty_Name_5);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_6 = Language.ValStr(TextRead(769, 0, 1, 1),  parent.table_6_ZlecMPK_ZAPOT.FormatEmpty_Name_6);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_7 = Language.ValStr(TextRead(771, 0, 10, 1), parent.table_6_ZlecMPK_ZAPOT.FormatEmpty_Name_7);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_8 = Language.ValStr(TextRead(782, 0, 20, 1), parent.table_6_ZlecMPK_ZAPOT.FormatEmpty_Name_8);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_9 = Language.ValStr(TextRead(803, 0, 60, 1), parent.table_6_ZlecMPK_ZAPOT.FormatEmpty_Name_9);
            // Entries 52–54 are one-column flags at columns 864, 866 and 868. Like Mod, Pod, Pom
            // and Poz, they are stored through Tak_Nie_P_String.
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_10.Tak_Nie_P_String = TextRead(864, 0, 1, 1);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_11.Tak_Nie_P_String = TextRead(866, 0, 1, 1);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_12.Tak_Nie_P_String = TextRead(868, 0, 1, 1);
            // The last two 10-column slots start at 870 and 881 and match entries 55 and 56. The
            // second one ends at column 891, the full width that GetSize reports, so a new slot
            // appended after it would also require GetSize to grow.
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_13.Data_String      = TextRead(870, 0, 10, 1);
            parent.table_6_ZlecMPK_ZAPOT.Empty_Name_14.Data_String      = TextRead(881, 0, 10, 1);
        }
    }
}
