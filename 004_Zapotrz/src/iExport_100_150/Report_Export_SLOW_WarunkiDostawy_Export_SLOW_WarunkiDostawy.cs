namespace Zapotrz.iExport_100_150
{
    using KMPRuntime.Report;
    using System;
    using Zapotrz;
    using Zapotrz.iExport_100_150;

    /// <summary>
    /// Generated output form "Warunki dostawy" (Report_Export_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy)
    /// </summary>
    public class Report_Export_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy : TextOutputForm
    {
        /// <summary>
        /// Context variable from the report definition
        /// </summary>
        private Export_SLOW_WarunkiDostawy parent;

        /// <summary>
        /// Intializes the form to default values
        /// </summary>
        public Report_Export_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy()
        {
        }

        /// <summary>
        /// Initializes the form with a context
        /// </summary>
        /// <param name="parent">The context variable from the report definition</param>
        public Report_Export_SLOW_WarunkiDostawy_Export_SLOW_WarunkiDostawy(Export_SLOW_WarunkiDostawy parent)
        {
            // Read writes into this parent's table, so only a form built with this constructor can
            // read.
            this.parent = parent;
        }

        /// <summary>
        /// Size in columns / rows
        /// </summary>
        protected override int[] GetSize()
        {
            // One row of 40 columns: code in 0-6, a blank at 7, description in 8-37, a blank at 38
            // and the flag in 39, so the last column is 39 + 1 = 40.
            return new int[] {40, 1};
        }

        /// <summary>
        /// Writes text to TextWriter
        /// </summary>
        /// <param name="record">Block data</param>
        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object array holding the code, description and flag as
            // strings, in that order.
            this.TextField(0, 0, 7, 1, ((String)(((object[])record.Data)[0])));
            this.TextField(8, 0, 30, 1, ((String)(((object[])record.Data)[1])));
            this.TextField(39, 0, 1, 1, ((String)(((object[])record.Data)[2])));
        }

        /// <summary>
        /// Reads data from TextReader
        /// </summary>
        public override void Read()
        {
            // Read uses the same column positions as Generate, so changing one layout without the
            // other breaks round-tripping.
            parent.tableSLOW_WarunkiDostawy.Kod.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 7, 1),parent.tableSLOW_WarunkiDostawy.Kod.FormatK_Kod_ze_slownika);
            parent.tableSLOW_WarunkiDostawy.Opis = KMPRuntime.Lang.Language.ValStr(this.TextRead(8, 0, 30, 1),parent.tableSLOW_WarunkiDostawy.FormatOpis);
            // The flag is stored as raw text, without the format conversion applied to the other
            // two fields.
            parent.tableSLOW_WarunkiDostawy.Domyslny_String = this.TextRead(39, 0, 1, 1);
        }
    }
}
