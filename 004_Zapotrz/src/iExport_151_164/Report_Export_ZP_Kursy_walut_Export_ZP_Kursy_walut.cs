/*
 * Lays out one 78-column text row of eight fixed-width fields and reads the same row back.
 * Generate writes a record's eight strings at set column positions, and Read parses those
 * positions into the parent's tableZP_Kursy_walut columns, so both must keep identical offsets and
 * widths.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Report;
using System.Windows.Forms;

namespace Zapotrz.iExport_151_164
{
	/// <summary>
	/// This class holds the output form (OutputForm inheritance)
	/// </summary>
	public class Report_Export_ZP_Kursy_walut_Export_ZP_Kursy_walut: TextOutputForm
 	{
      private Export_ZP_Kursy_walut parent;
      public Report_Export_ZP_Kursy_walut_Export_ZP_Kursy_walut() : base() {}
      /// <summary>
      /// Read uses parent, so reading needs this constructor; the parameterless one leaves parent
      /// null.
      /// </summary>
      public Report_Export_ZP_Kursy_walut_Export_ZP_Kursy_walut(Export_ZP_Kursy_walut parent) : base()
      {
        this.parent = parent;
      }
  
	protected override int[] GetSize()
    {
      // Width 78 is the last field's start 68 plus its width 10.
      return new int[] {78, 1 };
    }
    
  	protected override void Generate(OutputRecord record)
  	{
      // One blank column separates fields, e.g. columns 0–5 then from 7.
      TextField(0, 0, 6, 1, (String)record.Data[0]);
      TextField(7, 0, 8, 1, (String)record.Data[1]);
      TextField(16, 0, 10, 1, (String)record.Data[2]);
      TextField(27, 0, 9, 1, (String)record.Data[3], HorizontalAlign.Right);
      TextField(37, 0, 9, 1, (String)record.Data[4], HorizontalAlign.Right);
      TextField(47, 0, 9, 1, (String)record.Data[5], HorizontalAlign.Right);
      TextField(57, 0, 10, 1, (String)record.Data[6]);
      TextField(68, 0, 10, 1, (String)record.Data[7]);
   	}

	public override void Read()
	{
      // Text columns go through ValStr with the table's formats, while dates and rates are set
      // through their _String properties.
      parent.tableZP_Kursy_walut.Waluta = Language.ValStr(TextRead(0, 0, 6, 1), parent.tableZP_Kursy_walut.FormatWaluta);
      parent.tableZP_Kursy_walut.Bank = Language.ValStr(TextRead(7, 0, 8, 1), parent.tableZP_Kursy_walut.FormatBank);
      parent.tableZP_Kursy_walut.DataKursu.Data_String = TextRead(16, 0, 10, 1);
      parent.tableZP_Kursy_walut.KursSredni_String = TextRead(27, 0, 9, 1);
      parent.tableZP_Kursy_walut.KursKupno_String = TextRead(37, 0, 9, 1);
      parent.tableZP_Kursy_walut.KursSprzedaz_String = TextRead(47, 0, 9, 1);
      parent.tableZP_Kursy_walut.Oper = Language.ValStr(TextRead(57, 0, 10, 1), parent.tableZP_Kursy_walut.FormatOper);
      parent.tableZP_Kursy_walut.DataCzas.Data_String = TextRead(68, 0, 10, 1);
   	}
  	}
}
