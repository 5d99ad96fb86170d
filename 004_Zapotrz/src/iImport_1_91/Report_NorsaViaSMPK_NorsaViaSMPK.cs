/*
 * Lays out one 329-column text line of 30 fixed-position fields and parses the same line back.
 * Generate writes a record's values into the line, and Read pulls each slice of text into the
 * matching field of the parent's tableSMPK. Both methods use identical column, width and row
 * arguments, so a line that Generate writes lands back in the corresponding table fields when Read
 * parses it. Any layout change must be made in both methods and in GetSize.
 */
namespace Zapotrz.iImport_1_91
{
    using System.Data.Odbc;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
        
    public class Report_NorsaViaSMPK_NorsaViaSMPK : TextOutputForm
    {
        
        /// <summary>
        /// Read writes into this parent's tableSMPK, so Read needs an instance built with the
        /// constructor that takes a parent; the parameterless one leaves the field null.
        /// </summary>
        private NorsaViaSMPK parent;
        
        public Report_NorsaViaSMPK_NorsaViaSMPK()
        {
        }
        
        public Report_NorsaViaSMPK_NorsaViaSMPK(NorsaViaSMPK parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Element 0 is the width in columns and element 1 the height in rows. The last field
        /// starts at column 269 and is 60 wide, so 269 + 60 = 329 ends exactly at the right edge.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] result = new int[2];
            result[0] = 329;
            result[1] = 1;
            return result;
        }
        
        /// <summary>
        /// Each record.Data entry is cast to string, so Data needs at least 30 entries, each a
        /// string or null. Entry i goes to field i, with arguments column, row, width, height.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Fields 0–2 and 8–10 pass left alignment explicitly; the rest use the overload
            // without an alignment argument.
            TextField(0, 0, 3, 1, ((string)(record.Data[0])), TextOutputForm.HorizontalAlign.Left);
            TextField(4, 0, 4, 1, ((string)(record.Data[1])), TextOutputForm.HorizontalAlign.Left);
            TextField(9, 0, 7, 1, ((string)(record.Data[2])), TextOutputForm.HorizontalAlign.Left);
            // Fields are separated by one unused column: this one covers columns 17–46, column 47
            // stays blank, and the next field starts at 48.
            TextField(17, 0, 30, 1, ((string)(record.Data[3])));
            TextField(48, 0, 1, 1, ((string)(record.Data[4])));
            TextField(50, 0, 1, 1, ((string)(record.Data[5])));
            TextField(52, 0, 1, 1, ((string)(record.Data[6])));
            TextField(54, 0, 1, 1, ((string)(record.Data[7])));
            TextField(56, 0, 25, 1, ((string)(record.Data[8])), TextOutputForm.HorizontalAlign.Left);
            TextField(82, 0, 25, 1, ((string)(record.Data[9])), TextOutputForm.HorizontalAlign.Left);
            TextField(108, 0, 25, 1, ((string)(record.Data[10])), TextOutputForm.HorizontalAlign.Left);
            TextField(134, 0, 10, 1, ((string)(record.Data[11])));
            TextField(145, 0, 10, 1, ((string)(record.Data[12])));
            TextField(156, 0, 10, 1, ((string)(record.Data[13])));
            TextField(167, 0, 1, 1, ((string)(record.Data[14])));
            TextField(169, 0, 1, 1, ((string)(record.Data[15])));
            TextField(171, 0, 1, 1, ((string)(record.Data[16])));
            TextField(173, 0, 1, 1, ((string)(record.Data[17])));
            TextField(175, 0, 1, 1, ((string)(record.Data[18])));
            TextField(177, 0, 1, 1, ((string)(record.Data[19])));
            TextField(179, 0, 3, 1, ((string)(record.Data[20])));
            TextField(183, 0, 3, 1, ((string)(record.Data[21])));
            TextField(187, 0, 3, 1, ((string)(record.Data[22])));
            TextField(191, 0, 6, 1, ((string)(record.Data[23])));
            TextField(198, 0, 6, 1, ((string)(record.Data[24])));
            TextField(205, 0, 10, 1, ((string)(record.Data[25])));
            TextField(216, 0, 15, 1, ((string)(record.Data[26])));
            TextField(232, 0, 15, 1, ((string)(record.Data[27])));
            TextField(248, 0, 20, 1, ((string)(record.Data[28])));
            TextField(269, 0, 60, 1, ((string)(record.Data[29])));
        }
        
        /// <summary>
        /// Reads the same slices that Generate writes, in the same order, and assigns each to a
        /// tableSMPK member. Its positions must stay in step with Generate.
        /// </summary>
        public override void Read()
        {
            parent.tableSMPK.MPK1.Konto_synt__String = TextRead(0, 0, 3, 1);
            parent.tableSMPK.MPK2.Konto_subs__String = TextRead(4, 0, 4, 1);
            parent.tableSMPK.MPK3.Konto_anal__String = TextRead(9, 0, 7, 1);
            // The raw text is passed to Language.ValStr together with the field's own format,
            // rather than being set through a string property.
            parent.tableSMPK.NaMPK.nazwa = Language.ValStr(TextRead(17, 0, 30, 1), parent.tableSMPK.NaMPK.Formatnazwa);
            parent.tableSMPK.Zlecenia.Tak_Nie_P_String = TextRead(48, 0, 1, 1);
            parent.tableSMPK.Pod.Tak_Nie_P_String = TextRead(50, 0, 1, 1);
            parent.tableSMPK.Pom.Tak_Nie_P_String = TextRead(52, 0, 1, 1);
            parent.tableSMPK.Poz.Tak_Nie_P_String = TextRead(54, 0, 1, 1);
            // These three 25-character slices hold the values that Generate writes from Data[8] to
            // Data[10].
            parent.tableSMPK.Numeric_9.Obroty_String = TextRead(56, 0, 25, 1);
            parent.tableSMPK.Numeric_10.Obroty_String = TextRead(82, 0, 25, 1);
            parent.tableSMPK.Numeric_11.Obroty_String = TextRead(108, 0, 25, 1);
            // Each date is read as a 10-character string and assigned to its string property.
            parent.tableSMPK.Date_12_String = TextRead(134, 0, 10, 1);
            parent.tableSMPK.Date_13_String = TextRead(145, 0, 10, 1);
            parent.tableSMPK.Date_14_String = TextRead(156, 0, 10, 1);
            parent.tableSMPK.Logical_15.Tak_Nie_P_String = TextRead(167, 0, 1, 1);
            parent.tableSMPK.Logical_16.Tak_Nie_P_String = TextRead(169, 0, 1, 1);
            parent.tableSMPK.Logical_17.Tak_Nie_P_String = TextRead(171, 0, 1, 1);
            // Alpha_18 through Alpha_30 are each passed through Language.ValStr, each with its own
            // format field.
            parent.tableSMPK.Alpha_18 = Language.ValStr(TextRead(173, 0, 1, 1), parent.tableSMPK.FormatAlpha_18
                            );
            parent.tableSMPK.Alpha_19 = Language.ValStr(TextRead(175, 0, 1, 1), parent.tableSMPK.FormatAlpha_19
                            );
            parent.tableSMPK.Alpha_20 = Language.ValStr(TextRead(177, 0, 1, 1), parent.tableSMPK.FormatAlpha_20
                            );
            parent.tableSMPK.Alpha_21 = Language.ValStr(TextRead(179, 0, 3, 1), parent.tableSMPK.FormatAlpha_21
                            );
            parent.tableSMPK.Alpha_22 = Language.ValStr(TextRead(183, 0, 3, 1), parent.tableSMPK.FormatAlpha_22
                            );
            parent.tableSMPK.Alpha_23 = Language.ValStr(TextRead(187, 0, 3, 1), parent.tableSMPK.FormatAlpha_23
                            );
            parent.tableSMPK.Alpha_24 = Language.ValStr(TextRead(191, 0, 6, 1), parent.tableSMPK.FormatAlpha_24
                            );
            parent.tableSMPK.Alpha_25 = Language.ValStr(TextRead(198, 0, 6, 1), parent.tableSMPK.FormatAlpha_25
                            );
            parent.tableSMPK.Alpha_26 = Language.ValStr(TextRead(205, 0, 10, 1), parent.tableSMPK.FormatAlpha_26
                            );
            parent.tableSMPK.Alpha_27 = Language.ValStr(TextRead(216, 0, 15, 1), parent.tableSMPK.FormatAlpha_27
                            );
            parent.tableSMPK.Alpha_28 = Language.ValStr(TextRead(232, 0, 15, 1), parent.tableSMPK.FormatAlpha_28
                            );
            parent.tableSMPK.Alpha_29 = Language.ValStr(TextRead(248, 0, 20, 1), parent.tableSMPK.FormatAlpha_29
                            );
            // This 60-character slice covers columns 269–328, the last columns of the width that
            // GetSize reports.
            parent.tableSMPK.Alpha_30 = Language.ValStr(TextRead(269, 0, 60, 1), parent.tableSMPK.FormatAlpha_30
                            );
        }
    }
}
