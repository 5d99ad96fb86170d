/*
 * Holds the display masks for the five tracked values: ten # characters for the four record
 * numbers and "X" for the flag.
 */
namespace Zapotrz.Plan_zakupow_PROC
{
	using System.Data.OleDb;
	using System.Data.Sql;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.Web;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using Zapotrz.LC_Plan_Zakupow;
	using Zapotrz.LinkSumyFinMiesiacPlan_PROC;
	using Zapotrz.LinkSumyGl_i_PlanFIn_PROC;
	using Zapotrz.Link_PlanFinWYDZIALSUMY_PR;

	public partial class Sumy_2
	{
		/// <summary>
		/// The private constants repeat the masks, but the Format properties return their own
		/// literals. A mask change must be made in both places and also in the string properties of
		/// the other part of the class.
		/// </summary>
		private const string format_v_LpZapisu_PozGL = "##########";
		private const string format_v_LpZapisu_Indeks = "##########";
		private const string format_v_LpZapisu_SumaIndeks = "##########";
		private const string format_v_LpZapisu_SumaWydzial = "##########";
		private const string format_v_Czy_jest_rekord_SumaIndeks = "X";

		public virtual string Formatv_LpZapisu_PozGL {
			get {
				return "##########";
			}
		}

		public virtual string Formatv_LpZapisu_Indeks {
			get {
				return "##########";
			}
		}

		public virtual string Formatv_LpZapisu_SumaIndeks {
			get {
				return "##########";
			}
		}

		public virtual string Formatv_LpZapisu_SumaWydzial {
			get {
				return "##########";
			}
		}

		public virtual string Formatv_Czy_jest_rekord_SumaIndeks {
			get {
				return "X";
			}
		}
	}
}
