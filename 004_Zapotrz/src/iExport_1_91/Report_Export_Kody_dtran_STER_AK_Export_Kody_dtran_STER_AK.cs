/*
 * Lays out one 22-by-1 text row: Generate writes a record's two strings into it, and Read parses
 * the same positions back into the parent table's Symbol and Typ using their formats. Read needs
 * the parent passed through the second constructor.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace Zapotrz.iExport_1_91
{
  /// <summary>
	/// Report_Export_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK
	/// </summary>
	public class Report_Export_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK : TextOutputForm
	{
		private Export_Kody_dtran_STER_AK parent;
		
		/// <summary>
    /// Konstruktor
		/// </summary>
		public Report_Export_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK()
		{
		}

		/// <summary>
    /// Konstruktor
		/// </summary>
    /// <param name="parent">Table</param>
    public Report_Export_Kody_dtran_STER_AK_Export_Kody_dtran_STER_AK(Export_Kody_dtran_STER_AK parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// <see cref="TextOutputForm.GetSize"/>
    /// </summary>
    protected override int[] GetSize()
    {
      // Width 22 covers the 20-wide symbol, the unused column 20, and the 1-wide type at column
      // 21.
      return new int[]
        {
         22,
         1
        };
    }
    
    /// <summary>
    /// <see cref="TextOutputForm.Generate"/>
    /// </summary>    
    protected override void Generate(OutputRecord record)
    {
       // Data must be an object array whose first two items are strings.
       this.TextField(0, 0, 20, 1, (String)((object[])record.Data)[0]);
       this.TextField(21, 0, 1, 1, (String)((object[])record.Data)[1]);
    }
    /// <summary>
		/// <see cref="TextOutputForm.Read"/>
		/// </summary>
		public override void Read()
    {
      // These positions match Generate, so change both together.
      parent.tableKody_dtran_STER_AK.Symbol = Language.ValStr(this.TextRead(0, 0, 20, 1), parent.tableKody_dtran_STER_AK.FormatSymbol);
      parent.tableKody_dtran_STER_AK.Typ = Language.ValStr(this.TextRead(21, 0, 1, 1), parent.tableKody_dtran_STER_AK.FormatTyp);
    }
  }
}
