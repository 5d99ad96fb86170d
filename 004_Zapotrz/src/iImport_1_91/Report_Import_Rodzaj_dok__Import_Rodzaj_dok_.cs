/*
 * Copies one row of the parent's tableRodzaj_dok_ to and from a 40-by-1 fixed-width text layout.
 * Generate writes five strings into set column ranges, and Read parses those same ranges back, so
 * both column maps must stay in step.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace Zapotrz.iImport_1_91
{
	/// <summary> Description of report form Report_Import_Rodzaj_dok_ </summary>
	public class Report_Import_Rodzaj_dok__Import_Rodzaj_dok_ : TextOutputForm
	{
		/// <summary>
		/// Read needs this set, so it works only after the parent constructor.
		/// </summary>
		Import_Rodzaj_dok_ parent;
		public Report_Import_Rodzaj_dok__Import_Rodzaj_dok_()
		{
		}
		public Report_Import_Rodzaj_dok__Import_Rodzaj_dok_(Import_Rodzaj_dok_ parent)
		{
			this.parent = parent;
		}
		#region Report members
		protected override int[] GetSize() {
			return new int[]{40,1};
		}
		protected override void Generate( OutputRecord record)
		{
			// record.Data must hold at least five strings.
			base.TextField(0,0,2,1,(String)((Object[])record.Data)[0]);
			base.TextField(3,0,30,1,(String)((Object[])record.Data)[1]);
			base.TextField(34,0,1,1,(String)((Object[])record.Data)[2]);
			base.TextField(36,0,1,1,(String)((Object[])record.Data)[3]);
			base.TextField(38,0,2,1,(String)((Object[])record.Data)[4],HorizontalAlign.Right);
		}
		public override void Read()
		{
			parent.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = Language.ValStr(base.TextRead(0,0,2,1), parent.tableRodzaj_dok_.RD_Dokumentu.FormatSymb_pary);
			parent.tableRodzaj_dok_.NZ_Dokumentu.Nazwa_1 = Language.ValStr(base.TextRead(3,0,30,1), parent.tableRodzaj_dok_.NZ_Dokumentu.FormatNazwa_1);
			// These two take the raw text through String properties, without Language.ValStr and a
			// format.
			parent.tableRodzaj_dok_.Zaplata.Tak_Nie_P_String = base.TextRead(34,0,1,1);
			parent.tableRodzaj_dok_.Nal_Zob_.Nal_Zob_ = Language.ValStr(base.TextRead(36,0,1,1), parent.tableRodzaj_dok_.Nal_Zob_.FormatNal_Zob_);
			parent.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni_String = base.TextRead(38,0,2,1);
		}
		#endregion Report members
	}
}
