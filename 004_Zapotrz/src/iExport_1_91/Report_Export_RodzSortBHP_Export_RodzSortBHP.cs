/*
 * Lays out one 192-column text line for a record of the parent's tableRodzSortBHP and parses such
 * a line back. Generate writes twelve string values from the record's object array at fixed
 * columns. Read takes those columns back into the same table fields, so both methods must share
 * one column map.
 */
namespace Zapotrz.iExport_1_91
{
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Data;


	public class Report_Export_RodzSortBHP_Export_RodzSortBHP : TextOutputForm
    {
        /// <summary>
        /// Read writes through this reference, so the form must be built with the constructor that
        /// takes the parent.
        /// </summary>
        Export_RodzSortBHP parent;        // nadrzędny formularz

        public Report_Export_RodzSortBHP_Export_RodzSortBHP()
        {
        }

        public Report_Export_RodzSortBHP_Export_RodzSortBHP(Export_RodzSortBHP parent)
        {
            this.parent = parent;      // ustawia odnośnik formularza nadrzędnego
        }

	protected override int[] GetSize()
	{ // 192 x 0
 		// The last field sits at column 191 with width 1, so it ends exactly at the width of 192.
 		return new int[]{192, 1};
	}

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    { // 192 x 0
        // Record data is an object array of twelve strings, and element i goes to the i-th field.
        // There is one blank column between fields: for example, 12 plus width 30 ends at 41, and
        // the next field starts at 43. Only the year is right-aligned.
        TextField(0, 0, 4, 1	// corr: 4,0 --> 4,0           source:       okres.rokRok_String 
, (string)((Object[])record.Data)[0], HorizontalAlign.Right); 
        TextField(5, 0, 6, 1, (string)((Object[])record.Data)[1]);	// corr: 6,0 --> 6,0           source:       syRodzBHPRodzBHP
        TextField(12, 0, 30, 1, (string)((Object[])record.Data)[2]);	// corr: 30,0 --> 30,0           source:       naRoBHPNZ_konta
        TextField(43, 0, 6, 1, (string)((Object[])record.Data)[3]);	// corr: 6,0 --> 6,0           source:       syGrBHPRodzBHP
        TextField(50, 0, 60, 1, (string)((Object[])record.Data)[4]);	// corr: 60,0 --> 60,0           source:       opisS_Opis
        TextField(111, 0, 6, 1, (string)((Object[])record.Data)[5]);	// corr: 6,0 --> 6,0           source:       syOkresRodzBHP
        TextField(118, 0, 5, 1, (string)((Object[])record.Data)[6]);	// corr: 5,0 --> 5,0           source:       tordeVex1Jednostka_miary
        TextField(124, 0, 1, 1, (string)((Object[])record.Data)[7]);	// corr: 1,0 --> 1,0           source:       log1
        TextField(126, 0, 1, 1, (string)((Object[])record.Data)[8]);	// corr: 1,0 --> 1,0           source:       log2
        TextField(128, 0, 1, 1, (string)((Object[])record.Data)[9]);	// corr: 1,0 --> 1,0           source:       log3
        TextField(130, 0, 60, 1, (string)((Object[])record.Data)[10]);	// corr: 60,0 --> 60,0           source:       opis1S_Opis
        TextField(191, 0, 1, 1, (string)((Object[])record.Data)[11]);	// corr: 1,0 --> 1,0           source:       plec
    }

	public override void Read()
	{
 		// The year and the three one-column flags at 124, 126 and 128 are stored as read. Every
 		// other field passes through Language.ValStr with that field's format.
 		parent.tableRodzSortBHP.Okres.Rok_String = TextRead(0, 0, 4, 1);
		parent.tableRodzSortBHP.SyRodzBHP.RodzBHP = Language.ValStr(TextRead(5, 0, 6, 1), parent.tableRodzSortBHP.SyRodzBHP.FormatRodzBHP);
		parent.tableRodzSortBHP.NaRoBHP.NZ_konta = Language.ValStr(TextRead(12, 0, 30, 1), parent.tableRodzSortBHP.NaRoBHP.FormatNZ_konta);
		parent.tableRodzSortBHP.SyGrBHP.RodzBHP = Language.ValStr(TextRead(43, 0, 6, 1), parent.tableRodzSortBHP.SyGrBHP.FormatRodzBHP);
		parent.tableRodzSortBHP.Opis.S_Opis = Language.ValStr(TextRead(50, 0, 60, 1), parent.tableRodzSortBHP.Opis.FormatS_Opis);
		parent.tableRodzSortBHP.SyOkres.RodzBHP = Language.ValStr(TextRead(111, 0, 6, 1), parent.tableRodzSortBHP.SyOkres.FormatRodzBHP);
		parent.tableRodzSortBHP.TordeVex1.Jednostka_miary = Language.ValStr(TextRead(118, 0, 5, 1), parent.tableRodzSortBHP.TordeVex1.FormatJednostka_miary);
		parent.tableRodzSortBHP.Log1_String = TextRead(124, 0, 1, 1);
		parent.tableRodzSortBHP.Log2_String = TextRead(126, 0, 1, 1);
		parent.tableRodzSortBHP.Log3_String = TextRead(128, 0, 1, 1);
		parent.tableRodzSortBHP.Opis1.S_Opis = Language.ValStr(TextRead(130, 0, 60, 1), parent.tableRodzSortBHP.Opis1.FormatS_Opis);
		// Plec takes its format from the table itself rather than from a sub-object.
		parent.tableRodzSortBHP.Plec = Language.ValStr(TextRead(191, 0, 1, 1), parent.tableRodzSortBHP.FormatPlec);

	}
    }
}
