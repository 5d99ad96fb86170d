/*
 * Converts one 40-column, single-line text row to and from three values of the parent's table
 * record. Generate writes the record's three data items at fixed columns, and Read parses the same
 * spans back, so the offsets in both methods must stay matched.
 */
using System;
using System.Drawing.Printing;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace Zapotrz.iImport_100_150
{
public class Report_Import_SLOW_WarunkiDostawy_Import_SLOW_WarunkiDostawy : TextOutputForm
{
 private Import_SLOW_WarunkiDostawy parent;

 public Report_Import_SLOW_WarunkiDostawy_Import_SLOW_WarunkiDostawy() : base()
 {
 }

 public Report_Import_SLOW_WarunkiDostawy_Import_SLOW_WarunkiDostawy(Import_SLOW_WarunkiDostawy parent) : base()
 {
  this.parent = parent;
 }

 protected override int[] GetSize()
 {
  // The width of 40 is the last field's start plus length (39 + 1), on one line.
  return new int[]{40,1};
 }

 protected override void Generate(OutputRecord record)
 {
  TextField(0,0,7,1,(string)((System.Object[])record.Data)[0]);
  TextField(8,0,30,1,(string)((System.Object[])record.Data)[1]);
  // Columns 7 and 38 stay blank between fields.
  TextField(39,0,1,1,(string)((System.Object[])record.Data)[2]);
 }

 public override void Read()
 {
  // Read needs the parent passed in the second constructor, because the parameterless one leaves
  // it null.
  parent.tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika = Language.ValStr(TextRead(0,0,7,1),parent.tableSLOW_WarunkiDostawy.Kod.FormatK_Kod_ze_slownika);
  parent.tableSLOW_WarunkiDostawy.Opis = Language.ValStr(TextRead(8,0,30,1),parent.tableSLOW_WarunkiDostawy.FormatOpis);
  // This one-character value is stored as read, without format conversion.
  parent.tableSLOW_WarunkiDostawy.Domyslny_String = TextRead(39,0,1,1);
 }
}
}
