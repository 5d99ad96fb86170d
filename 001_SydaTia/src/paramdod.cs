using System;
using System.Data;
using Infra.Bazy;

namespace SydaTia
{
    /// <summary>
    /// Additional parameters in table paramdod (as 004's TableParametry_2 keeps them): one row a
    /// program, year and parameter name, e.g. ("AMOR", 2024, "PnB").
    /// </summary>
    public class paramdod
    {
        public static DostepBd baza;
        public static void SetBaza(DostepBd baza1) { baza = baza1; }

        public string program = null;
        public int? rokS = null;
        public string parametr = null;
        public bool? logiczny = null;

        /// <summary>
        /// The parameter row, or null when there is none.
        /// </summary>
        public static paramdod DajObiekt(string program, int? rokS, string parametr)
        {
            DataTable dt = baza.PolDajDT_DA("select Program, RokS, Parametr, Logiczny from paramdod where Program=@0 AND RokS=@1 AND Parametr=@2",
                program == null ? DBNull.Value : (object)program, DbType.AnsiString, program == null ? 1 : program.Length,
                rokS == null ? DBNull.Value : (object)rokS, DbType.Int32, rokS == null ? 1 : 4,
                parametr == null ? DBNull.Value : (object)parametr, DbType.AnsiString, parametr == null ? 1 : parametr.Length);
            if (dt.Rows.Count == 0)
                return null;
            DataRow dr = dt.Rows[0];
            paramdod x = new paramdod();
            x.program = dr.IsNull("Program") ? null : dr["Program"].ToString();
            x.rokS = dr.IsNull("RokS") ? (int?)null : Convert.ToInt32(dr["RokS"]);
            x.parametr = dr.IsNull("Parametr") ? null : dr["Parametr"].ToString();
            x.logiczny = dr.IsNull("Logiczny") ? (bool?)null : Convert.ToBoolean(dr["Logiczny"]);
            return x;
        }
    }
}
