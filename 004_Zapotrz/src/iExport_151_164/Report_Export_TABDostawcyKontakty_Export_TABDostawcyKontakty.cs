/*
 * Writes one fixed-width text line per record and reads the same layout back into the parent's
 * TABDostawcyKontakty table. Generate places six strings from the record's object array at fixed
 * column offsets, and Read takes text from the same offsets and assigns it to table fields, so the
 * two methods must keep matching positions and widths. Read uses the parent, which only the
 * one-argument constructor sets.
 */
using System;
using System.Data.OleDb;
using KMPRuntime.Lang;
using KMPRuntime.Report;



namespace Zapotrz.iExport_151_164
{
    public class Report_Export_TABDostawcyKontakty_Export_TABDostawcyKontakty : TextOutputForm
    {
        Export_TABDostawcyKontakty parent;

        public Report_Export_TABDostawcyKontakty_Export_TABDostawcyKontakty()
        {
        }

        public Report_Export_TABDostawcyKontakty_Export_TABDostawcyKontakty(Export_TABDostawcyKontakty parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // A width of 173 equals the last field's start, 113, plus its width of 60; the height
            // is one line.
            return new int[] { 173, 1 } ;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 1, 1, (String)((Object[])((OutputRecord)record).Data)[0]);
            // Columns 2 to 8 hold this value right-aligned.
            TextField(2, 0, 7, 1, (String)((Object[])((OutputRecord)record).Data)[1], TextOutputForm.HorizontalAlign.Right);
            TextField(10, 0, 5, 1, (String)((Object[])((OutputRecord)record).Data)[2]);
            TextField(16, 0, 60, 1, (String)((Object[])((OutputRecord)record).Data)[3]);
            TextField(77, 0, 35, 1, (String)((Object[])((OutputRecord)record).Data)[4]);
            TextField(113, 0, 60, 1, (String)((Object[])((OutputRecord)record).Data)[5]);
        }

        public override void Read()
        {
            parent.tableTABDostawcyKontakty.GrKTH = Language.ValStr(TextRead(0, 0, 1, 1), parent.tableTABDostawcyKontakty.FormatGrKTH);
            // Unlike the other fields, this text is assigned raw, without ValStr and a format.
            parent.tableTABDostawcyKontakty.SlAnal.Konto_anal__String = TextRead(2, 0, 7, 1);
            parent.tableTABDostawcyKontakty.TYP = Language.ValStr(TextRead(10, 0, 5, 1), parent.tableTABDostawcyKontakty.FormatTYP);
            parent.tableTABDostawcyKontakty.Kontakt = Language.ValStr(TextRead(16, 0, 60, 1), parent.tableTABDostawcyKontakty.FormatKontakt);
            parent.tableTABDostawcyKontakty.Osoba = Language.ValStr(TextRead(77, 0, 35, 1), parent.tableTABDostawcyKontakty.FormatOsoba);
            parent.tableTABDostawcyKontakty.Opis = Language.ValStr(TextRead(113, 0, 60, 1), parent.tableTABDostawcyKontakty.FormatOpis);
        }

    }
}
