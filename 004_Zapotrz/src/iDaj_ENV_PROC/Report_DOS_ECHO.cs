/*
 * Lays out the text written for each record as two lines: a fixed "@echo OFF" line, then "echo"
 * followed from column 5 by the record's first data item.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace Zapotrz.iDaj_ENV_PROC {
    public class Report_DOS_ECHO : TextOutputForm {
        private DOS parent;
        public Report_DOS_ECHO() {
        }
        public Report_DOS_ECHO(DOS parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            return new int[] { 300, 2 };
        }
        /// <summary>
        /// Generate output text file
        /// </summary>
        /// <param name="record">Data record with print data</param>
        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 9, 1, "@echo OFF");
            TextField(0, 1, 4, 1, "echo");
            // The cast expects record.Data to be an object array whose first item is a string, as
            // RowInitialize supplies.
            TextField(5, 1, 200, 1, (string)((Object[])record.Data)[0]);
        }
        public override void Read() {
        }
    }
}
