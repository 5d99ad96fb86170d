/*
 * Lays out one delivery-place record as a single 70-column text row and reads such a row back.
 * Generate writes three fixed-width fields from the record's object array. Read takes the same
 * column ranges and stores them in parent.tableSLOW_MiejsceDostawy.
 */
using System;

using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iExport_100_150 {
	public class Report_Export_SLOW_MiejsceDostawy_Export_SLOW_MiejsceDostawy : TextOutputForm {

		private Export_SLOW_MiejsceDostawy parent = null;

		/// <summary>
		/// Leaves parent null, so Read needs an instance built with the parent-taking constructor.
		/// </summary>
		public Report_Export_SLOW_MiejsceDostawy_Export_SLOW_MiejsceDostawy() : base() {}

		public Report_Export_SLOW_MiejsceDostawy_Export_SLOW_MiejsceDostawy( Export_SLOW_MiejsceDostawy parent ) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[] { 70, 1 };
		}

		/// <summary>
		/// record.Data must be an object array holding at least three strings. The fields take
		/// columns 0–5, 7–8 and 10–69, which leaves columns 6 and 9 blank as separators.
		/// </summary>
		protected override void Generate( OutputRecord record ) {						
			TextField(  0,  0,  6,  1, (string) ( (Object[]) record.Data )[ 0], HorizontalAlign.Center );
			TextField(  7,  0,  2,  1, (string) ( (Object[]) record.Data )[ 1], HorizontalAlign.Center );
			TextField( 10,  0, 60,  1, (string) ( (Object[]) record.Data )[ 2] );			
		}

		public override void Read() {
			parent.tableSLOW_MiejsceDostawy.LP_String = TextRead(  0,  0,  6,  1 );
			parent.tableSLOW_MiejsceDostawy.SyMag.SY_magazynu_Z_String = TextRead(  7,  0,  2,  1 );
			// The address text goes through Language.ValStr with the table's FormatAdres before it
			// is assigned.
			parent.tableSLOW_MiejsceDostawy.MiejsceDostawy.Adres = Language.ValStr( TextRead( 10,  0, 60,  1 ), parent.tableSLOW_MiejsceDostawy.MiejsceDostawy.FormatAdres );
		}
	}
}
