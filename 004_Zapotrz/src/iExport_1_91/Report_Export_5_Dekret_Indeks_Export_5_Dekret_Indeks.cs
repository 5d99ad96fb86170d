/*
 * Writes each record as one fixed-width text line and reads such a line back. Generate places the
 * ten strings of the record's object array into column ranges separated by one blank column. Read
 * takes the same ranges and stores each value into the parent's table_5_Dekret_Indeks fields, so
 * both methods must keep identical positions and widths.
 */
using System;
using System.Data.OleDb;

using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace Zapotrz.iExport_1_91
{
  public class Report_Export_5_Dekret_Indeks_Export_5_Dekret_Indeks : TextOutputForm
  {
    /// <summary>
    /// Read writes into this; only the second constructor sets it, so Read needs an instance built
    /// with it.
    /// </summary>
    Export_5_Dekret_Indeks parent;

    public Report_Export_5_Dekret_Indeks_Export_5_Dekret_Indeks() {}
    public Report_Export_5_Dekret_Indeks_Export_5_Dekret_Indeks( Export_5_Dekret_Indeks parent )
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // The last field starts at column 64 and is 10 wide, ending exactly at 74.
      return new int[] { 74,1 };
    }

    protected override void Generate( OutputRecord record )
    {
      // Each element of record.Data is cast to String, so all ten must be strings or null.
      TextField( 0,0,10,1,(String)((object[])record.Data)[0] );
      TextField( 11,0,7,1,(String)((object[])record.Data)[1],HorizontalAlign.Right );
      TextField( 19,0,3,1,(String)((object[])record.Data)[2] );
      TextField( 23,0,15,1,(String)((object[])record.Data)[3] );
      TextField( 39,0,2,1,(String)((object[])record.Data)[4],HorizontalAlign.Right );
      TextField( 42,0,4,1,(String)((object[])record.Data)[5],HorizontalAlign.Right );
      TextField( 47,0,3,1,(String)((object[])record.Data)[6],HorizontalAlign.Right );
      TextField( 51,0,4,1,(String)((object[])record.Data)[7],HorizontalAlign.Right );
      TextField( 56,0,7,1,(String)((object[])record.Data)[8],HorizontalAlign.Right );
      TextField( 64,0,10,1,(String)((object[])record.Data)[9],HorizontalAlign.Right );
    }

    public override void Read()
    {
      // Four fields are converted with Language.ValStr and that field's format; the other six are
      // assigned the raw text.
      parent.table_5_Dekret_Indeks.Nr_dowodu.Dowod = Language.ValStr(TextRead(0,0,10,1), parent.table_5_Dekret_Indeks.Nr_dowodu.FormatDowod);
      parent.table_5_Dekret_Indeks.Lp_dziennika.Lp_dziennika_String = TextRead(11,0,7,1);
      parent.table_5_Dekret_Indeks.Symbol_GRZ.Symb_GRZ = Language.ValStr(TextRead(19,0,3,1), parent.table_5_Dekret_Indeks.Symbol_GRZ.FormatSymb_GRZ);
      parent.table_5_Dekret_Indeks.Symbol_ZD.SYMB_Zdarzenia = Language.ValStr(TextRead(23,0,15,1), parent.table_5_Dekret_Indeks.Symbol_ZD.FormatSYMB_Zdarzenia);
      parent.table_5_Dekret_Indeks.Miesiac.Miesiac_String = TextRead(39,0,2,1);
      parent.table_5_Dekret_Indeks.Rok.Rok_String = TextRead(42,0,4,1);
      parent.table_5_Dekret_Indeks.Synt.Konto_synt__String = TextRead(47,0,3,1);
      parent.table_5_Dekret_Indeks.Subs.Konto_subs__String = TextRead(51,0,4,1);
      parent.table_5_Dekret_Indeks.Anal.Konto_anal__String = TextRead(56,0,7,1);
      parent.table_5_Dekret_Indeks.Nr_kol_String = TextRead(64,0,10,1);
    }
  }
}
