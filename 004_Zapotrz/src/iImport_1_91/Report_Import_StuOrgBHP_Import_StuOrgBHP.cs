/*
 * Lays out one record per row as fixed-width text and reads such rows back into the parent
 * import's tableStuOrgBHP. Generate writes the 17 strings of record.Data at set column positions,
 * and Read takes text from the same positions and widths into the table's fields, so the two
 * methods must be changed together. Read needs the constructor that takes the parent.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Report;

namespace Zapotrz.iImport_1_91
{
	public class Report_Import_StuOrgBHP_Import_StuOrgBHP: TextOutputForm
	{
		/// <summary>
		/// Read writes into this parent's tableStuOrgBHP; it is null when the form is built with
		/// the parameterless constructor.
		/// </summary>
		private Import_StuOrgBHP parent;
		
		/// <summary>
		/// Leaves parent unset, so calling Read on this instance would fail.
		/// </summary>
		public Report_Import_StuOrgBHP_Import_StuOrgBHP()
		{}
		
		public Report_Import_StuOrgBHP_Import_StuOrgBHP(Import_StuOrgBHP parent)
		{
			this.parent =parent;
		}

		/// <summary>
		/// Width 101 is where the last field ends (column 98 plus width 3), and each record takes
		/// one row.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[]{101,1};
		}

		protected override void Generate(OutputRecord record)
		{
		   // record.Data must be an object array of at least 17 strings; each field is separated
		   // from the next by one blank column (0–3, then 5–7, and so on).
		   TextField(0,0,4,1,(string)((object[])record.Data)[0],HorizontalAlign.Left);
         TextField(5,0,3,1,(string)((object[])record.Data)[1],HorizontalAlign.Left);
         // Fields given no HorizontalAlign use the base class's default alignment.
         TextField(9,0,7,1,(string)((object[])record.Data)[2]);
         TextField(17,0,7,1,(string)((object[])record.Data)[3],HorizontalAlign.Left);
         TextField(25,0,7,1,(string)((object[])record.Data)[4]);
         TextField(33,0,10,1,(string)((object[])record.Data)[5]);
         TextField(44,0,10,1,(string)((object[])record.Data)[6]);
         TextField(55,0,18,1,(string)((object[])record.Data)[7],HorizontalAlign.Left);
         TextField(74,0,3,1,(string)((object[])record.Data)[8]);
         TextField(78,0,3,1,(string)((object[])record.Data)[9]);
         TextField(82,0,3,1,(string)((object[])record.Data)[10]);
         TextField(86,0,3,1,(string)((object[])record.Data)[11]);
         TextField(90,0,1,1,(string)((object[])record.Data)[12]);
         TextField(92,0,1,1,(string)((object[])record.Data)[13]);
         TextField(94,0,1,1,(string)((object[])record.Data)[14]);
         TextField(96,0,1,1,(string)((object[])record.Data)[15]);
         TextField(98,0,3,1,(string)((object[])record.Data)[16],HorizontalAlign.Left);
		}

		/// <summary>
		/// The positions and widths here must match Generate exactly, or values land in the wrong
		/// fields.
		/// </summary>
		public override void Read()
		{
		   parent.tableStuOrgBHP.Okres.Rok_String = TextRead(0,0,4,1) ;
         parent.tableStuOrgBHP.Zaklad.SY_zakladu_Z_String = TextRead(5,0,3,1) ;
         // Coded and date fields go through Language.ValStr with that field's own format property;
         // plain string fields are assigned as read.
         parent.tableStuOrgBHP.Pion.K_Kod_ze_slownika = 
            Language.ValStr(TextRead(9,0,7,1) ,parent.tableStuOrgBHP.Pion.FormatK_Kod_ze_slownika) ;
         parent.tableStuOrgBHP.RalviNixz.Konto_anal__String = TextRead(17,0,7,1) ;
         parent.tableStuOrgBHP.StanPrac.K_Kod_ze_slownika = 
            Language.ValStr(TextRead(25,0,7,1) ,parent.tableStuOrgBHP.StanPrac.FormatK_Kod_ze_slownika) ;
         parent.tableStuOrgBHP.Data_zmiany.Data_string = 
            Language.ValStr(TextRead(33,0,10,1) ,parent.tableStuOrgBHP.Data_zmiany.FormatData_string) ;
         parent.tableStuOrgBHP.Data_waznosci.Data_string = 
            Language.ValStr(TextRead(44,0,10,1) ,parent.tableStuOrgBHP.Data_waznosci.FormatData_string) ;
         parent.tableStuOrgBHP.Ilosc_etatow_plan_.ilosc_String = TextRead(55,0,18,1) ;
         parent.tableStuOrgBHP.ZnakPrzedZak = 
            Language.ValStr(TextRead(74,0,3,1) ,parent.tableStuOrgBHP.FormatZnakPrzedZak) ;
         parent.tableStuOrgBHP.ZnakPrzedPion = 
            Language.ValStr(TextRead(78,0,3,1) ,parent.tableStuOrgBHP.FormatZnakPrzedPion) ;
         parent.tableStuOrgBHP.ZnakPrzedKom = 
            Language.ValStr(TextRead(82,0,3,1) ,parent.tableStuOrgBHP.FormatZnakPrzedKom) ;
         parent.tableStuOrgBHP.ZnakPrzedStan = 
            Language.ValStr(TextRead(86,0,3,1) ,parent.tableStuOrgBHP.FormatZnakPrzedStan) ;
         // These four flag fields each take a single column.
         parent.tableStuOrgBHP.Yes_Zaklad_String = TextRead(90,0,1,1) ;
         parent.tableStuOrgBHP.Yes_Pion_String = TextRead(92,0,1,1) ;
         parent.tableStuOrgBHP.Yes_Komorka_String = TextRead(94,0,1,1) ;
         parent.tableStuOrgBHP.Yes_Stanowisko_String = TextRead(96,0,1,1) ;
         parent.tableStuOrgBHP.NumKol_String = TextRead(98,0,3,1) ;
		}
	}
}
